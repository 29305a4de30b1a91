/*
 * Holds one row of ZL_Plat_Task; DBCenter builds its SQL from TbName and PK and binds the model's
 * columns as parameters.
 */
using System;

namespace EvreTix.Model.Plat
{
    /// <summary>A task; LeaderIDS and PartTakeIDS hold user ids, comma separated.</summary>
    public class M_Plat_Task : M_Base
    {
        public override string TbName { get { return "ZL_Plat_Task"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string TaskName = "";
        public string TaskContent = "";
        public string LeaderIDS = "";
        public string PartTakeIDS = "";
        public string Color = "";
        /// <summary>
        /// No default, so it stays DateTime.MinValue until set, unlike CreateTime.
        /// </summary>
        public DateTime EndTime;
        public int CreateUser;
        public string CreateUName = "";
        public DateTime CreateTime = DateTime.Now;
    }
}
