using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using EvreTix.Model;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL
{
    public class B_Message : B_Base<M_Message>
    {
        /// <summary>The messages whose title holds skey, newest first or by the column orderBy names.</summary>
        public override PageSetting SelPage(int cpage, int psize, Com_Filter filter)
        {
            List<SqlParameter> sp = new List<SqlParameter>();
            PageSetting setting = PageSetting.Single(cpage, psize, TbName, PK, And("1=1", sp, "Title LIKE @skey", "skey", Like(filter.skey)), "", sp);
            if (new M_Message().Columns().Any(f => f.Name == filter.orderBy)) { setting.order = filter.orderBy + " DESC"; }
            return SQLDAL.DBCenter.SelPage(setting);
        }

        /// <summary>The sent messages to the user that he has not read (ReadUser does not name him).</summary>
        public System.Data.DataTable GetUnReadMail(int uid)
        {
            return SQLDAL.DBCenter.Sel(TbName, "Savedata=0 AND ','||Incept||',' LIKE @uid AND ','||COALESCE(ReadUser,'')||',' NOT LIKE @uid", "", new List<SqlParameter> { new SqlParameter("uid", "%," + uid + ",%") });
        }

        public int GetInsert(M_Message model)
        {
            return Insert(model);
        }
    }
}
