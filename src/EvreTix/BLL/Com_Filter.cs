namespace EvreTix.BLL
{
    /// <summary>The conditions of a list page; an empty value, or -100, filters nothing.</summary>
    public class Com_Filter
    {
        public string status;
        public string type;
        public string skey;
        public string uids;
    }
}
