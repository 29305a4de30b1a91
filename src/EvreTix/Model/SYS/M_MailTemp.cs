/*
 * One row of ZL_MailTemp: a template's name, type, content and picture, and who added it and when.
 */
using System;

namespace EvreTix.Model.SYS
{
    /// <summary>A mail template kept in the database.</summary>
    public class M_MailTemp : M_Base
    {
        public override string TbName { get { return "ZL_MailTemp"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string TempName = "";
        public int Type;
        public string Content = "";
        public string AddUser = "";
        public string Pic = "";
        /// <summary>
        /// Defaults to the time the object is made.
        /// </summary>
        public DateTime AddTime = DateTime.Now;
    }
}
