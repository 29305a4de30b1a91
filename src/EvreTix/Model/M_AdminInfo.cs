using System;

namespace EvreTix.Model
{
    public class M_AdminInfo : M_Base
    {
        public override string TbName { get { return "ZL_Manager"; } }
        public override string PK { get { return "AdminId"; } }

        public int AdminId;
        public string AdminName = "";
        public string AdminPassword = "";
        /// <summary>The ids of the admin's roles, comma separated; role 1 is the super admin.</summary>
        public string AdminRole = "";
        public DateTime LastModifyPasswordTime = DateTime.Now;

        public bool IsSuperAdmin()
        {
            return ("," + AdminRole + ",").Contains(",1,");
        }
    }
}
