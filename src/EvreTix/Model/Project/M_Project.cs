/*
 * Two row models kept through DBCenter: M_Project for a project, and M_Project_board for the cards
 * on its board, which share most column names with it.
 */
using System;

namespace EvreTix.Model.Project
{
    /// <summary>A project of the platform; Principal and Participant hold user ids.</summary>
    public class M_Project : M_Base
    {
        public override string TbName { get { return "ZL_Project"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string ProName = "";
        public int UserID;
        public string UserName = "";
        public string Principal = "";
        public string Participant = "";
        public int Status;
        public string Color = "";
        public string Synopsis = "";
        public string Content = "";
        public string Files = "";
        public string Thumbnail = "";
        public string Photos = "";
        public int Class;
        public int Recommend;
        public string Source = "";
        public string Comment = "";
        /// <summary>
        /// Set when the object is made, so a model bound from a request that lacks this value still
        /// gets the current time.
        /// </summary>
        public DateTime CreaeTime = DateTime.Now;
        public DateTime StartDate;
        public DateTime EndDate;
    }

    /// <summary>A card on a project's kanban board; Status 0 deleted, 1 todo, 2 processing, 3 completed, 4 rejected.</summary>
    public class M_Project_board : M_Base
    {
        public override string TbName { get { return "ZL_Project_board"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int ProID;
        public int UserID;
        public string UserName = "";
        public string Principal = "";
        public string Participant = "";
        public int Status;
        public string Color = "";
        public string Title = "";
        /// <summary>
        /// Unlike the project's CreaeTime, this has no default and stays DateTime.MinValue unless
        /// the caller sets it.
        /// </summary>
        public DateTime CreaeTime;
        public string Synopsis = "";
        public string Content = "";
        public string Files = "";
        public string Thumbnail = "";
        public string Photos = "";
        public int Class;
        public int Recommend;
        public string Source = "";
        public string Comment = "";
        /// <summary>
        /// StartDate and EndDate have no default either.
        /// </summary>
        public DateTime StartDate;
        public DateTime EndDate;
    }
}
