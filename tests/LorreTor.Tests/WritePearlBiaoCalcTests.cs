/*
 * Drives the WritePearl and BiaoCalc admin pages over HTTP and checks the rows through DBCenter
 * and the business classes. StatusListsAndActions runs once for each list page and its API, and
 * builds rows of the matching model type so one body covers copybooks, manuscripts and BiaoCalc
 * models. The remaining tests cover deleting a manuscript's words with it, the edit rules for
 * copybooks and manuscripts, the owner line on a BiaoCalc detail page, and filtering, renewing and
 * expiring user files in both areas.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.BLL;
using EvreTix.BLL.Extend;
using EvreTix.Model;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;
using Xunit;

namespace LorreTor.Tests
{
    public class WritePearlBiaoCalcTests
    {
        [Theory]
        [InlineData("/Admin/WritePearl/Default", "/Admin/WritePearl/Copybook_API")]
        [InlineData("/Admin/WritePearl/Manuscripts", "/Admin/WritePearl/Manuscripts_API")]
        [InlineData("/Admin/BiaoCalc/Default", "/Admin/BiaoCalc/Biao_API")]
        public async Task StatusListsAndActions(string list, string api)
        {
            // A random name keeps these rows apart from the rows other tests create.
            string name = "s" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Picks the model type from the API path; its TbName later names the table to query.
            M_Base Row(int status) => api.Contains("Copybook") ? new M_WriteCopybook { Name = name, Status = status }
                : api.Contains("Manuscripts") ? new M_WriteManuscripts { Name = name, Status = status } : new M_BiaoCalcModel { Name = name, Status = status };
            int on = Site.Insert(Row(0)), off = Site.Insert(Row(-1));
            HttpClient admin = await Site.Admin();
            // A row counts as listed when its checkbox value appears in the page, and psize=1000
            // keeps it on the first page.
            async Task<bool> Listed(string query, int id) => (await admin.GetStringAsync(list + "?psize=1000" + query)).Contains("value=\"" + id + "\"");

            Assert.True(await Listed("&status=0", on));
            Assert.False(await Listed("&status=0", off));
            Assert.True(await Listed("&status=-1", off));
            Assert.False(await Listed("&status=-1", on));
            // WritePearl takes a missing or non-numeric status as 0; BiaoCalc as -100, all rows.
            bool all = list.Contains("BiaoCalc");
            Assert.Equal(all, await Listed("", off));
            Assert.Equal(all, await Listed("&status=x", off));

            admin.DefaultRequestHeaders.Add("X-Requested-With", "XMLHttpRequest");
            // With the XMLHttpRequest header set, the list returns only the table fragment.
            string partial = await admin.GetStringAsync(list + "?psize=1000&status=-1");
            Assert.StartsWith("<table", partial.Trim());
            Assert.Contains("value=\"" + off + "\"", partial);

            string ids = on + "," + off;
            // Disabling both rows sets Status -1 on each of them.
            Assert.Equal("1", await Site.Api(admin, api, "action", "disable", "ids", ids));
            Assert.Equal(2, DBCenter.Sel(Row(0).TbName, $"ID IN ({ids}) AND Status=-1").Rows.Count);
            // An ids value with extra SQL text appended still answers 1 but leaves both rows
            // disabled.
            Assert.Equal("1", await Site.Api(admin, api, "action", "enable", "ids", ids + ") OR (1=1"));
            Assert.Equal(2, DBCenter.Sel(Row(0).TbName, $"ID IN ({ids}) AND Status=-1").Rows.Count);
            Assert.Equal("1", await Site.Api(admin, api, "action", "enable", "ids", ids));
            Assert.Equal(2, DBCenter.Sel(Row(0).TbName, $"ID IN ({ids}) AND Status=0").Rows.Count);
            // Delete removes the rows outright rather than marking them.
            Assert.Equal("1", await Site.Api(admin, api, "action", "del", "ids", ids));
            Assert.Equal(0, DBCenter.Sel(Row(0).TbName, $"ID IN ({ids})").Rows.Count);
        }

        [Fact]
        public async Task DeletingManuscriptDeletesItsWords()
        {
            int id = Site.Insert(new M_WriteManuscripts { Name = "words" });
            // Two words belong to the manuscript and one to an ID 1000 higher, which has to
            // survive the delete.
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_Write_Word (ManuscriptsId) VALUES ({id}),({id}),({id + 1000})");
            await Site.Api(await Site.Admin(), "/Admin/WritePearl/Manuscripts_API", "action", "del", "ids", id.ToString());
            Assert.Equal(0, DBCenter.Sel("ZL_Write_Word", $"ManuscriptsId={id}").Rows.Count);
            Assert.Equal(1, DBCenter.Sel("ZL_Write_Word", $"ManuscriptsId={id + 1000}").Rows.Count);
        }

        [Fact]
        public async Task CopybookEditRules()
        {
            int id = Site.Insert(new M_WriteCopybook { Name = "old", Content = "c" });
            HttpClient admin = await Site.Admin();
            // ID defaults to the seeded copybook; a non-zero ID targets a different row.
            Task<string> Save(string name, string content, string remarks, int ID = 0) =>
                Site.Api(admin, "/Admin/WritePearl/CopybookAdd_Submit", "ID", (ID == 0 ? id : ID).ToString(), "Name_T", name, "Content_T", content, "Remarks_T", remarks);
            // The name is trimmed before it is checked, so spaces alone count as empty.
            Assert.Contains("名称不能为空", await Save("  ", "c", ""));
            Assert.Contains("名称最长15个字", await Save(new string('字', 16), "c", ""));
            Assert.Contains("内容不能为空", await Save("n", " ", ""));
            // Remarks are length-checked without trimming: 301 spaces are refused, while 300 pass
            // in the successful save below.
            Assert.Contains("备注最长300个字", await Save("n", "c", new string(' ', 301)));
            // An unknown ID is refused, and none of these failed saves changes the stored name.
            Assert.Contains("参数错误", await Save("n", "c", "", id + 1000));
            Assert.Contains("字帖不存在", await admin.GetStringAsync("/Admin/WritePearl/CopybookAdd?id=" + (id + 1000)));
            Assert.Equal("old", new B_WriteCopybook().SelReturnModel(id).Name);

            // Fifteen characters padded with spaces pass, and the name is stored trimmed.
            Assert.Contains("操作成功", await Save(" " + new string('字', 15) + " ", "内容", new string(' ', 300)));
            Assert.Equal(new string('字', 15), new B_WriteCopybook().SelReturnModel(id).Name);
            Assert.Contains("value=\"" + new string('字', 15) + "\"", await admin.GetStringAsync("/Admin/WritePearl/CopybookAdd?id=" + id));
        }

        [Fact]
        public async Task ManuscriptEditRules()
        {
            int id = Site.Insert(new M_WriteManuscripts { Name = "old" });
            HttpClient admin = await Site.Admin();
            // Sixteen characters also exceed the 15-character limit for manuscripts.
            Assert.Contains("名称最长15个字", await Site.Api(admin, "/Admin/WritePearl/ManuscriptsAdd_Submit", "ID", id.ToString(), "Name_T", new string('a', 16), "Remarks_T", ""));
            Assert.Contains("文稿不存在", await admin.GetStringAsync("/Admin/WritePearl/ManuscriptsAdd?id=" + (id + 1000)));
            Assert.Contains("操作成功", await Site.Api(admin, "/Admin/WritePearl/ManuscriptsAdd_Submit", "ID", id.ToString(), "Name_T", "新", "Remarks_T", "r"));
            Assert.Equal("r", new B_WriteManuscripts().SelReturnModel(id).Remarks);
        }

        [Fact]
        public async Task BiaoDetailShowsOwner()
        {
            int uid = Site.Insert(new M_UserInfo { UserName = "owner" + Guid.NewGuid().ToString("N").Substring(0, 6) });
            int id = Site.Insert(new M_BiaoCalcModel { Name = "模型", UserID = uid });
            HttpClient admin = await Site.Admin();
            // The detail page shows the owner's user name, looked up by UserID.
            Assert.Contains("所属用户: " + new B_User().SelReturnModel(uid).UserName, await admin.GetStringAsync("/Admin/BiaoCalc/BiaoDetail?id=" + id));
            Assert.Contains("裱件不存在", await admin.GetStringAsync("/Admin/BiaoCalc/BiaoDetail?id=" + (id + 1000)));
        }

        [Theory]
        [InlineData("WritePearl")]
        [InlineData("BiaoCalc")]
        public async Task UserFilesFilterExpireAndRenew(string ctrl)
        {
            string user = "f" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Builds a user file of the area's type; both types derive from M_UserFiles, so they
            // share Insert and TbName.
            M_UserFiles File(int level, string expire) => ctrl == "WritePearl"
                ? new M_WriteUserFiles { UserName = user, Level = level, ExpireTime = DateTime.Parse(expire) }
                : (M_UserFiles)new M_BiaoCalcUserFiles { UserName = user, Level = level, ExpireTime = DateTime.Parse(expire) };
            int a = Site.Insert(File(1, "2026-01-31 10:00:00")), b = Site.Insert(File(2, "2025-06-15 08:30:00"));
            HttpClient admin = await Site.Admin();
            // skey drops the first two characters of the user name, so the search still finds
            // these files by part of the name.
            string url = "/Admin/" + ctrl + "/UserFiles?psize=1000&skey=" + user.Substring(2);
            string level1 = await admin.GetStringAsync(url + "&level=1"), any = await admin.GetStringAsync(url);
            Assert.Contains("value=\"" + a + "\"", level1);
            Assert.DoesNotContain("value=\"" + b + "\"", level1);
            Assert.Contains("value=\"" + b + "\"", any);
            // A key that matches nobody lists none of this user's files.
            Assert.DoesNotContain(user, await admin.GetStringAsync("/Admin/" + ctrl + "/UserFiles?psize=1000&skey=nobody"));

            string api = "/Admin/" + ctrl + "/UserFiles_API", ids = a + "," + b;
            // ExpireTime is read as text and parsed; the throwaway file only supplies the table
            // name.
            DateTime Expiry(int id) => DateTime.Parse((string)DBCenter.Sel(File(0, "2000-01-01").TbName, "ID=" + id).Rows[0]["ExpireTime"]);
            // A negative month makes the whole renewal fail with -1 and leaves the expiry
            // unchanged.
            Assert.Equal("-1", await Site.Api(admin, api, "action", "renewal", "ids", ids, "year", "1", "month", "-1", "day", "0"));
            Assert.Equal(DateTime.Parse("2026-01-31 10:00:00"), Expiry(a));
            Assert.Equal("1", await Site.Api(admin, api, "action", "renewal", "ids", ids, "year", "1", "month", "1", "day", "1"));
            // Year, month and day are added in turn. a's end-of-January date plus a year, then a
            // month clamped to the 28th of February, then a day, lands on the first of March. b
            // moves from mid-June by one year, one month and one day.
            Assert.Equal(DateTime.Parse("2027-03-01 10:00:00"), Expiry(a));
            Assert.Equal(DateTime.Parse("2026-07-16 08:30:00"), Expiry(b));
            Assert.Equal("1", await Site.Api(admin, api, "action", "expire", "ids", ids));
            // expire sets the end to 23:59:59 of the previous day.
            Assert.Equal(DateTime.Today.AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59), Expiry(b));
        }
    }
}
