/*
 * Drives the admin content pages as the logged-in super admin: comments, content audits, tag keys,
 * version backups, questions and answers, ask settings and Markdown files. Rows are seeded with
 * Site.Insert or raw SQL, an admin page or *_API endpoint is called, and the effect is read back
 * either from the database through Cell or by finding an id as a form value in the returned HTML.
 * The two tests that overwrite fixed files delete or restore them in finally blocks.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Content;
using EvreTix.Model.MarkDown;
using EvreTix.SQLDAL;
using Xunit;

namespace LorreTor.Tests
{
    public class ContentTests
    {
        /// <summary>
        /// Route prefixes of the content add-on pages and the question-and-answer pages.
        /// </summary>
        private const string Addon = "/Admin/Content/Addon/", Ask = "/Admin/Content/Ask/";

        /// <summary>
        /// Reads one column of the first matching row; the test fails if no row matches.
        /// </summary>
        private static object Cell(string table, string column, string where) { return DBCenter.Sel(table, where).Rows[0][column]; }

        /// <summary>
        /// An id counts as listed when the page holds it as value="id".
        /// </summary>
        private static bool Has(string html, int id) { return html.Contains("value=\"" + id + "\""); }

        /// <summary>
        /// Inserts the article body and takes its new row id with SQLite's last_insert_rowid, then
        /// inserts the common content row that points to it through TableName and ItemID; the
        /// result is that content row's general id.
        /// </summary>
        private static int Article(int node, string body)
        {
            int item = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_C_Article (content) VALUES (@c);SELECT last_insert_rowid();", new[] { new System.Data.SqlClient.SqlParameter("c", body) }));
            return Site.Insert(new M_CommonModel { NodeID = node, Title = "文章" + item, TableName = "ZL_C_Article", ItemID = item });
        }

        [Fact]
        public async Task CommentsAreFilteredAndModerated()
        {
            HttpClient admin = await Site.Admin();
            // Different node ids let the node filter below tell the two articles apart.
            int gid = Article(501, "x"), other = Article(502, "y");
            int hit = Site.Insert(new M_Comment { GeneralID = gid, Contents = "好文章 apple" }), miss = Site.Insert(new M_Comment { GeneralID = other, Contents = "apple" });
            // "apple" matches both comments, and nids=501 narrows the list to the one on the first
            // article.
            string list = await admin.GetStringAsync(Addon + "Comment?psize=1000&skey=apple&nids=501");
            Assert.True(Has(list, hit) && !Has(list, miss));
            list = await admin.GetStringAsync(Addon + "Comment?psize=1000&gids=" + other);
            Assert.True(Has(list, miss) && !Has(list, hit));

            // Several ids go as one comma-separated value; both comments are audited, as the check
            // on the second shows.
            await Site.Api(admin, Addon + "Commont_API", "action", "audit", "ids", hit + "," + miss);
            Assert.Equal(1L, Cell("ZL_Comment", "Audited", "CommentID=" + miss));
            await Site.Api(admin, Addon + "Commont_API", "action", "unaudit", "ids", "" + miss);
            Assert.Equal(0L, Cell("ZL_Comment", "Audited", "CommentID=" + miss));
            // Deleting answers "1" and removes the row.
            Assert.Equal("1", await Site.Api(admin, Addon + "Commont_API", "action", "del", "ids", "" + hit));
            Assert.Equal(0, DBCenter.Sel("ZL_Comment", "CommentID=" + hit).Rows.Count);
        }

        [Fact]
        public async Task ContentAuditIsSubmittedCancelledAndDecided()
        {
            HttpClient admin = await Site.Admin();
            // kept has an empty body and is submitted with gid, so the cancel below can be shown
            // to touch only the given audit.
            int gid = Article(1, "<p>正文内容</p>"), kept = Article(1, "");
            await Site.Api(admin, Addon + "ConAudit_API", "action", "publish", "ids", kept + "," + gid, "remind", "请审核");
            int first = Convert.ToInt32(Cell("ZL_Content_Audit", "ID", "Gid=" + gid));
            Assert.Equal("请审核", Cell("ZL_Content_Audit", "Remind", "ID=" + first));
            await Site.Api(admin, Addon + "ConAudit_API", "action", "cancel", "ids", "" + first);
            // A cancelled audit has Status -2, while the other submission stays pending at 0.
            Assert.Equal(-2L, Cell("ZL_Content_Audit", "Status", "ID=" + first));
            Assert.Equal(0L, Cell("ZL_Content_Audit", "Status", "Gid=" + kept));

            // Publishing again adds a second audit row for the same item; the cancelled one stays.
            await Site.Api(admin, Addon + "ConAudit_API", "action", "publish", "ids", "" + gid, "remind", "再审");
            int second = Convert.ToInt32(Cell("ZL_Content_Audit", "ID", $"Gid={gid} AND Status=0"));
            Assert.True(Has(await admin.GetStringAsync(Addon + "ConAudit?psize=1000&ZStatus_DP=0&UName=admin&Skey=文章"), second));
            // The cancelled first row does not appear in the pending list.
            Assert.False(Has(await admin.GetStringAsync(Addon + "ConAudit?psize=1000&ZStatus_DP=0"), first));
            string detail = await admin.GetStringAsync(Addon + "ConAuditDetail?id=" + second);
            Assert.Contains("<p>正文内容</p>", detail);
            // The detail page lists every audit row of the item, both the cancelled and the new
            // one.
            Assert.True(Has(detail, first) && Has(detail, second));

            // Approving sets Status 99 and records the deciding admin's name.
            await Site.Api(admin, Addon + "ConAudit_SJ_API", "action", "sure", "ids", "" + second);
            Assert.Equal(99L, Cell("ZL_Content_Audit", "Status", "ID=" + second));
            Assert.Equal("admin", Cell("ZL_Content_Audit", "AUName", "ID=" + second));
            await Site.Api(admin, Addon + "ConAudit_SJ_API", "action", "reject", "ids", "" + second);
            // Rejecting an audit that was already approved leaves Status 99.
            Assert.Equal(99L, Cell("ZL_Content_Audit", "Status", "ID=" + second));
            Assert.Contains("审核信息不存在", await admin.GetStringAsync(Addon + "ConAuditDetail?id=999999"));
        }

        [Fact]
        public async Task TagKeysAreWrittenAsScript()
        {
            HttpClient admin = await Site.Admin();
            string file = function.VToP("/js/ICMS/tags.json");
            try
            {
                // Posted text a b|"c\||d is split on |: spaces, quotes and backslashes are
                // stripped and the empty piece between || is dropped, giving ab, c and d.
                Assert.Contains("操作成功", await Site.Api(admin, Addon + "TagKey_Submit", "content_t", "a b|\"c\\||d"));
                // The file holds a script assignment, not bare JSON, despite its .json name.
                Assert.Equal("var ZLTags=[{\"n\":\"ab\"},{\"n\":\"c\"},{\"n\":\"d\"}]", File.ReadAllText(file));
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public async Task VersionBackupsOfAnItem()
        {
            HttpClient admin = await Site.Admin();
            int mine = Site.Insert(new M_Content_VerBak { Gid = 777, ZType = "content", Title = "v1" }), other = Site.Insert(new M_Content_VerBak { Gid = 778, ZType = "content" });
            int second = Site.Insert(new M_Content_VerBak { Gid = 777, ZType = "content", Title = "v2" });
            // Only backups whose Gid is 777 are listed.
            string list = await admin.GetStringAsync(Addon + "VerBak?id=777");
            Assert.True(Has(list, mine) && !Has(list, other));
            // The same "ids" field is posted twice to delete two backups at once; the endpoint
            // answers "1".
            Assert.Equal("1", await Site.Api(admin, Addon + "VerBak_Del", "ids", "" + mine, "ids", "" + second));
            Assert.Equal(0, DBCenter.Sel("ZL_Content_VerBak", $"ID IN ({mine},{second})").Rows.Count);
        }

        [Fact]
        public async Task QuestionsAndAnswers()
        {
            HttpClient admin = await Site.Admin();
            // A title of its own lets the question be found by title and by search.
            string title = "问题" + Guid.NewGuid().ToString("N");
            await Site.Api(admin, Ask + "AskAdd_Submit", "QTitle", title, "Qcontent", "内容");
            int qid = Convert.ToInt32(Cell("ZL_Ask", "ID", $"QTitle='{title}'"));
            // Posting with an id in the query string updates the existing question instead of
            // adding one.
            await Site.Api(admin, Ask + "AskAdd_Submit?id=" + qid, "QTitle", title, "Qcontent", "新内容");
            Assert.Equal("新内容", Cell("ZL_Ask", "Qcontent", "ID=" + qid));
            foreach (string act in new[] { "audit", "elite", "recycle" }) { await Site.Api(admin, Ask + "Ask_API", "action", act, "ids", "" + qid); }
            Assert.True(Has(await admin.GetStringAsync(Ask + "Default?psize=1000&IsDel=1&status=1&skey=" + title), qid));
            // After recycling, the question is listed only with IsDel=1 and is hidden from the
            // default list.
            Assert.False(Has(await admin.GetStringAsync(Ask + "Default?psize=1000&skey=" + title), qid));
            await Site.Api(admin, Ask + "Ask_API", "action", "recover", "ids", "" + qid);
            // Recovering keeps the elite mark set before recycling.
            Assert.Equal(1L, Cell("ZL_Ask", "Elite", "ID=" + qid));
            Assert.True(Has(await admin.GetStringAsync(Ask + "Default?psize=1000&skey=" + title), qid));

            int uid = Site.Insert(new M_UserInfo { UserName = "答者" + qid });
            // user_hid 0 saves the answer under the guest name, as checked below.
            Assert.Contains("操作成功", await Site.Api(admin, Ask + "AnswerAdd_Submit", "QueId", "" + qid, "user_hid", "0", "Content", "游客的回答"));
            // An unknown user id and content of only spaces are both refused.
            Assert.Contains("用户不存在", await Site.Api(admin, Ask + "AnswerAdd_Submit", "QueId", "" + qid, "user_hid", "999999", "Content", "x"));
            Assert.Contains("内容不能为空", await Site.Api(admin, Ask + "AnswerAdd_Submit", "QueId", "" + qid, "user_hid", "0", "Content", " "));
            int aid = Convert.ToInt32(Cell("ZL_GuestAnswer", "ID", "QueId=" + qid));
            Assert.Equal("游客", Cell("ZL_GuestAnswer", "UserName", "ID=" + aid));
            await Site.Api(admin, Ask + "AnswerAdd_Submit", "ID", "" + aid, "QueId", "" + qid, "user_hid", "" + uid, "Content", "改过的回答");
            // Editing with a real user id replaces the stored name with that user's name.
            Assert.Equal("答者" + qid, Cell("ZL_GuestAnswer", "UserName", "ID=" + aid));
            Assert.Contains("改过的回答", await admin.GetStringAsync(Ask + "AnswerList?id=" + qid));
            Assert.Contains("value=\"" + qid + "\"", await admin.GetStringAsync(Ask + "AnswerAdd?askid=" + qid));
            await Site.Api(admin, Ask + "Answer_API", "action", "audit", "ids", "" + aid);
            Assert.Equal(1L, Cell("ZL_GuestAnswer", "Status", "ID=" + aid));
            await Site.Api(admin, Ask + "Answer_API", "action", "del", "ids", "" + aid);
            await Site.Api(admin, Ask + "Ask_API", "action", "del", "ids", "" + qid);
            // Deleting the answer and the question removes both rows, so the two counts add up to
            // 0.
            Assert.Equal(0, DBCenter.Sel("ZL_Ask", "ID=" + qid).Rows.Count + DBCenter.Sel("ZL_GuestAnswer", "ID=" + aid).Rows.Count);
        }

        [Fact]
        public async Task AskSettingsAreSavedAndShown()
        {
            string file = Path.Combine(function.ContentRoot, "Config/GuestConfig.json");
            // The real settings file is saved first and written back in the finally block, so
            // later tests see it unchanged.
            string original = File.ReadAllText(file);
            try
            {
                HttpClient admin = await Site.Admin();
                await Site.Api(admin, Ask + "Config_Submit", "SelGroup", "1,2", "WDPoint", "5", "IsLogin", "1", "IsReply", "yes");
                string page = await admin.GetStringAsync(Ask + "Config");
                Assert.Contains("name=\"SelGroup\" value=\"1,2\"", page);
                Assert.Contains("name=\"WDPoint\" value=\"5\"", page);
                Assert.Contains("name=\"IsLogin\" value=\"1\"", page);
                // IsReply posted as "yes" is shown as 0.
                Assert.Contains("name=\"IsReply\" value=\"0\"", page);
            }
            finally { File.WriteAllText(file, original); }
        }

        [Fact]
        public async Task MarkdownFilesAreUploadedEditedAndDeleted()
        {
            HttpClient admin = await Site.Admin();
            string name = "md" + Guid.NewGuid().ToString("N");
            var form = new MultipartFormDataContent { { new ByteArrayContent(System.Text.Encoding.UTF8.GetBytes("# 标题")), "formFile", "a.md" }, { new StringContent(name), "MDName" }, { new StringContent("red"), "MDColor" } };
            // Uploading a new file answers "2"; the edit below, without a file, answers "1".
            Assert.Equal("2", await (await admin.PostAsync("/Admin/Content/MarkDown/Index_submit", form)).Content.ReadAsStringAsync());
            int id = Convert.ToInt32(Cell("ZL_MarkDown", "ID", $"MDName='{name}'"));
            string path = (string)Cell("ZL_MarkDown", "MDPath", "ID=" + id);
            // The upload is stored under the content root at the path saved in MDPath.
            Assert.Equal("# 标题", File.ReadAllText(Path.Combine(function.ContentRoot, path)));
            Assert.Contains("# 标题", await admin.GetStringAsync("/Admin/Content/MarkDown/Preview?id=" + id));

            Assert.Equal("1", await Site.Api(admin, "/Admin/Content/MarkDown/Index_submit", "id", "" + id, "MDName", name, "MDColor", "blue"));
            // Editing without a new file keeps the stored path and changes only the other fields.
            Assert.Equal(path, Cell("ZL_MarkDown", "MDPath", "ID=" + id));
            Assert.Equal("blue", Cell("ZL_MarkDown", "MDColor", "ID=" + id));
            Assert.True(Has(await admin.GetStringAsync("/Admin/Content/MarkDown/Index?psize=1000"), id));

            // This second row has no file, so the delete below handles rows with and without one.
            int other = Site.Insert(new M_MarkDown { MDName = name + "b" });
            await Site.Api(admin, "/Admin/Content/MarkDown/Dels", "ids", "" + id, "ids", "" + other);
            // Deleting removes the uploaded file as well as both rows.
            Assert.False(File.Exists(Path.Combine(function.ContentRoot, path)));
            Assert.Equal(0, DBCenter.Sel("ZL_MarkDown", $"ID IN ({id},{other})").Rows.Count);
        }
    }
}
