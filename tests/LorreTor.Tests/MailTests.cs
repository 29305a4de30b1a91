/*
 * Tests the admin mail and SMS pages. The SMS security log is listed and deleted, and SMS messages
 * are sent to typed numbers, CRM clients, group members and chosen users. SMS log rows are deleted
 * through DELETE routes. Mail templates are stored in the database and as files, and mail is sent
 * to addresses and users. SMS delivery is checked in the stub gateway's log file. Mail delivery is
 * checked by polling the pickup folder for .eml files, since sending happens after the task is
 * created.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using EvreTix.BLL.Message;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Message;
using EvreTix.Model.SYS;
using EvreTix.SQLDAL;
using Stubs.Sms;
using Xunit;

namespace LorreTor.Tests
{
    public class MailTests
    {
        /// <summary>
        /// Route prefix shared by all admin mail and SMS pages.
        /// </summary>
        private const string Mail = "/Admin/User/Mail/";

        [Fact]
        public async Task SafeMobileSmsLogIsListedAndDeleted()
        {
            HttpClient admin = await Site.Admin();
            int id = Site.Insert(new M_Safe_Mobile { Mobile = "13800000000", Content = "code 1234" });
            // psize=1000 makes sure the new row shows on the first page of the list.
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(Mail + "SafeMobileSms?psize=1000"));
            Assert.Equal("1", await Site.Api(admin, Mail + "SafeMobileSms_API", "action", "del", "ids", id.ToString()));
            Assert.Equal(0, DBCenter.Sel("ZL_Safe_Mobile", "ID=" + id).Rows.Count);
        }

        [Fact]
        public async Task SmsReachesEveryNumberOfItsRecipients()
        {
            HttpClient admin = await Site.Admin();
            // Validation comes before sending. Empty content, 71 characters (one over 70) and an
            // empty number list each give their own message.
            Assert.Contains("短信内容不能为空", await Site.Api(admin, Mail + "SMSSend_Submit", "Mobiles_T", "13800000001", "Content_T", ""));
            Assert.Contains("短信内容不能超过70个字", await Site.Api(admin, Mail + "SMSSend_Submit", "Mobiles_T", "13800000001", "Content_T", new string('字', 71)));
            Assert.Contains("手机号码为空", await Site.Api(admin, Mail + "SMSSend_Submit", "Mobiles_T", "", "Content_T", "hi"));

            // A random ClientType (1000 to 99998) means only the CRM rows seeded here match the
            // chosen type.
            string type = new Random().Next(1000, 99999).ToString();
            // One client has exactly that type, one has it inside the list ",7,type,", and one has
            // only 7. The send below must reach the first two and skip the third.
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_CRMS_Client (Phone, ClientType) VALUES ('13900000001', '{type}'), ('13900000002', ',7,{type},'), ('13900000003', '7')");
            int group = Site.Insert(new M_Group { GroupName = "g" });
            // One user is placed in the group and one is chosen by hand. Their mobiles are stored
            // in ZL_UserBase.
            int inGroup = Site.Insert(new M_UserInfo { UserName = Site.Unique(), GroupID = group }), chosen = Site.Insert(new M_UserInfo { UserName = Site.Unique() });
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_UserBase (UserID, Mobile) VALUES ({inGroup}, '13700000001'), ({chosen}, '13700000002')");
            string content = "验证码 " + Site.Unique();
            // The trailing comma in both lists is accepted. In Param_T, the "bad" item has no
            // colon and is dropped, leaving only code=1234.
            Assert.Contains("发送成功", await Site.Api(admin, Mail + "SMSSend_Submit", "Mobiles_T", "13800000001,", "crm_chk", type, "group_chk", group.ToString(),
                "InceptUser_Hid", chosen + ",", "Content_T", content, "Param_T", "code:1234,bad"));

            // The unique content finds this send's log row, which records the CRM type and the
            // chosen user ids.
            var log = DBCenter.Sel("ZL_Message_SMS", "MsgContent=@c", "", new() { new("c", content) }).Rows[0];
            Assert.Equal(type, log["Rece_CRM"]);
            Assert.Equal(chosen.ToString(), log["Rece_User"]);
            // Split(' ')[1] is the unique part of the content, so the last gateway line holding it
            // belongs to this send.
            string sent = File.ReadAllLines(SmsGateway.LogFile).Last(l => l.Contains(content.Split(' ')[1]));
            // The order is the typed number, then CRM clients, then the group member, then the
            // chosen user.
            Assert.Contains("\"mobiles\":[\"13800000001\",\"13900000001\",\"13900000002\",\"13700000001\",\"13700000002\"]", sent);
            Assert.Contains("\"param\":{\"code\":\"1234\"}", sent);

            // A malformed number is reported by name.
            Assert.Contains("invalid mobile 123", await Site.Api(admin, Mail + "SMSSend_Submit", "Mobiles_T", "123", "Content_T", "hi"));
        }

        [Fact]
        public async Task SmsLogRowsAreDeletedThroughDeleteRoutes()
        {
            HttpClient admin = await Site.Admin();
            int a = Site.Insert(new M_Message_SMS { MsgContent = "a" }), b = Site.Insert(new M_Message_SMS { MsgContent = "b" }), c = Site.Insert(new M_Message_SMS { MsgContent = "c" });
            Assert.Contains("value=\"" + a + "\"", await admin.GetStringAsync(Mail + "SMSSendLog?psize=1000"));
            // Deleting an id that is already gone answers 400 instead of 204.
            Assert.Equal(HttpStatusCode.NoContent, (await admin.DeleteAsync(Mail + "SMSSendLog/" + a)).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await admin.DeleteAsync(Mail + "SMSSendLog/" + a)).StatusCode);

            // DeleteAsync cannot carry a body, so the id list is sent as a JSON array in a
            // hand-built request.
            HttpResponseMessage Delete(string json) => admin.SendAsync(new HttpRequestMessage(HttpMethod.Delete, Mail + "SMSSendLog") { Content = new StringContent(json, Encoding.UTF8, "application/json") }).Result;
            Assert.Equal(HttpStatusCode.NoContent, Delete($"[{b}]").StatusCode);
            // The 400 here comes from b already being gone, yet c is still removed: the final
            // check finds none of the three ids.
            Assert.Equal(HttpStatusCode.BadRequest, Delete($"[{c},{b}]").StatusCode);
            Assert.Equal(0, DBCenter.Sel("ZL_Message_SMS", $"ID IN ({a},{b},{c})").Rows.Count);
        }

        [Fact]
        public async Task MailTemplatesInTheDatabase()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique();
            // The new template records "admin" as AddUser.
            Assert.Contains("操作成功", await Site.Api(admin, Mail + "MailTlpAdd_Submit", "TempName", name, "Type_DP", "2", "Content", "<p>first</p>"));
            var row = DBCenter.Sel("ZL_MailTemp", $"TempName='{name}'").Rows[0];
            string id = row["ID"].ToString();
            Assert.Equal("admin", row["AddUser"]);
            // Posting with ?id= overwrites the same row, and tlp_load then returns only the new
            // content.
            await Site.Api(admin, Mail + "MailTlpAdd_Submit?id=" + id, "TempName", name, "Type_DP", "2", "Content", "<p>second</p>");
            Assert.Equal("<p>second</p>", await Site.Api(admin, Mail + "Mail_API", "action", "tlp_load", "tlpid", id));
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(Mail + "MailTlp?psize=1000"));
            Assert.Contains("value=\"" + name + "\"", await admin.GetStringAsync(Mail + "MailTlpAdd?id=" + id));
            Assert.Equal("1", await Site.Api(admin, Mail + "Mail_API", "action", "tlp_del", "ids", id));
            Assert.Equal(0, DBCenter.Sel("ZL_MailTemp", "ID=" + id).Rows.Count);
        }

        [Fact]
        public async Task MailTemplateFilesStayInTheirFolder()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique() + ".html";
            // System templates are files under /lib/html/MailTlp, and the finally block deletes
            // the file whatever happens.
            string file = function.VToP("/lib/html/MailTlp/" + name);
            try
            {
                Assert.Contains("操作成功", await Site.Api(admin, Mail + "MailSysTlpEdit_Submit", "TlpName", name, "TxtContent", "<p>你好</p>"));
                Assert.Equal("<p>你好</p>", File.ReadAllText(file));
                Assert.Contains(name, await admin.GetStringAsync(Mail + "MailSysTlp"));
                // The edit page shows the file content HTML-escaped.
                Assert.Contains("&lt;p&gt;你好&lt;/p&gt;", await admin.GetStringAsync(Mail + "MailSysTlpEdit?TlpName=" + name));
                // A name with "../" or an empty name is refused, and no file appears one folder
                // up.
                Assert.Contains("模板名称无效", await Site.Api(admin, Mail + "MailSysTlpEdit_Submit", "TlpName", "../" + name, "TxtContent", "x"));
                Assert.Contains("模板名称无效", await Site.Api(admin, Mail + "MailSysTlpEdit_Submit", "TlpName", "", "TxtContent", "x"));
                Assert.False(File.Exists(function.VToP("/lib/html/" + name)));
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public async Task MailIsDeliveredToEachRecipient()
        {
            HttpClient admin = await Site.Admin();
            Assert.Contains("站长", await admin.GetStringAsync(Mail + "MailSend"));
            string subject = "Subject " + Site.Unique(), to = Site.Unique() + "@example.com";
            int user = Site.Insert(new M_UserInfo { UserName = Site.Unique(), Email = Site.Unique() + "@example.org" });
            // Sends to a typed address and to a user chosen by id. Choosing the user list with no
            // users is refused.
            Assert.Contains("邮件发送任务创建成功", await Site.Api(admin, Mail + "MailSend_Submit", "userRange_rad", "email", "Email_T", to + ",", "Subject", subject, "FromName", "站长", "MailBody", "<p>body</p>"));
            Assert.Contains("邮件发送任务创建成功", await Site.Api(admin, Mail + "MailSend_Submit", "userRange_rad", "ulist", "ulist_hid", user.ToString(), "Subject", subject, "MailBody", "b"));
            Assert.Contains("未指定用户", await Site.Api(admin, Mail + "MailSend_Submit", "userRange_rad", "ulist", "Subject", subject));

            string[] mails = new string[0];
            // Polls up to 50 times every 100 ms (about 5 seconds) until two .eml files with this
            // subject appear.
            for (int i = 0; i < 50 && mails.Length < 2; i++)
            {
                await Task.Delay(100);
                mails = Directory.GetFiles(B_EMailHelper.PickupDirectory, "*.eml").Select(File.ReadAllText).Where(m => m.Contains(subject)).ToArray();
            }
            Assert.Contains(mails, m => m.Contains("To: " + to));
            // The second mail went to the user's stored address on example.org.
            Assert.Contains(mails, m => m.Contains("@example.org"));
            Assert.Contains(to, await admin.GetStringAsync(Mail + "MailList?psize=1000"));
        }
    }
}
