namespace EvreTix.BLL
{
    /// <summary>The conditions of a list page; an empty value, or -100, filters nothing.</summary>
    public class Com_Filter
    {
        public string status;
        public string type;
        public string skey;
        public string uids;
        public int uid;
        public string gids;
        public string nids;
        public bool isRecycle;
        public string addon;
        /// <summary>Dates yyyy-MM-dd: from the start of sdate to the end of edate.</summary>
        public string sdate;
        public string edate;
        public string rids;
        public string orderBy;
        public string uname;
        public int pid;
        public string mode;
    }
}
