/*
 * Exercises the admin tool and extension pages over HTTP: settings switches, text encryption,
 * import templates, area data, compression, the admin site map, statistics code, visit reports,
 * stylesheets, scheduled tasks, IP blocking and banned-word scanning. Tests that alter
 * Config/SiteConfig.json run inside KeepingSettings, which writes the saved file back and calls
 * SiteConfig.ReLoad, so the in-memory settings match the disk again. Files that the tests generate
 * are deleted in finally blocks. Results are checked through the API's JSON envelope (retcode,
 * retmsg, result), the rendered HTML and the rows read back through DBCenter.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using EvreTix.BLL.Helper;
using EvreTix.Common;
using EvreTix.Components;
using EvreTix.Model;
using EvreTix.SQLDAL;
using Newtonsoft.Json.Linq;
using Quartz.Impl;
using Xunit;

namespace LorreTor.Tests
{
    public class ExtendTests
    {
        /// <summary>
        /// Posts action and content to /Tools/Tool_API and returns the parsed reply, whose retcode,
        /// retmsg and result fields the tests read.
        /// </summary>
        private static async Task<JObject> Tool(HttpClient admin, string action, string content = "")
        {
            return JObject.Parse(await Site.Api(admin, "/Tools/Tool_API", "action", action, "content", content));
        }

        /// <summary>Runs the test, then puts the site's settings file back and reads it again.</summary>
        private static async Task KeepingSettings(Func<Task> test)
        {
            // Reads the file before the test runs. The finally block writes it back even when the
            // test throws, and the reload that follows puts SiteConfig's in-memory values back in
            // line with the file.
            string file = Path.Combine(function.ContentRoot, "Config/SiteConfig.json"), original = File.ReadAllText(file);
            try { await test(); }
            finally { File.WriteAllText(file, original); SiteConfig.ReLoad(); }
        }

        [Fact]
        public Task ToolSwitchesChangeTheSettingsForSuperAdminsOnly() => KeepingSettings(async () =>
        {
            // Adds an admin with an empty AdminRole. The login below picks the newest such row by
            // AdminId DESC, which is this one, and uses the same password that Site.MD5 hashed
            // here.
            Site.Insert(new M_AdminInfo { AdminName = "plain" + Guid.NewGuid().ToString("N"), AdminPassword = Site.MD5("pw1234") });
            HttpClient plain = Site.Client();
            await Site.Post(plain, "/Admin/Login", "name", (string)DBCenter.Sel("ZL_Manager", "AdminRole=''", "AdminId DESC").Rows[0]["AdminName"], "password", "pw1234");
            // A non-super admin is refused both the tools page and the tools API.
            Assert.Contains("无权访问该页面", await plain.GetStringAsync("/Tools/Default"));
            Assert.Equal("无权访问该页面", (string)(await Tool(plain, "close_https"))["retmsg"]);

            HttpClient admin = await Site.Admin();
            Assert.Contains("系统工具", await admin.GetStringAsync("/Tools/Default"));
            // Turns on the three settings that the close_* actions should switch off, and saves
            // them so the file starts with them on.
            SiteConfig.SiteOption.SafeDomain = "1"; SiteConfig.SiteOption.DomainMerge = true; SiteConfig.SiteOption.AdminKey = "k"; SiteConfig.Update();
            foreach (string action in new[] { "close_https", "close_domain", "close_zcode" }) { Assert.Equal(1, (int)(await Tool(admin, action))["retcode"]); }
            // The saved JSON is indented, so the expected fragments include the space after each
            // colon.
            string saved = File.ReadAllText(Path.Combine(function.ContentRoot, "Config/SiteConfig.json"));
            Assert.Contains("\"SafeDomain\": \"0\"", saved);
            Assert.Contains("\"DomainMerge\": false", saved);
            Assert.Contains("\"AdminKey\": \"\"", saved);

            // Editing the file alone does not change SiteOption; the new value shows only after
            // config_reload rereads the file.
            File.WriteAllText(Path.Combine(function.ContentRoot, "Config/SiteConfig.json"), saved.Replace("\"AdminKey\": \"\"", "\"AdminKey\": \"reloaded\""));
            Assert.Equal("", SiteConfig.SiteOption.AdminKey);
            await Tool(admin, "config_reload");
            Assert.Equal("reloaded", SiteConfig.SiteOption.AdminKey);
            // An unknown action gives retcode -1 and the no-action-specified message.
            JObject unknown = await Tool(admin, "nothing");
            Assert.Equal(-1, (int)unknown["retcode"]);
            Assert.Equal("未指定操作", (string)unknown["retmsg"]);
        });

        [Fact]
        public async Task TextIsEncryptedAndDecryptedBack()
        {
            HttpClient admin = await Site.Admin();
            // encry returns text that differs from the input, and decry turns it back, including
            // the non-ASCII part.
            string secret = (string)(await Tool(admin, "encry", "机密 text"))["result"];
            Assert.NotEqual("机密 text", secret);
            Assert.Equal("机密 text", (string)(await Tool(admin, "decry", secret))["result"]);
            // Input that is not Base64 comes back as a result text that mentions Base-64, inside a
            // normal reply.
            Assert.Contains("Base-64", (string)(await Tool(admin, "decry", "not base64!"))["result"]);
        }

        [Fact]
        public async Task ImportTemplateHoldsTheTablesColumns()
        {
            HttpClient admin = await Site.Admin();
            // The import template is a download named after the table, with the column names in
            // its body. An empty table name and an unknown table each give their own message.
            HttpResponseMessage res = await admin.GetAsync("/Tools/ImportTlpDown?Import_Tbname_T=ZL_Manager");
            Assert.Equal("ZL_Manager.txt", res.Content.Headers.ContentDisposition.FileName);
            Assert.Contains("AdminName", await res.Content.ReadAsStringAsync());
            Assert.Contains("表名不能为空", await admin.GetStringAsync("/Tools/ImportTlpDown"));
            Assert.Contains("指定的表[ZL_None]不存在", await admin.GetStringAsync("/Tools/ImportTlpDown?Import_Tbname_T=ZL_None"));
        }

        [Fact]
        public async Task AreaDataAndCompressedText()
        {
            HttpClient admin = await Site.Admin();
            string area = function.VToP("/JS/ICMS/area.js");
            try
            {
                // The Area_Hid JSON is written to area.js with the prefix var AreaMod=. The
                // finally block deletes the generated file.
                await Site.Api(admin, "/Tools/PPCTools_Submit", "Area_Hid", "[{\"n\":\"北京\"}]");
                Assert.Equal("var AreaMod=[{\"n\":\"北京\"}]", File.ReadAllText(area));
            }
            finally { File.Delete(area); }
            // The expected compressed form comes from the same CompressString extension. The page
            // must echo it, and uncompress must put the original text back into the result div.
            string compressed = "长文本 long text".CompressString();
            Assert.Contains(compressed, await Site.Api(admin, "/Tools/BarContent_Compress", "CompressContent_T", "长文本 long text"));
            Assert.Contains("<div id=\"result\">长文本 long text</div>", await Site.Api(admin, "/Tools/BarContent_UnCompress", "CompressContent_T", compressed));
            // Empty content gives the content-empty message.
            Assert.Contains("内容为空", await Site.Api(admin, "/Tools/BarContent_Compress", "CompressContent_T", ""));
            foreach (string page in new[] { "HtmlToJS", "Test", "CMSCache", "PPCTools", "BarContent" }) { Assert.Equal(HttpStatusCode.OK, (await admin.GetAsync("/Tools/" + page)).StatusCode); }
        }

        [Fact]
        public async Task SiteMapListsAdminPagesWithTitles()
        {
            HttpClient admin = await Site.Admin();
            // /Tools/SiteMap writes this config file, and the finally block removes it.
            string map = function.VToP("/Config/SiteMap_Admin.config");
            try
            {
                Assert.Contains("操作成功", await admin.GetStringAsync("/Tools/SiteMap"));
                DataSet ds = new DataSet();
                // The config is read as XML into a DataSet. Its SiteMap table holds one row per
                // entry, with Title and Url columns.
                ds.ReadXml(map);
                var rows = ds.Tables["SiteMap"].Rows.Cast<DataRow>().ToList();
                Assert.Contains(rows, r => (string)r["Title"] == "字帖管理" && (string)r["Url"] == "/Admin/WritePearl/Default");
                Assert.Contains(rows, r => (string)r["Title"] == "计划任务" && (string)r["Url"] == "/Admin/Extend/QuartzTask/TaskList");
                // No title may carry a Could not find text, so every listed entry must have
                // resolved its title.
                Assert.DoesNotContain(rows, r => ((string)r["Title"]).Contains("Could not find"));
            }
            finally { File.Delete(map); }
        }

        [Fact]
        public Task StatisticsCodeIsSaved() => KeepingSettings(async () =>
        {
            HttpClient admin = await Site.Admin();
            string code = "<script>var _hm=1;</script>";
            // The code is sent Base64-encoded. The server decodes it into SiteInfo.AllSiteJS and
            // writes it to the settings file.
            await Site.Api(admin, "/Admin/Extend/Counter/StatisticalCode_Submit", "code", Convert.ToBase64String(Encoding.UTF8.GetBytes(code)));
            Assert.Equal(code, SiteConfig.SiteInfo.AllSiteJS);
            Assert.Contains("var _hm=1;", File.ReadAllText(Path.Combine(function.ContentRoot, "Config/SiteConfig.json")));
            // The same action also takes the code as a query string on GET. URL-encoding keeps
            // Base64's + and / characters intact.
            await admin.GetAsync("/Admin/Extend/Counter/StatisticalCode_Submit?code=" + WebUtility.UrlEncode(Convert.ToBase64String(Encoding.UTF8.GetBytes("plain"))));
            Assert.Equal("plain", SiteConfig.SiteInfo.AllSiteJS);
        });

        [Fact]
        public async Task VisitReportsCountThePeriodAndTheirKinds()
        {
            HttpClient admin = await Site.Admin();
            string place = "地区" + Guid.NewGuid().ToString("N");
            // A March visit has address, browser, OS and source set, and an April visit has
            // another address. The Month report for March must list only the first visit and show
            // a count of 1.
            int march = Site.Insert(new M_Com_VisitCount { Address = place, Browser = "Firefox", OS = "Linux", Source = "search", CDate = new DateTime(2031, 3, 5) });
            int april = Site.Insert(new M_Com_VisitCount { Address = "其他", Browser = "Firefox", CDate = new DateTime(2031, 4, 1) });
            const string c = "/Admin/Extend/Counter/";
            string month = await admin.GetStringAsync(c + "Month?year=2031&month=3");
            Assert.Contains("value=\"" + march + "\"", month);
            Assert.DoesNotContain("value=\"" + april + "\"", month);
            Assert.Contains("访问量 1", month);
            // month=0 is expected to list a visit from the December before the given year.
            int december = Site.Insert(new M_Com_VisitCount { CDate = new DateTime(2030, 12, 20) });
            Assert.Contains("value=\"" + december + "\"", await admin.GetStringAsync(c + "Month?year=2031&month=0"));
            Assert.Contains("value=\"" + april + "\"", await admin.GetStringAsync(c + "Month?year=2031&month=4"));
            // The Year report counts both visits of that year, giving 2.
            Assert.Contains("访问量 2", await admin.GetStringAsync(c + "Year?year=2031&month=1"));
            // Local filters by address, so only the March visit matches the unique place name.
            string local = await admin.GetStringAsync(c + "Local?address=" + place);
            Assert.Contains("value=\"" + march + "\"", local);
            Assert.DoesNotContain("value=\"" + april + "\"", local);
            // The Browser, Os and Channel reports are tables of name cells. In the Browser report,
            // the name cell is followed by a numeric count cell.
            Assert.Matches("<td>Firefox</td>\\s*<td>\\d+</td>", await admin.GetStringAsync(c + "Browser"));
            Assert.Contains("<td>Linux</td>", await admin.GetStringAsync(c + "Os"));
            Assert.Contains("<td>search</td>", await admin.GetStringAsync(c + "Channel"));
            Assert.Contains("访问量", await admin.GetStringAsync(c + "Site"));
            Assert.Equal(HttpStatusCode.OK, (await admin.GetAsync(c + "Index")).StatusCode);
            // With the XMLHttpRequest header, Month returns just the table fragment instead of a
            // full page. The header stays on this client for any later request.
            admin.DefaultRequestHeaders.Add("X-Requested-With", "XMLHttpRequest");
            Assert.StartsWith("<table", (await admin.GetStringAsync(c + "Month?year=2031&month=3")).Trim());
        }

        [Fact]
        public async Task StylesheetsAreEditedSwitchedDownloadedAndDeleted()
        {
            HttpClient admin = await Site.Admin();
            string name = "css" + Guid.NewGuid().ToString("N");
            // Creating a stylesheet strips the leading comment from the CSS and stores csslist_hid
            // compressed, which DecompressString reverses.
            await Site.Api(admin, "/Admin/Extend/MyCss/CSSContent_Submit", "Name_T", name, "css_text", "/* note */body{color:red}", "csslist_hid", "body", "ZStatus_Chk", "1");
            DataRow row = DBCenter.Sel("ZL_Sys_CSSManage", $"Name='{name}'").Rows[0];
            string id = row["ID"].ToString();
            Assert.Equal("body{color:red}", row["CSS"]);
            Assert.Equal("body", ((string)row["CSSList"]).DecompressString());
            // Editing by id keeps the comment as sent. Without ZStatus_Chk, the status reads back
            // as -1.
            await Site.Api(admin, "/Admin/Extend/MyCss/CSSContent_Submit?id=" + id, "Name_T", name, "css_text", "/* kept */p{}");
            Assert.Equal("/* kept */p{}", DBCenter.Sel("ZL_Sys_CSSManage", "ID=" + id).Rows[0]["CSS"]);
            Assert.Equal(-1L, DBCenter.Sel("ZL_Sys_CSSManage", "ID=" + id).Rows[0]["ZStatus"]);
            // active sets ZStatus to 0, and stop sets it back to -1. The values read back as boxed
            // longs, hence 0L and -1L.
            await Site.Api(admin, "/Admin/Extend/MyCss/Default_API", "action", "active", "ids", id);
            Assert.Equal(0L, DBCenter.Sel("ZL_Sys_CSSManage", "ID=" + id).Rows[0]["ZStatus"]);
            await Site.Api(admin, "/Admin/Extend/MyCss/Default_API", "action", "stop", "ids", id);
            Assert.Equal(-1L, DBCenter.Sel("ZL_Sys_CSSManage", "ID=" + id).Rows[0]["ZStatus"]);
            // CSSDown serves the CSS as a file named after the stylesheet with a .css extension.
            HttpResponseMessage down = await admin.GetAsync("/Admin/Extend/MyCss/CSSDown?id=" + id);
            Assert.Equal(name + ".css", down.Content.Headers.ContentDisposition.FileName);
            Assert.Equal("/* kept */p{}", await down.Content.ReadAsStringAsync());
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync("/Admin/Extend/MyCss/Default?skey=" + name));
            foreach (string page in new[] { "CSSEditor", "CSSEditor2", "CSSContent?id=" + id }) { Assert.Equal(HttpStatusCode.OK, (await admin.GetAsync("/Admin/Extend/MyCss/" + page)).StatusCode); }
            // del2 removes the row.
            await Site.Api(admin, "/Admin/Extend/MyCss/Default_API", "action", "del2", "ids", id);
            Assert.Equal(0, DBCenter.Sel("ZL_Sys_CSSManage", "ID=" + id).Rows.Count);
        }

        [Fact]
        public async Task ScheduledTasksRunAndAreControlled()
        {
            HttpClient admin = await Site.Admin();
            const string q = "/Admin/Extend/QuartzTask/";
            string name = "task" + Guid.NewGuid().ToString("N");
            // Repeat with Interval 0 is refused with "false". Once is accepted and stored with
            // Times 1, even though 5 was sent.
            Assert.Equal("false", await Site.Api(admin, q + "TaskAdd", "Name", name, "Url", Site.WxPayHost + "/ping", "ExecuteType", "Repeat", "Interval", "0"));
            Assert.Equal("true", await Site.Api(admin, q + "TaskAdd", "Name", name, "Url", Site.WxPayHost + "/ping", "ExecuteType", "Once", "Times", "5"));
            // Local helpers: Id finds a task by its unique name, and Log reads its run log as
            // text, with a database null becoming empty.
            string Id(string task) => DBCenter.Sel("ZL_QuartzNetTask", $"Name='{task}'").Rows[0]["ID"].ToString();
            string id = Id(name);
            Assert.Equal(1L, DBCenter.Sel("ZL_QuartzNetTask", "ID=" + id).Rows[0]["Times"]);
            string Log() => Convert.ToString(DBCenter.Sel("ZL_QuartzNetTask", "ID=" + id).Rows[0]["Log"]);
            // Polls up to 50 times, 100 ms apart, until the one-off has logged. Its request to the
            // WxPayHost ping path is expected to log a 404.
            for (int i = 0; i < 50 && Log() == ""; i++) { await Task.Delay(100); }
            Assert.Contains(Site.WxPayHost + "/ping 404", Log());

            // Pause sets Status to 1 and resume sets it to 0. ExecuteNow adds a run, so the log
            // then holds two non-empty lines.
            Assert.Equal("true", await Site.Api(admin, q + "TaskPause/" + id));
            Assert.Equal(1L, DBCenter.Sel("ZL_QuartzNetTask", "ID=" + id).Rows[0]["Status"]);
            Assert.Equal("true", await Site.Api(admin, q + "TaskResume/" + id));
            Assert.Equal(0L, DBCenter.Sel("ZL_QuartzNetTask", "ID=" + id).Rows[0]["Status"]);
            Assert.Equal("true", await Site.Api(admin, q + "ExecuteNow/" + id));
            for (int i = 0; i < 50 && Log().Split('\n', StringSplitOptions.RemoveEmptyEntries).Length < 2; i++) { await Task.Delay(100); }
            // Splitting on the marker yields one more piece than there are occurrences, hence the
            // minus one. Two occurrences mean the first run plus the forced run.
            Assert.Equal(2, (await admin.GetStringAsync(q + "ViewLog/" + id)).Split("/ping 404").Length - 1);

            Assert.Contains("value=\"" + name + "\"", await admin.GetStringAsync(q + "TaskEdit/" + id));
            // TaskUpdate switches the task to Repeat and stores Times 3.
            Assert.Equal("true", await Site.Api(admin, q + "TaskUpdate", "Id", id, "Name", name + "x", "Url", Site.WxPayHost + "/ping", "ExecuteType", "Repeat", "Times", "3", "Interval", "3600"));
            Assert.Equal(3L, DBCenter.Sel("ZL_QuartzNetTask", "ID=" + id).Rows[0]["Times"]);
            // The list for type 0 and status 0 shows the task and includes the bulk-delete form.
            string list = await admin.GetStringAsync(q + "TaskList?type=0&status=0&psize=1000");
            Assert.Contains("value=\"" + id + "\"", list);
            Assert.Contains("action=\"TaskDeleteRange\"", list);

            // After a restart the stored tasks run on, the paused ones stay paused and a past one-off does not run again.
            Assert.Equal("true", await Site.Api(admin, q + "TaskUpdate", "Id", id, "Name", name, "Url", Site.WxPayHost + "/ping", "ExecuteType", "Repeat", "Interval", "1"));
            // A second repeating task is paused at once, and a third is a one-off whose start time
            // lies an hour in the past.
            await Site.Api(admin, q + "TaskAdd", "Name", name + "2", "Url", Site.WxPayHost + "/ping", "ExecuteType", "Repeat", "Interval", "1");
            string second = Id(name + "2");
            await Site.Api(admin, q + "TaskPause/" + second);
            await Site.Api(admin, q + "TaskAdd", "Name", name + "3", "Url", Site.WxPayHost + "/ping", "ExecuteType", "Once", "StartTime", DateTime.Now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:ss"));
            string past = Id(name + "3");
            // An empty log splits into one piece, so Runs returning 1 means nothing has been
            // logged yet. The loop waits for the past one-off to log something.
            int Runs(string task) => Convert.ToString(DBCenter.Sel("ZL_QuartzNetTask", "ID=" + task).Rows[0]["Log"]).Split('\n').Length;
            for (int i = 0; i < 50 && Runs(past) == 1; i++) { await Task.Delay(100); }
            // Shuts the Quartz scheduler down, waiting for running jobs, then records the run
            // counts so the restart can be measured against them.
            await (await new StdSchedulerFactory().GetScheduler()).Shutdown(true);
            int ran = Runs(id), paused = Runs(second), once = Runs(past);
            // WithWebHostBuilder builds a fresh host from the app, and creating a client starts
            // it, which brings the stored tasks back. Disposing the factory at the end of the
            // using block stops that host.
            using (var restarted = Site.App.WithWebHostBuilder(b => { })) { restarted.CreateClient().Dispose(); }
            for (int i = 0; i < 50 && Runs(id) == ran; i++) { await Task.Delay(100); }
            // After the restart, the repeating task must log again, the paused one must not, and
            // the past one-off must keep the count it had before the shutdown.
            Assert.True(Runs(id) > ran && once == 2);
            Assert.Equal((paused, once), (Runs(second), Runs(past)));
            // ids is sent twice, once plain and once comma-separated, and all three rows are
            // removed. A non-numeric id answers "false".
            Assert.Equal("true", await Site.Api(admin, q + "TaskDeleteRange", "ids", id, "ids", second + "," + past));
            Assert.Equal(0, DBCenter.Sel("ZL_QuartzNetTask", $"ID IN ({id},{second},{past})").Rows.Count);
            Assert.Equal("false", await Site.Api(admin, q + "TaskDeleteRange", "ids", "x"));
        }

        [Fact]
        public async Task SafetyPagesAndBlockedIps()
        {
            HttpClient admin = await Site.Admin();
            const string s = "/Admin/Extend/Safe/";
            // Default redirects to SiteSwitch.
            Assert.Equal("/Admin/Extend/Safe/SiteSwitch", (await admin.GetAsync(s + "Default")).Headers.Location.OriginalString);
            foreach (string page in new[] { "SiteSwitch", "ContentProtect", "SiteAssess", "ContentCheck", "ContentFilter", "SiteCheck", "SiteProtect", "ContentCheckConfig" })
            {
                Assert.Equal(HttpStatusCode.OK, (await admin.GetAsync(s + page)).StatusCode);
            }
            // A random 10.0.x.y address. Each of the last two octets is in the range 0–254, since
            // Next(255) excludes 255.
            string ip = "10.0." + new Random().Next(255) + "." + new Random().Next(255);
            await Site.Api(admin, s + "SiteIPAdd_Submit", "IP", ip, "Remind", "spam", "EDate", "2027-01-01");
            DataRow row = DBCenter.Sel("ZL_Safe_IP", $"IP='{ip}'").Rows[0];
            // The name of the admin who added the block is recorded, and EDate reads back as text
            // with a midnight time added.
            Assert.Equal("admin", row["CAdminName"]);
            Assert.Equal("2027-01-01 00:00:00", row["EDate"]);
            Assert.Contains("value=\"" + row["ID"] + "\"", await admin.GetStringAsync(s + "SiteIP?psize=1000"));
            Assert.Contains("spam", await admin.GetStringAsync(s + "SiteIPAdd?id=" + row["ID"]));
            // ip_del takes the ids and removes the row. site_check answers with HTML that holds
            // the site_check element.
            await Site.Api(admin, s + "API", "action", "ip_del", "ids", row["ID"].ToString());
            Assert.Equal(0, DBCenter.Sel("ZL_Safe_IP", $"IP='{ip}'").Rows.Count);
            Assert.Contains("id=\"site_check\"", await Site.Api(admin, s + "API", "action", "site_check"));
        }

        [Fact]
        public Task BannedWordScanFindsTheSourcesHoldingWords() => KeepingSettings(async () =>
        {
            HttpClient admin = await Site.Admin();
            const string s = "/Admin/Extend/Safe/";
            // The word gets a six-character hex suffix so that it matches only the rows made here.
            // The words config file is deleted in the finally block.
            string word = "禁词" + Guid.NewGuid().ToString("N").Substring(0, 6), words = function.VToP("/Config/IllegalWords.config");
            try
            {
                // Words are separated by newlines. SiteProtect_Submit selects the content, ask and
                // bar sources for scanning.
                await Site.Api(admin, s + "ContentCheckConfig_Submit", "words_t", "其他词\n" + word);
                await Site.Api(admin, s + "SiteProtect_Submit", "models_chk", "content,ask,bar");
                // The article row is inserted with raw SQL and its id is read with
                // last_insert_rowid(). A common-model row then points at it through TableName and
                // ItemID.
                int item = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_C_Article (content) VALUES (@c);SELECT last_insert_rowid();", new[] { new System.Data.SqlClient.SqlParameter("c", "正文" + word) }));
                int gid = Site.Insert(new EvreTix.Model.Content.M_CommonModel { Title = "文章", TableName = "ZL_C_Article", ItemID = item });
                int ask = Site.Insert(new M_Ask { QTitle = "问题", Qcontent = word });
                // The bar post body is stored compressed, so the scan has to decompress it to find
                // the word. The guestbook row is outside the chosen sources and must not be
                // reported.
                DBHelper.ExecuteNonQuery("INSERT INTO ZL_Guest_Bar (Title, MsgContent) VALUES ('帖子', @c)", new[] { new System.Data.SqlClient.SqlParameter("c", ("帖子" + word).CompressString()) });
                DBHelper.ExecuteNonQuery("INSERT INTO ZL_Guestbook (Title, TContent) VALUES ('留言', @c)", new[] { new System.Data.SqlClient.SqlParameter("c", word) });

                // content_word_start begins the scan. Each content_word_get returns its hits in
                // result as a JSON string, and addon 0 marks the end of the scan.
                await Site.Api(admin, s + "API", "action", "content_word_start");
                JArray found = new JArray();
                for (int i = 0; i < 50; i++)
                {
                    // The page polls on a timer: the scan's thread has started by the first poll.
                    await Task.Delay(100);
                    JObject poll = JObject.Parse(await Site.Api(admin, s + "API", "action", "content_word_get"));
                    // Merge adds this poll's hits to those already gathered.
                    found.Merge(JArray.Parse((string)poll["result"]));
                    if ((int)poll["addon"] == 0) { break; }
                }
                // Reduces the hits for the word to Source:title pairs, where Source is a section
                // label such as 内容, 问答 or 贴吧.
                var hits = found.Where(h => (string)h["words"] == word).Select(h => (string)h["Source"] + ":" + (string)h["title"]).ToList();
                Assert.Contains("内容:文章", hits);
                Assert.Contains("问答:问题", hits);
                Assert.Contains("贴吧:帖子", hits);
                Assert.DoesNotContain(hits, h => h.StartsWith("留言"));
                // content_word_end answers "1".
                Assert.Equal("1", await Site.Api(admin, s + "API", "action", "content_word_end"));
            }
            finally { File.Delete(words); }
        });
    }
}
