/*
 * Tests the user-administration pages end to end. Each test logs in an admin HttpClient, posts
 * forms or API calls, then checks two things: the HTML the site returns, and the rows left in the
 * database, read through Cell. Rows are seeded either through the pages or directly with
 * Site.Insert. Names come from Site.Unique, so tests that share one database find only their own
 * rows. List pages are checked with Listed, which looks for an item's id in a value attribute, and
 * the one test that rewrites a config file puts the original text back in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.User;
using EvreTix.SQLDAL;
using Xunit;

namespace LorreTor.Tests
{
    public class UserAdminTests
    {
        /// <summary>
        /// Reads one column of the first row matching the where clause, or returns null when no row
        /// matches; the tests use that null to prove deletions. Values come back with their stored
        /// type, so integer columns are compared against long literals such as 0L or Equal would
        /// not match.
        /// </summary>
        private static object Cell(string table, string column, string where)
        {
            var dt = DBCenter.Sel(table, where);
            return dt.Rows.Count < 1 ? null : dt.Rows[0][column];
        }

        /// <summary>
        /// Counts an item as listed when the page text contains value="id", the form in which row
        /// ids appear in these lists; a false result is what the filter tests use to show that a
        /// row was excluded.
        /// </summary>
        private static async Task<bool> Listed(HttpClient client, string url, int id)
        {
            return (await client.GetStringAsync(url)).Contains("value=\"" + id + "\"");
        }

        [Fact]
        public async Task UserRolesAreAlwaysUserRoles()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique();
            // The form asks for an admin ZType, yet the next assertion expects a user role, so
            // this submit path must store user whatever ZType is posted.
            Assert.Contains("操作成功", await Site.Api(admin, "/Admin/User/Role/UserRoleAdd_Submit", "RoleName", name, "Description", "d", "ZType", "admin"));
            int rid = Convert.ToInt32(Cell("ZL_Role", "RoleID", $"RoleName='{name}'"));
            Assert.Equal("user", Cell("ZL_Role", "ZType", "RoleID=" + rid));
            // psize=1000 keeps the new role on the first page of a long list, so the id check does
            // not miss it through paging.
            Assert.True(await Listed(admin, "/Admin/User/Role/UserRole?psize=1000", rid));
            Assert.False(await Listed(admin, "/Admin/User/Role/ARole", rid));
            Assert.Contains(name, await admin.GetStringAsync("/Admin/User/Role/UserRoleAuth?id=" + rid));

            // The delete list names role 1 as well as the new role; the API still answers 1, and
            // the two checks below expect the new role gone but role 1 kept.
            Assert.Equal("1", await Site.Api(admin, "/Admin/User/Role/UserRole_API", "action", "del", "ids", "1," + rid));
            Assert.Null(Cell("ZL_Role", "RoleID", "RoleID=" + rid));
            Assert.NotNull(Cell("ZL_Role", "RoleID", "RoleID=1"));
        }

        [Fact]
        public async Task AdminRolePermissionLetsItsAdminIn()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique();
            await Site.Api(admin, "/Admin/User/Role/ARoleAdd_Submit", "RoleName", name, "Description", "editors");
            // The ZType filter confirms that the ARole add path stores admin roles, the opposite
            // of the user-role path in the test above.
            int rid = Convert.ToInt32(Cell("ZL_Role", "RoleID", $"RoleName='{name}' AND ZType='admin'"));
            Assert.True(await Listed(admin, "/Admin/User/Role/ARole?skey=" + name, rid));
            // The editor account is inserted directly with the MD5 of its password and the new
            // role id as text, so that it can log in through the normal form below.
            Site.Insert(new M_AdminInfo { AdminName = name, AdminPassword = Site.MD5("pw1234"), AdminRole = rid.ToString() });
            HttpClient editor = Site.Client();
            await Site.Post(editor, "/Admin/Login", "name", name, "password", "pw1234");
            // No rights have been granted to the role yet, so the page answers 403.
            Assert.Equal(HttpStatusCode.Forbidden, (await editor.GetAsync("/Admin/User/Addon/PointGroup")).StatusCode);

            // Repeating user_authChk posts two values for one field; they are stored comma-joined
            // in the user column, and the already logged-in editor client is let in without
            // logging in again.
            Assert.Contains("操作成功", await Site.Api(admin, "/Admin/User/Role/ARoleAuth_Submit?id=" + rid, "user_authChk", "list", "user_authChk", "admin"));
            Assert.Equal("list,admin", Cell("ZL_ARoleAuth", "user", "Rid=" + rid));
            Assert.Equal(HttpStatusCode.OK, (await editor.GetAsync("/Admin/User/Addon/PointGroup")).StatusCode);
            // The auth form shows the stored rights back as one comma-joined value.
            Assert.Contains("value=\"list,admin\"", await admin.GetStringAsync("/Admin/User/Role/ARoleAuth?id=" + rid));

            // This submit carries only content rights; the user group is absent from the form, so
            // it is cleared and the editor is refused again.
            await Site.Api(admin, "/Admin/User/Role/ARoleAuth_Submit?id=" + rid, "content_authChk", "admin");
            Assert.Equal(HttpStatusCode.Forbidden, (await editor.GetAsync("/Admin/User/Addon/PointGroup")).StatusCode);
            await Site.Api(admin, "/Admin/User/Role/ARole_API", "action", "del", "ids", rid.ToString());
            Assert.Null(Cell("ZL_Role", "RoleID", "RoleID=" + rid));
        }

        [Fact]
        public async Task MemberLevelsAreAddedEditedAndDeleted()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique();
            // PointRate_T is not a number here, and the row is expected to store 0 instead of the
            // submit failing.
            await Site.Api(admin, "/Admin/User/Addon/PointGroup_Submit", "Alias_T", name, "PointRate_T", "x", "Remark_T", "r");
            int id = Convert.ToInt32(Cell("ZL_User_Level", "ID", $"Alias='{name}'"));
            Assert.Equal(0L, Cell("ZL_User_Level", "PointRate", "ID=" + id));
            Assert.Contains("value=\"" + name + "\"", await admin.GetStringAsync("/Admin/User/Addon/PointGroupAdd?id=" + id));
            // With id in the query, the same submit updates the existing level instead of adding a
            // new one.
            await Site.Api(admin, "/Admin/User/Addon/PointGroup_Submit?id=" + id, "Alias_T", name, "PointRate_T", "5");
            Assert.Equal(5L, Cell("ZL_User_Level", "PointRate", "ID=" + id));
            Assert.True(await Listed(admin, "/Admin/User/Addon/PointGroup?psize=1000", id));
            await Site.Api(admin, "/Admin/User/Addon/PointGroup_API", "action", "del", "ids", id.ToString());
            Assert.Null(Cell("ZL_User_Level", "ID", "ID=" + id));
        }

        [Fact]
        public async Task LogsAreFilteredByTypeDatesAndKey()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique();
            int uid = Site.Insert(new M_UserInfo { UserName = name });
            // The money record sits late on the last day of the range and is still listed, so
            // etime_t covers the whole end day rather than stopping at its midnight.
            int money = Site.Insert(new M_UserExpHis { UserID = uid, ScoreType = 1, HisTime = new DateTime(2026, 3, 31, 23, 0, 0) });
            int point = Site.Insert(new M_UserExpHis { UserID = uid, ScoreType = 2, HisTime = new DateTime(2026, 3, 15) });
            int early = Site.Insert(new M_UserExpHis { UserID = uid, ScoreType = 1, HisTime = new DateTime(2026, 2, 28) });
            // No type parameter is given, so the list shows ScoreType 1 only: the ScoreType 2
            // record inside the range stays hidden until type=2 is added.
            string url = "/Admin/User/Addon/VMoneyLog?stime_t=2026-03-01&etime_t=2026-03-31&skey_t=" + name;
            Assert.True(await Listed(admin, url, money));
            Assert.False(await Listed(admin, url, point));
            Assert.False(await Listed(admin, url, early));
            Assert.True(await Listed(admin, url + "&type=2", point));
            // A key that matches no user name hides the record even with no date range given.
            Assert.False(await Listed(admin, "/Admin/User/Addon/VMoneyLog?skey_t=" + Site.Unique(), money));

            // Only rows whose TaskKey is the sign-in key appear in SigninList; the real-name task
            // row on the same day stays out.
            int signed = Site.Insert(new M_PrizeTaskLog { UserID = uid, TaskKey = "Global.SignIn", CDate = new DateTime(2026, 4, 2) });
            int other = Site.Insert(new M_PrizeTaskLog { UserID = uid, TaskKey = "Global.RealNameAuth", CDate = new DateTime(2026, 4, 2) });
            Assert.True(await Listed(admin, "/Admin/User/Addon/SigninList?psize=1000&stime_t=2026-04-02&etime_t=2026-04-02", signed));
            Assert.False(await Listed(admin, "/Admin/User/Addon/SigninList?psize=1000", other));
            // A start date one day after the record's date excludes it.
            Assert.False(await Listed(admin, "/Admin/User/Addon/SigninList?psize=1000&stime_t=2026-04-03", signed));
        }

        [Fact]
        public async Task ThirdPartyKeysAreSavedAndShown()
        {
            // The submit rewrites this shared file, so its text is saved here and written back in
            // finally, whatever the asserts do.
            string config = Path.Combine(function.ContentRoot, "wwwroot/Config/ThirdInfo.config");
            string original = File.ReadAllText(config);
            try
            {
                HttpClient admin = await Site.Admin();
                // QQ_Enable is sent as x and shown back as 0, while Wechat_Enable sent as 1 stays
                // 1.
                await Site.Api(admin, "/Admin/User/Addon/ThirdInfo_Submit", "QQ_Appid", "qq-app", "QQ_Enable", "x", "Baidu_CallBackl", "https://cb/", "Wechat_Key", "wx-key", "Wechat_Enable", "1");
                string page = await admin.GetStringAsync("/Admin/User/Addon/ThirdInfo");
                Assert.Contains("name=\"QQ_Appid\" value=\"qq-app\"", page);
                Assert.Contains("name=\"QQ_Enable\" value=\"0\"", page);
                Assert.Contains("name=\"Baidu_CallBackl\" value=\"https://cb/\"", page);
                Assert.Contains("name=\"Wechat_Enable\" value=\"1\"", page);
                // The Wechat key is checked in the config file itself, read through function.VToP,
                // which proves it reached the file and was not only echoed on the page.
                Assert.Contains("Key=\"wx-key\"", File.ReadAllText(function.VToP("/Config/ThirdInfo.config")));
            }
            finally { File.WriteAllText(config, original); }
        }

        [Fact]
        public async Task RealNameAuditCompletesTheUsersTask()
        {
            HttpClient admin = await Site.Admin();
            int uid = Site.Insert(new M_UserInfo { UserName = Site.Unique() });
            int id = Site.Insert(new M_User_RealNameAuth { UserID = uid, RealName = "张三" });
            Assert.Contains("张三", await admin.GetStringAsync("/Admin/User/Addon/RealNameAuthAdd?id=" + id));
            // An id with no record gives the error text instead of an empty form.
            Assert.Contains("参数错误", await admin.GetStringAsync("/Admin/User/Addon/RealNameAuthAdd?id=999999"));

            // Auditing sets Status to 99 and also writes a prize-task log row with the real-name
            // task key for the user, which is what completes that user's task.
            Assert.Equal("1", await Site.Api(admin, "/Admin/User/Addon/RealNameAuth_API", "action", "audit", "ids", id.ToString()));
            Assert.Equal(99L, Cell("ZL_User_RealNameAuth", "Status", "ID=" + id));
            Assert.Equal("Global.RealNameAuth", Cell("ZL_PrizeTaskLog", "TaskKey", "UserID=" + uid));
            Assert.True(await Listed(admin, "/Admin/User/Addon/RealNameAuth?psize=1000&status=99", id));
            // Auditing an id with no record answers -1.
            Assert.Equal("-1", await Site.Api(admin, "/Admin/User/Addon/RealNameAuth_API", "action", "audit", "ids", "999999"));

            // Unauditing puts Status back to 0; whether the task log row stays is not checked.
            await Site.Api(admin, "/Admin/User/Addon/RealNameAuth_API", "action", "unaudit", "ids", id.ToString());
            Assert.Equal(0L, Cell("ZL_User_RealNameAuth", "Status", "ID=" + id));
            await Site.Api(admin, "/Admin/User/Addon/RealNameAuth_API", "action", "del", "ids", id.ToString());
            Assert.Null(Cell("ZL_User_RealNameAuth", "ID", "ID=" + id));
        }

        [Fact]
        public async Task AdminSendsMessagesAndCannotEditSentOrOthers()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique();
            int uid = Site.Insert(new M_UserInfo { UserName = name });
            // Opening the send form with name fills in the receiving user's id as a field value.
            Assert.Contains("value=\"" + uid + "\"", await admin.GetStringAsync("/Admin/User/Message/MessageSend?name=" + name + "&title=Hi"));
            // The title starts with a tag and the stored title below is HTML-encoded, so
            // Message_Add encodes the title before saving; Sender is expected to be 1 for messages
            // this admin sends.
            Assert.Contains("发送成功", await Site.Api(admin, "/Admin/User/Message/Message_Add", "title_t", "<b>" + name, "content_t", "body", "refer_hid", uid.ToString()));
            int id = Convert.ToInt32(Cell("ZL_Message", "MsgID", $"Incept='{uid}'"));
            Assert.Equal("&lt;b&gt;" + name, Cell("ZL_Message", "Title", "MsgID=" + id));
            Assert.Equal(1L, Cell("ZL_Message", "Sender", "MsgID=" + id));
            // A message already sent through the form cannot be opened for editing.
            Assert.Contains("站内信已发送,不可修改", await admin.GetStringAsync("/Admin/User/Message/MessageSend?id=" + id));
            // Both rows have Savedata 1 and differ only in Sender, so ownership alone decides that
            // sender 1's row opens for editing while sender 999's is refused.
            int draft = Site.Insert(new M_Message { Title = "draft", Sender = 1, Savedata = 1 });
            int others = Site.Insert(new M_Message { Title = "others", Sender = 999, Savedata = 1 });
            Assert.Contains("value=\"draft\"", await admin.GetStringAsync("/Admin/User/Message/MessageSend?id=" + draft));
            Assert.Contains("你无权修改该站内信", await admin.GetStringAsync("/Admin/User/Message/MessageSend?id=" + others));
            // The submit endpoint repeats the page's checks, and the other sender's row keeps its
            // title after the refused edit.
            Assert.Contains("站内信已发送,不可修改", await Site.Api(admin, "/Admin/User/Message/Message_Add?id=" + id, "title_t", "x"));
            Assert.Contains("你无权修改该站内信", await Site.Api(admin, "/Admin/User/Message/Message_Add?id=" + others, "title_t", "x"));
            Assert.Equal("others", Cell("ZL_Message", "Title", "MsgID=" + others));
            Assert.Contains("站内信不存在", await admin.GetStringAsync("/Admin/User/Message/MessageSend?id=999999"));
            // A missing id on submit does not fail: the message is saved as a new row, found
            // afterwards by its unique title.
            Assert.Contains("发送成功", await Site.Api(admin, "/Admin/User/Message/Message_Add?id=999999", "title_t", "gone" + name));
            Assert.NotNull(Cell("ZL_Message", "MsgID", $"Title='gone{name}'"));

            Assert.Contains("body", await admin.GetStringAsync("/Admin/User/Message/MessageRead?id=" + id));
            Assert.True(await Listed(admin, "/Admin/User/Message/Message?psize=1000&orderBy=Title", id));
            // The action name is upper case and ids is sent twice, once as a plain id and once as
            // a comma list; all three messages must go, so both the casing and the combined values
            // are accepted.
            await Site.Api(admin, "/Admin/User/Message/Message_API", "action", "DEL", "ids", "" + id, "ids", draft + "," + others);
            Assert.Null(Cell("ZL_Message", "MsgID", $"MsgID IN ({id},{draft},{others})"));
        }

        [Fact]
        public async Task WithdrawalsAreAcceptedOrRejectedOnce()
        {
            HttpClient admin = await Site.Admin();
            int uid = Site.Insert(new M_UserInfo { UserName = Site.Unique() });
            int accept = Site.Insert(new M_Cash { UserID = uid, money = 100, WithDrawFee = 2 });
            // The fee is refunded along with the amount: rejecting 50 with fee 1.5 credits 51.5 to
            // Purse and logs the same 51.5 as Score.
            int reject = Site.Insert(new M_Cash { UserID = uid, money = 50, WithDrawFee = 1.5 });
            Assert.True(await Listed(admin, "/Admin/User/Promo/WD?s=0&uids=" + uid, accept));

            await Site.Api(admin, "/Admin/User/Promo/WDAudit_Accept?id=" + accept, "BackDecs_T", "ok");
            // Accepting records yState 99 and AdminID 1 for this admin.
            Assert.Equal(99L, Cell("ZL_User_Cash", "yState", "ID=" + accept));
            Assert.Equal(1L, Cell("ZL_User_Cash", "AdminID", "ID=" + accept));
            // Once accepted, the order cannot be rejected, and the repeat-processing message comes
            // back.
            Assert.Contains("提现单不可重复处理", await Site.Api(admin, "/Admin/User/Promo/WDAudit_Reject?id=" + accept));

            // A successful reject answers with a script that reloads the parent page.
            Assert.Contains("parent.location.reload()", await Site.Api(admin, "/Admin/User/Promo/WDAudit_Reject?id=" + reject, "BackDecs_T", "no"));
            Assert.Equal(-1L, Cell("ZL_User_Cash", "yState", "ID=" + reject));
            Assert.Equal(51.5, Cell("ZL_User", "Purse", "UserID=" + uid));
            Assert.Equal(51.5, Cell("ZL_UserExpHis", "Score", "UserID=" + uid));
            // A second reject of the same order is refused and Purse stays at 51.5, so the refund
            // happens at most once.
            Assert.Contains("提现单不可重复处理", await Site.Api(admin, "/Admin/User/Promo/WDAudit_Reject?id=" + reject));
            Assert.Equal(51.5, Cell("ZL_User", "Purse", "UserID=" + uid));
            int twice = Site.Insert(new M_Cash { UserID = uid, money = 10 });
            // Four rejects of a 10 order with no fee run at the same time; Purse must grow by 10
            // only, from 51.5 to 61.5, so concurrent requests must not each refund.
            await Task.WhenAll(Enumerable.Range(0, 4).Select(i => Site.Post(admin, "/Admin/User/Promo/WDAudit_Reject?id=" + twice)));
            Assert.Equal(61.5, Cell("ZL_User", "Purse", "UserID=" + uid));

            int later = Site.Insert(new M_Cash { UserID = uid, money = 10 });
            // The list API's audit action sets yState 99 just as the single accept page does.
            Assert.Equal("1", await Site.Api(admin, "/Admin/User/Promo/WD_API", "action", "audit", "ids", later.ToString()));
            Assert.Equal(99L, Cell("ZL_User_Cash", "yState", "ID=" + later));
            Assert.Contains("指定的提现申请不存在", await admin.GetStringAsync("/Admin/User/Promo/WDAudit?id=999999"));
        }

        [Fact]
        public async Task PromotionsAreFilteredByPromoterModeAndDates()
        {
            HttpClient admin = await Site.Admin();
            string name = Site.Unique();
            int hit = Site.Insert(new M_User_Promo { PUserID = 77, UserName = name, Mode = "qr", CDate = new DateTime(2026, 5, 5) });
            int miss = Site.Insert(new M_User_Promo { PUserID = 78, UserName = name, Mode = "qr", CDate = new DateTime(2026, 5, 5) });
            // Every filter matches hit, and miss differs only in PUserID; each later line changes
            // one filter to show that it alone excludes hit.
            string url = "/Admin/User/Promo/PromoList?puid=77&mode_dp=qr&sdate=2026-05-01&edate=2026-05-05&skey=" + name;
            Assert.True(await Listed(admin, url, hit));
            Assert.False(await Listed(admin, url, miss));
            Assert.False(await Listed(admin, url.Replace("mode_dp=qr", "mode_dp=link"), hit));
            // An edate equal to the record's day keeps it, and one day earlier drops it, so the
            // end date is inclusive.
            Assert.False(await Listed(admin, url.Replace("edate=2026-05-05", "edate=2026-05-04"), hit));
        }

        [Fact]
        public async Task BankAccountsNeedEveryFieldAndAreAudited()
        {
            HttpClient admin = await Site.Admin();
            int id = Site.Insert(new M_User_Bank { UserID = 5, PeopleName = "old", CardNum = "1", CardType = "debit", BankName = "B" });
            // A card number of spaces counts as empty; the error is returned and the stored name
            // stays old, so a failed check saves nothing.
            Assert.Contains("请填写开户卡号", await Site.Api(admin, "/Admin/User/Promo/UserBankAdd_Submit", "ID", id.ToString(), "PeopleName", "Li", "CardNum", "  ", "CardType", "c", "BankName", "b"));
            Assert.Equal("old", Cell("ZL_User_Bank", "PeopleName", "ID=" + id));
            // Surrounding spaces are trimmed from the name before saving.
            Assert.Contains("操作成功", await Site.Api(admin, "/Admin/User/Promo/UserBankAdd_Submit", "ID", id.ToString(), "PeopleName", " Li ", "CardNum", "622", "CardType", "c", "BankName", "b"));
            Assert.Equal("Li", Cell("ZL_User_Bank", "PeopleName", "ID=" + id));

            // Audit and unaudit move the account into and out of the status=99 list.
            await Site.Api(admin, "/Admin/User/Promo/UserBank_API", "action", "audit", "ids", id.ToString());
            Assert.True(await Listed(admin, "/Admin/User/Promo/UserBank?psize=1000&status=99", id));
            await Site.Api(admin, "/Admin/User/Promo/UserBank_API", "action", "unaudit", "ids", id.ToString());
            Assert.False(await Listed(admin, "/Admin/User/Promo/UserBank?psize=1000&status=99", id));
            await Site.Api(admin, "/Admin/User/Promo/UserBank_API", "action", "del", "ids", id.ToString());
            Assert.Null(Cell("ZL_User_Bank", "ID", "ID=" + id));
        }
    }
}
