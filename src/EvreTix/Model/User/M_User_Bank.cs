/*
 * One row of ZL_User_Bank: the bank account a user gives, with its approval state.
 */
namespace EvreTix.Model.User
{
    /// <summary>A user's bank account; Status 99 is approved, 0 not.</summary>
    public class M_User_Bank : M_Base
    {
        public override string TbName { get { return "ZL_User_Bank"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int UserID;
        public string PeopleName = "";
        public string CardNum = "";
        public string CardType = "";
        public string BankName = "";
        /// <summary>
        /// Starts at 0, not approved, until it is set to 99.
        /// </summary>
        public int Status;
    }
}
