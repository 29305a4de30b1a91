using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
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

        /// <summary>A stored or posted value as a column's type: a list of ids from "1,2", an enum from its number or name.</summary>
        public static object ToField(object value, Type type)
        {
            if (type == typeof(List<int>)) { return Convert.ToString(value).Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList(); }
            if (type.IsEnum) { return value is string name ? Enum.Parse(type, name) : Enum.ToObject(type, Convert.ToInt64(value)); }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The name and value of every column but the key; a list of ids is stored comma separated, an enum as its number.</summary>
        public List<SqlParameter> GetParameters()
        {
            return Columns().Where(f => !f.Name.Equals(PK, StringComparison.OrdinalIgnoreCase))
                .Select(f => new SqlParameter(f.Name, f.GetValue(this) is List<int> ids ? string.Join(",", ids) : f.GetValue(this) is Enum e ? Convert.ToInt64(e) : f.GetValue(this) ?? DBNull.Value)).ToList();
        }
    }

    public static class M_BaseExtensions
    {
        /// <summary>Sets each column the row holds, converted to the field's type; a NULL leaves the default.</summary>
        public static T GetModelFromReader<T>(this T model, DataRow dr) where T : M_Base
        {
            return Fill(model, name => dr.Table.Columns.Contains(name) ? dr[name] : DBNull.Value);
        }

        /// <summary>Sets each column of the reader's current row, as for a DataRow.</summary>
        public static T GetModelFromReader<T>(this T model, DbDataReader dr) where T : M_Base
        {
            return Fill(model, name => Enumerable.Range(0, dr.FieldCount).Where(i => dr.GetName(i) == name).Select(i => dr[i]).FirstOrDefault() ?? DBNull.Value);
        }

        private static T Fill<T>(T model, Func<string, object> value) where T : M_Base
        {
            foreach (FieldInfo f in model.Columns())
            {
                object v = value(f.Name);
                if (v == DBNull.Value) { continue; }
                f.SetValue(model, M_Base.ToField(v, f.FieldType));
            }
            return model;
        }
    }
}
