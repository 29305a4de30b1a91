using System;

namespace EvreTix.Model.MarkDown
{
    /// <summary>An uploaded Markdown file (MDPath) with its name, remarks and how it is shown.</summary>
    public class M_MarkDown : M_Base
    {
        public override string TbName { get { return "ZL_MarkDown"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string MDName = "";
        public string MDRemarks = "";
        public string MDStatus = "";
        public string MDPosition = "";
        public DateTime MDUpload_date = DateTime.Now;
        public string MDColor = "";
        public string MDlocation = "";
        public string MDPath = "";
    }
}
