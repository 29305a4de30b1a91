using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Model.Plat;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Plat
{
    public class B_Plat_Task : B_Base<M_Plat_Task>
    {
        /// <summary>A page of the tasks that the filter's user (uids) created, leads or takes part in.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            return SelPage(cpage, psize, Mine, UserParams(filter.uids));
        }

        private const string Mine = "(CreateUser=@uid OR ','||LeaderIDS||',' LIKE @uidlike OR ','||PartTakeIDS||',' LIKE @uidlike)";

        private static List<SqlParameter> UserParams(string uid)
        {
            return new List<SqlParameter> { new SqlParameter("uid", uid), new SqlParameter("uidlike", "%," + uid + ",%") };
        }

        /// <summary>Whether the user created, leads or takes part in the task, as the list shows it to him.</summary>
        public bool IsMine(int id, int uid)
        {
            List<SqlParameter> sp = UserParams(uid.ToString());
            sp.Add(new SqlParameter("id", id));
            return DBCenter.IsExist(TbName, "ID=@id AND " + Mine, sp);
        }

        public bool ChangeColor(int id, string color)
        {
            return DBCenter.UpdateSQL(TbName, "Color=@color", "ID=@id", new List<SqlParameter> { new SqlParameter("color", color), new SqlParameter("id", id) });
        }
    }
}
