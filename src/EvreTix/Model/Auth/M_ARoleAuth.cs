namespace EvreTix.Model.Auth
{
    /// <summary>The permissions of a role: each group holds its codes, comma separated.</summary>
    public class M_ARoleAuth : M_Base
    {
        public override string TbName { get { return "ZL_ARoleAuth"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int Rid;
        public string model = "", content = "", shop = "", page = "", exam = "", user = "";
        public string system = "", office = "", portable = "", sites = "", other = "", extend = "";
        public int AdminID;
    }
}
