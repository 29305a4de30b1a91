/*
 * Builds the view model for the label editor: a new label object plus a table that lists the steps
 * of its wizard.
 */
using System.ComponentModel.DataAnnotations;
using System.Data;
using EvreTix.BLL;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;

namespace LorreTor.Areas.Admin.Models
{
    public class VM_Label
    {
        public M_Label labelMod = new M_Label();
        /// <summary>
        /// 向导类型的DT
        /// </summary>
        public DataTable stepDT = new DataTable();
        public VM_Label()
        {
            // Fills stepDT with four rows whose ids run from 0 to 3 in the order of the split
            // string, each paired with its step name.
            stepDT.Columns.Add("id", typeof(string));
            stepDT.Columns.Add("name", typeof(string));
            string[] steps = "基本信息|数据查询|参数设定|标签内容".Split('|');
            for (int i = 0; i < steps.Length; i++)
            {
                DataRow dr = stepDT.NewRow();
                dr["id"] = i;
                dr["name"] = steps[i];
                stepDT.Rows.Add(dr);
            }
        }
    }
}
