using System.Collections.Generic;
using System.Data.SqlClient;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Extend
{
    /// <summary>Users' files with a level and an expiry: the filter's type is the level, skey a part of the user name.</summary>
    public class B_UserFiles<T> : B_Base<T> where T : M_UserFiles, new()
    {
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            string where = And("1=1", sp, "Level=@level", "level", filter.type);
            where = And(where, sp, "UserName LIKE @skey", "skey", Like(filter.skey));
            return SelPage(cpage, psize, where, sp);
        }
    }
}
