using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Mail;
using System.Threading.Tasks;
using EvreTix.Model;
using EvreTix.Model.Message;
using EvreTix.Model.SYS;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Message
{
    public class B_Message_SMS : B_Base<M_Message_SMS> { }

    public class B_Safe_Mobile : B_Base<M_Safe_Mobile> { }

    public class B_EMail_Item : B_Base<M_EMail_Item> { }

    /// <summary>
    /// Sends e-mail through System.Net.Mail. Where it goes is set at start from the settings
    /// Mail:From and Mail:PickupDirectory: each mail is written there as a .eml file.
    /// </summary>
    public static class B_EMailHelper
    {
        public static string From = "webmaster@localhost";
        public static string PickupDirectory;

        /// <summary>Records the mail, then sends it to each recipient row with an EMail in the background.</summary>
        public static Task SendAsync(M_EMail_Item mail)
        {
            mail.ID = new B_EMail_Item().Insert(mail);
            return Task.Run(() =>
            {
                System.IO.Directory.CreateDirectory(PickupDirectory);
                using (SmtpClient client = new SmtpClient { DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory, PickupDirectoryLocation = PickupDirectory })
                {
                    foreach (DataRow dr in (mail.C_DataDT ?? new DataTable()).Rows)
                    {
                        string to = Convert.ToString(dr["EMail"]);
                        if (string.IsNullOrEmpty(to)) { continue; }
                        client.Send(new MailMessage(new MailAddress(From, mail.FromName), new MailAddress(to)) { Subject = mail.Subject, Body = mail.MailBody, IsBodyHtml = true });
                    }
                }
            });
        }
    }
}

namespace EvreTix.BLL.SYS
{
    public class B_MailTemp : B_Base<M_MailTemp>
    {
        /// <summary>The templates whose name holds skey.</summary>
        public PageSetting SelPage(int cpage, int psize, string skey)
        {
            List<System.Data.SqlClient.SqlParameter> sp = new List<System.Data.SqlClient.SqlParameter>();
            return SelPage(cpage, psize, And("1=1", sp, "TempName LIKE @skey", "skey", Like(skey)), sp);
        }

        public bool DelByIDS(string ids)
        {
            return Del(ids);
        }

        public int insert(M_MailTemp model)
        {
            return Insert(model);
        }
    }
}

namespace EvreTix.BLL
{
    public class B_Group : B_Base<M_Group> { }
}
