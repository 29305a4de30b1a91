using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace EvreTix.Common
{
    public static class MVCHelper
    {
        /// <summary>The rows as the options of a select, with the one whose value is selected chosen.</summary>
        public static List<SelectListItem> ToSelectList(DataTable dt, string text, string value, string selected)
        {
            return dt.Rows.Cast<DataRow>().Select(dr => new SelectListItem(dr[text].ToString(), dr[value].ToString(), dr[value].ToString() == selected)).ToList();
        }
    }
}
