/*
 * Exercises the office module over HTTP: each test logs in fresh users with Site.User, seeds rows
 * straight into the database, calls pages or APIs, and checks both the returned text and the
 * stored rows. Start drives a flow's start page and returns the new document's id. It first
 * scrapes the draft content id from the form, so every flow test depends on that field being
 * present. Doc reads the first matching ZL_OA_Document row and Counter reads the oacom counters.
 * Because the tests share one database, counts are either scoped to the new users' ids or compared
 * before and after.
 */
using System;
using System.Data;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using EvreTix.Model;
using EvreTix.SQLDAL;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LorreTor.Tests
{
    public class OfficeTests
    {
        /// <summary>
        /// Takes the first row of the filter, so the condition must match at least one document; an
        /// empty result throws on Rows[0] instead of returning null.
        /// </summary>
        private static DataRow Doc(string where) { return DBCenter.Sel("ZL_OA_Document", where).Rows[0]; }

        private static async Task<string> Counter(HttpClient client, string action)
        {
            // The counter endpoint answers JSON. A known action carries its value in result; when
            // result is absent or null the message comes from retmsg, which the unknown-action
            // check at the end of ShellPagesAndCounters relies on.
            JObject res = JObject.Parse(await client.GetStringAsync("/Office/Comp/oacom?action=" + action));
            return (string)res["result"] ?? (string)res["retmsg"];
        }

        [Fact]
        public async Task ShellPagesAndCounters()
        {
            var (user, uid) = await Site.User();
            foreach (string page in new[] { "LeftMenu", "StructList", "UserByList", "UserConfig" }) { Assert.Equal(HttpStatusCode.OK, (await user.GetAsync("/Office/Comp/" + page)).StatusCode); }
            // Both rows list this user's id in Keywords, but the pending count expects exactly 1,
            // so only the Status 1 row counts and the Status 99 row does not.
            Site.Insert(new M_OA_Document { Status = 1, Keywords = "0," + uid });
            Site.Insert(new M_OA_Document { Status = 99, Keywords = "" + uid });
            Assert.Equal("1", await Counter(user, "oadoc_undeal"));

            // These two counters span every document in the shared database, so their values are
            // read first and the later checks expect a rise of exactly one.
            int filed = int.Parse(await Counter(user, "oadoc_newfiled")), sent = int.Parse(await Counter(user, "oadoc_newsend"));
            // Of the two new documents only soon is dated now, for SendDate here and for FiledDate
            // below; later is thirty days ahead, so each counter should gain one.
            int soon = Site.Insert(new M_OA_Document { ProID = 5, SendDate = DateTime.Now }), later = Site.Insert(new M_OA_Document { ProID = 6, SendDate = DateTime.Now.AddDays(30) });
            // FiledDate is written with raw SQL as yyyy-MM-dd HH:mm:ss text, and a single CASE
            // gives soon the current time and later a time thirty days on.
            DBHelper.ExecuteNonQuery($"UPDATE ZL_OA_Document SET FiledDate=CASE ID WHEN {soon} THEN '{DateTime.Now:yyyy-MM-dd HH:mm:ss}' ELSE '{DateTime.Now.AddDays(30):yyyy-MM-dd HH:mm:ss}' END WHERE ID IN ({soon},{later})");
            Assert.Equal(filed + 1, int.Parse(await Counter(user, "oadoc_newfiled")));
            Assert.Equal(sent + 1, int.Parse(await Counter(user, "oadoc_newsend")));

            // Two messages go to the same user, differing only in Savedata, and the unread count
            // expects 1, so only one of them counts.
            Site.Insert(new M_Message { Incept = "" + uid, Savedata = 0 });
            Site.Insert(new M_Message { Incept = "" + uid, Savedata = 1 });
            Assert.Equal("1", await Counter(user, "email_unread"));
            // An unknown action answers with its own name in brackets in the message.
            Assert.Equal("[x]接口不存在", await Counter(user, "x"));
        }

        [Fact]
        public async Task DocumentsAndBorrowingNeedTheFilePermission()
        {
            var (user, uid) = await Site.User();
            var (reader, rid) = await Site.User();
            int doc = Site.Insert(new M_OA_Document { Title = "年度报告", Status = 105 });
            // Status 105 documents are listed with an Audit link; the closing quote in the match
            // keeps id 12 from matching a link to 123.
            Assert.Contains("Audit?id=" + doc + "\"", await user.GetStringAsync("/Office/Doc/Default?psize=1000"));
            Assert.Contains("年度报告", await user.GetStringAsync("/Office/Doc/FiledList"));
            foreach (string page in new[] { "DocManage", "DocRecycle", "DraftBox", "Garbagebox" }) { Assert.Equal(HttpStatusCode.OK, (await user.GetAsync("/Office/Doc/" + page)).StatusCode); }
            // Without the archive permission the list pages still load, but AddBorrow, its submit
            // and BorrowList answer with refusal text rather than an error status.
            Assert.Contains("只有档案管理员可进入该页面", await user.GetStringAsync("/Office/Doc/AddBorrow?ids=" + doc));
            Assert.Contains("你没有访问该页面的权限", await user.GetStringAsync("/Office/Doc/BorrowList"));
            Assert.Contains("只有档案管理员可进入该页面", await Site.Api(user, "/Office/Doc/AddBorrow_Submit", "ids_Hid", "" + doc, "UserIDS_Hid", "" + rid, "EDate_T", "2027-01-01"));

            // A role with oa_read and oa_pro_file is inserted with raw SQL, and SQLite's
            // last_insert_rowid returns its id; assigning it through UserRole opens the borrowing
            // pages for this user.
            int role = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_Permission (RoleName, Perlist) VALUES ('档案', 'oa_read,oa_pro_file');SELECT last_insert_rowid();"));
            DBCenter.UpdateSQL("ZL_User", "UserRole='" + role + "'", "UserID=" + uid);
            Assert.Contains("年度报告", await user.GetStringAsync("/Office/Doc/AddBorrow?ids=" + doc));
            // Omitting UserIDS_Hid yields the message that no borrower was given.
            Assert.Contains("未指定借阅人", await Site.Api(user, "/Office/Doc/AddBorrow_Submit", "ids_Hid", "" + doc));
            // The ids list repeats one document and the user list ends in a comma, yet the saved
            // row holds the title once and the bare reader id, so duplicates and empty entries are
            // dropped.
            Assert.Contains("操作成功", await Site.Api(user, "/Office/Doc/AddBorrow_Submit", "ids_Hid", doc + "," + doc, "UserIDS_Hid", rid + ",", "EDate_T", "2027-01-01"));
            // The borrow row is found by the id of the user who submitted it.
            DataRow borrow = DBCenter.Sel("ZL_OA_Borrow", "UserID=" + uid).Rows[0];
            Assert.Equal("年度报告", borrow["DocTitles"]);
            Assert.Equal("" + rid, borrow["Uids"]);
            Assert.Contains("年度报告", await user.GetStringAsync("/Office/Doc/BorrowList?psize=1000"));
        }

        /// <summary>Starts the flow with the approvers of its steps, as the start page posts it; the document's id.</summary>
        private static async Task<int> Start(HttpClient client, int flow, string approvers, params string[] fields)
        {
            string page = await client.GetStringAsync("/Office/Flow/Start?fid=" + flow);
            // The start page creates a draft content record and puts its id in content_t; the
            // regex lifts those digits so the submit is tied to that draft, and an empty value
            // results if the field is missing.
            string gid = Regex.Match(page, "name=\"content_t\" value=\"(\\d+)\"").Groups[1].Value;
            // A GUID-based number makes No unique, so the document can be read back by it once the
            // submit succeeds.
            string no = "NO" + Guid.NewGuid().ToString("N");
            // approvers is the flowUser JSON binding users to step ids; extra fields follow as
            // alternating names and values, the form Site.Api takes.
            var pairs = new System.Collections.Generic.List<string> { "No_T", no, "Title_T", "申请", "content_t", gid, "flowUser", approvers };
            pairs.AddRange(fields);
            Assert.Contains("创建成功", await Site.Api(client, $"/Office/Flow/Start_Submit?fid={flow}", pairs.ToArray()));
            return Convert.ToInt32(Doc($"No='{no}'")["ID"]);
        }

        [Fact]
        public async Task ApplicationsStartOnTheirFlow()
        {
            var (user, uid) = await Site.User();
            Assert.Contains("Start?fid=1", await user.GetStringAsync("/Office/Flow/FlowList"));
            string start = await user.GetStringAsync("/Office/Flow/Start?fid=1");
            Assert.Contains("name=\"txt_Reason\"", start);
            string draft = Regex.Match(start, "name=\"content_t\" value=\"(\\d+)\"").Groups[1].Value;
            Assert.Equal(HttpStatusCode.OK, (await user.GetAsync("/Office/Flow/ContentEditor?gid=" + draft)).StatusCode);
            Assert.Contains("保存成功", await Site.Api(user, "/Office/Flow/ContentEditor_Submit?gid=" + draft, "content_t", "<p>草稿</p>"));
            var (other, _) = await Site.User();
            // Another user cannot save into someone else's draft content; the next read shows the
            // owner's text is still there.
            Assert.Contains("你无权修改该正文", await Site.Api(other, "/Office/Flow/ContentEditor_Submit?gid=" + draft, "content_t", "抢"));
            Assert.Contains("草稿", await user.GetStringAsync("/Office/Flow/ContentEditor?gid=" + draft));
            // Step 1 is bound to users 7 and 8 and step 2 to user 9. After the start the document
            // sits at step 1 with Status 1, and Keywords holds step 1's users as its pending
            // approvers.
            int id = await Start(user, 1, "[{\"ID\":1,\"BindUser\":\"7,8\"},{\"ID\":2,\"BindUser\":\"9\"}]", "txt_Reason", "看病", "txt_Days", "2");
            DataRow doc = Doc("ID=" + id);
            Assert.Equal(1L, doc["Status"]);
            Assert.Equal(1L, doc["CurStepNum"]);
            Assert.Equal("7,8", doc["Keywords"]);
            // Flow 1's form fields land in a ZL_OA_Leave row. The document's Content points at the
            // draft's ZL_CommonModel row, which links to the same leave row through ItemID.
            Assert.Equal("看病", DBCenter.Sel("ZL_OA_Leave", "ID=" + doc["ItemID"]).Rows[0]["Reason"]);
            Assert.Equal(doc["ItemID"], DBCenter.Sel("ZL_CommonModel", "GeneralID=" + doc["Content"]).Rows[0]["ItemID"]);

            // Editing the content after the start writes through to the leave row's content
            // column.
            Assert.Contains("保存成功", await Site.Api(user, "/Office/Flow/ContentEditor_Submit?gid=" + doc["Content"], "content_t", "<p>请假两天</p>"));
            Assert.Equal("<p>请假两天</p>", DBCenter.Sel("ZL_OA_Leave", "ID=" + doc["ItemID"]).Rows[0]["content"]);
            Assert.Contains("请假两天", await user.GetStringAsync("/Office/Flow/ContentEditor?gid=" + doc["Content"]));
            Assert.Contains("Audit?id=" + id + "\"", await user.GetStringAsync("/Office/Flow/DocList"));

            // A flow whose only step has ParentStep 99 is refused at submit with a flow error
            // message.
            int bad = Site.Insert(new M_OA_AuditFlow { ProcedureName = "无首步", TableName = "ZL_OA_Leave", ModelID = 1 });
            Site.Insert(new M_OA_AuditFlowItem { FlowID = bad, Name = "二审", ParentStep = "99" });
            string page = await user.GetStringAsync("/Office/Flow/Start?fid=" + bad);
            string gid = Regex.Match(page, "name=\"content_t\" value=\"(\\d+)\"").Groups[1].Value;
            Assert.Contains("流程错误", await Site.Api(user, "/Office/Flow/Start_Submit?fid=" + bad, "No_T", "x", "content_t", gid));
            Assert.Contains("流程不存在", await user.GetStringAsync("/Office/Flow/Start?fid=999999"));

            // Start access follows RoleUser: the list 0,5 admits this user, while 5 alone turns
            // them away.
            int mine = Site.Insert(new M_OA_AuditFlow { ProcedureName = "本组", TableName = "ZL_OA_Leave", ModelID = 1, RoleUser = "0,5" });
            int theirs = Site.Insert(new M_OA_AuditFlow { ProcedureName = "他组", TableName = "ZL_OA_Leave", ModelID = 1, RoleUser = "5" });
            Assert.Contains("本组", await user.GetStringAsync("/Office/Flow/Start?fid=" + mine));
            Assert.Contains("没有权限使用该流程", await user.GetStringAsync("/Office/Flow/Start?fid=" + theirs));

            // A Status -80 document owned by user. Another user's edit is refused as not the
            // starter, and the running document is refused even for its own starter; the title
            // check shows the other user's edit was not stored.
            int draftDoc = Site.Insert(new M_OA_Document { Title = "草稿", UserID = uid, Status = -80, ProID = 1, TableName = "ZL_OA_Leave" });
            Assert.Contains("非发起人不能修改文档", await Site.Api(other, "/Office/Flow/Start_Submit?fid=1&id=" + draftDoc, "Title_T", "抢"));
            Assert.Contains("流程已开始，无法修改", await Site.Api(user, "/Office/Flow/Start_Submit?fid=1&id=" + id, "Title_T", "改"));
            Assert.Equal("草稿", Doc("ID=" + draftDoc)["Title"]);
        }

        [Fact]
        public async Task ApproversMoveTheDocumentAlong()
        {
            var (starter, _) = await Site.User();
            var (a, aid) = await Site.User();
            var (b, bid) = await Site.User();
            // Step 1 goes to a and step 2 to b.
            int id = await Start(starter, 1, $"[{{\"ID\":1,\"BindUser\":\"{aid}\"}},{{\"ID\":2,\"BindUser\":\"{bid}\"}}]");
            Assert.Contains("Audit?id=" + id + "\"", await a.GetStringAsync("/Office/Flow/ApplyList?mode=1"));
            // b is not an approver of the current step, so Audit_API answers -1.
            Assert.Equal("-1", await Site.Api(b, "/Office/Flow/Audit_API", "id", "" + id, "action", "approved"));
            // After a approves, Keywords moves to step 2's approver, and the document shows in a's
            // list under mode 2.
            Assert.Equal("1", await Site.Api(a, "/Office/Flow/Audit_API", "id", "" + id, "action", "approved", "remarks", "同意"));
            Assert.Equal("" + bid, Doc("ID=" + id)["Keywords"]);
            Assert.Contains("Audit?id=" + id + "\"", await a.GetStringAsync("/Office/Flow/ApplyList?mode=2"));
            Assert.Equal("1", await Site.Api(b, "/Office/Flow/Audit_API", "id", "" + id, "action", "approved"));
            // b's approval ends the flow with Status 99, and one history row exists per approval,
            // two in all.
            Assert.Equal(99L, Doc("ID=" + id)["Status"]);
            Assert.Equal(2, DBCenter.Sel("ZL_OA_AuditHistory", "ItemID=" + id).Rows.Count);

            int flow = Site.Insert(new M_OA_AuditFlow { ProcedureName = "会签", TableName = "ZL_OA_Leave", ModelID = 1 });
            // A single step with both users in BindUser and CoHQ 1. Start is passed empty
            // approvers, so the users come from the step itself.
            Site.Insert(new M_OA_AuditFlowItem { FlowID = flow, Name = "会签", BindUser = aid + "," + bid, CoHQ = 1 });
            int co = await Start(starter, flow, "");
            // With CoHQ set, one approval leaves Status at 1 and only the second reaches 99, so
            // both bound users must approve.
            await Site.Api(a, "/Office/Flow/Audit_API", "id", "" + co, "action", "approved");
            Assert.Equal(1L, Doc("ID=" + co)["Status"]);
            await Site.Api(b, "/Office/Flow/Audit_API", "id", "" + co, "action", "approved");
            Assert.Equal(99L, Doc("ID=" + co)["Status"]);

            int rejected = await Start(starter, flow, "");
            // A rejection by b alone sets Status -1 at once, and its remarks are kept in the
            // history row.
            Assert.Equal("1", await Site.Api(b, "/Office/Flow/Audit_API", "id", "" + rejected, "action", "rejected", "remarks", "不行"));
            Assert.Equal(-1L, Doc("ID=" + rejected)["Status"]);
            Assert.Equal("不行", DBCenter.Sel("ZL_OA_AuditHistory", "ItemID=" + rejected).Rows[0]["Remarks"]);
            // a can still open the finished first document's audit page, which shows its title.
            Assert.Contains("申请", await a.GetStringAsync("/Office/Flow/Audit?id=" + id));
        }

        [Fact]
        public async Task SignaturesAndReviews()
        {
            var (a, aid) = await Site.User();
            var (b, _) = await Site.User();
            int doc = Site.Insert(new M_OA_Document { Title = "合同" });
            // The signature belongs to a and has a password. AddSign answers password for a wrong
            // password, user for someone else's signature and 1 on success, after which the
            // document's SignID holds the signature id.
            int sign = Site.Insert(new M_OA_Sign { OwnUserID = aid, SignPwd = "123456" });
            Assert.Equal("password", await Site.Api(a, "/Office/Flow/AddSign", "id", "" + doc, "signId", "" + sign, "password", "x"));
            Assert.Equal("user", await Site.Api(b, "/Office/Flow/AddSign", "id", "" + doc, "signId", "" + sign, "password", "123456"));
            Assert.Equal("1", await Site.Api(a, "/Office/Flow/AddSign", "id", "" + doc, "signId", "" + sign, "password", "123456"));
            Assert.Equal("" + sign, Doc("ID=" + doc)["SignID"]);
            // An empty review answers content; a filled one saves a review row that copies the
            // document's title.
            Assert.Equal("content", await Site.Api(b, "/Office/Flow/AddReview", "id", "" + doc, "content", ""));
            Assert.Equal("1", await Site.Api(b, "/Office/Flow/AddReview", "id", "" + doc, "content", "已阅"));
            Assert.Equal("合同", DBCenter.Sel("ZL_OA_DocumentReview", "DocumentId=" + doc).Rows[0]["DocumentName"]);
            string name = (string)DBCenter.Sel("ZL_User", "UserID=" + aid).Rows[0]["UserName"];
            // UserList searches by user name and returns a JSON array with UserID; the check takes
            // the first hit, so it relies on the generated name matching a first.
            Assert.Equal(aid, (int)JArray.Parse(await a.GetStringAsync("/Office/Flow/UserList?skey=" + name))[0]["UserID"]);
        }
    }
}
