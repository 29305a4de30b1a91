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
            List<SqlParameter> sp = new List<SqlParameter> { new SqlParameter("uid", filter.uids), new SqlParameter("uidlike", "%," + filter.uids + ",%") };
            return SelPage(cpage, psize, "(CreateUser=@uid OR ','||LeaderIDS||',' LIKE @uidlike OR ','||PartTakeIDS||',' LIKE @uidlike)", sp);
        }

        public bool ChangeColor(int id, string color)
        {
            return DBCenter.UpdateSQL(TbName, "Color=@color", "ID=@id", new List<SqlParameter> { new SqlParameter("color", color), new SqlParameter("id", id) });
        }
    }
}
