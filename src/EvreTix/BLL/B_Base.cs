using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EvreTix.Model;
using EvreTix.SQLDAL;

namespace EvreTix.BLL
{
    /// <summary>
    /// The CRUD that the B_ classes share, on the table and key that their model names.
    /// </summary>
    public class B_Base<T> where T : M_Base, new()
    {
        private static readonly T empty = new T();
        public string TbName { get { return empty.TbName; } }
        public string PK { get { return empty.PK; } }

        public T SelReturnModel(int id)
        {
            return SelModel(PK + "=@id", new List<SqlParameter> { new SqlParameter("id", id) });
        }

        protected T SelModel(string where, List<SqlParameter> sp)
        {
            DataTable dt = DBCenter.Sel(TbName, where, "", sp);
            return dt.Rows.Count < 1 ? null : new T().GetModelFromReader(dt.Rows[0]);
        }

        public bool UpdateByID(T model)
        {
            return DBCenter.UpdateByID(model, (int)model.GetType().GetField(PK).GetValue(model));
        }
    }
}
