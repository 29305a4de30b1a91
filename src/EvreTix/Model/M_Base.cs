using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace EvreTix.Model
{
    /// <summary>
    /// A model's public fields are its table's columns; TbName and PK name the table and its key.
    /// </summary>
    public abstract class M_Base
    {
        public abstract string TbName { get; }
        public abstract string PK { get; }

        public FieldInfo[] Columns()
        {
            return GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>The name and value of every column but the key.</summary>
        public List<SqlParameter> GetParameters()
        {
            return Columns().Where(f => !f.Name.Equals(PK, StringComparison.OrdinalIgnoreCase))
                .Select(f => new SqlParameter(f.Name, f.GetValue(this) ?? DBNull.Value)).ToList();
        }
    }

    public static class M_BaseExtensions
    {
        /// <summary>Sets each column the row holds, converted to the field's type; a NULL leaves the default.</summary>
        public static T GetModelFromReader<T>(this T model, DataRow dr) where T : M_Base
        {
            foreach (FieldInfo f in model.Columns())
            {
                if (!dr.Table.Columns.Contains(f.Name) || dr[f.Name] == DBNull.Value) { continue; }
                f.SetValue(model, Convert.ChangeType(dr[f.Name], f.FieldType, CultureInfo.InvariantCulture));
            }
            return model;
        }
    }
}
