using System.Collections.Generic;

namespace LorreTor.Areas.Admin.Controllers.Extend
{
    /// <summary>A page's URL and its SQL scripts, each with whether it is on.</summary>
    public class PageDBConfig
    {
        public string Url { get; set; }
        public Dictionary<string, bool> Sqls { get; set; }
    }
}
