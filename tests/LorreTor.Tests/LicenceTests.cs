/*
 * Tests the licence features in the admin and user areas. Agreement files are saved with limited
 * user lists, filtered by status and deleted. Signing applications are previewed as PDF, approved
 * in two steps, rebuilt with fresh hashes and deleted. Signatures are approved and rejected. Users
 * see and sign only the privacy and terms texts meant for them. Results are read back directly
 * from the database with DBCenter.Sel through Cell, and list pages are searched for an id through
 * Has.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LorreTor.Tests
{
    public class LicenceTests
    {
        /// <summary>
        /// Route prefixes for the office licence pages and the admin privacy policy pages.
        /// </summary>
        private const string Office = "/Admin/Office/Licence/", Privacy = "/Admin/User/PrivacyPolicy/";

        /// <summary>
        /// Reads one column from the first matching row. Rows[0] throws when nothing matches, which
        /// fails the calling test.
        /// </summary>
        private static object Cell(string table, string column, string where) { return DBCenter.Sel(table, where).Rows[0][column]; }

        /// <summary>
        /// Looks for the exact value="id" attribute. The quotes keep id 5 from matching value="15".
        /// </summary>
        private static bool Has(string html, int id) { return html.Contains("value=\"" + id + "\""); }

        [Fact]
        public async Task AgreementFilesAreLimitedOrOpen()
        {
            HttpClient admin = await Site.Admin();
            // A GUID in the name makes the later lookup by Name match exactly one row.
            string name = "协议" + Guid.NewGuid().ToString("N");
            // The duplicate 3 in "3,5,3" is dropped, so LimitedUsers is stored as "3,5". ZType is
            // not posted and is stored as -1.
            Assert.Contains("保存成功", await Site.Api(admin, Office + "LicenceFilesAdd_Submit", "Name_t", name, "FilePath_t", "/a.txt", "Enabled_t", "1", "LimitType_t", "1", "user_hid", "3,5,3"));
            int id = Convert.ToInt32(Cell("ZL_LicenceFiles", "ID", $"Name='{name}'"));
            Assert.Equal("3,5", Cell("ZL_LicenceFiles", "LimitedUsers", "ID=" + id));
            Assert.Equal(-1L, Cell("ZL_LicenceFiles", "ZType", "ID=" + id));
            Assert.Contains("value=\"3,5\"", await admin.GetStringAsync(Office + "LicenceFilesAdd?id=" + id));
            // Posting with ID edits the same row. ZType_t 100 is posted, yet ZType stays -1, and
            // Status becomes -1 although Enabled_t is not sent.
            await Site.Api(admin, Office + "LicenceFilesAdd_Submit", "ID", "" + id, "Name_t", name, "LimitType_t", "0", "ZType_t", "100");
            Assert.Equal(-1L, Cell("ZL_LicenceFiles", "Status", "ID=" + id));
            Assert.Equal(-1L, Cell("ZL_LicenceFiles", "ZType", "ID=" + id));
            // The list filtered by status -1 shows the row, and the list for status 0 does not.
            Assert.True(Has(await admin.GetStringAsync(Office + "LicenceFiles?status=-1"), id));
            Assert.False(Has(await admin.GetStringAsync(Office + "LicenceFiles?status=0"), id));
            // The del action removes the row outright rather than changing its status.
            await Site.Api(admin, Office + "LicenceFiles_API", "action", "del", "ids", "" + id);
            Assert.Equal(0, DBCenter.Sel("ZL_LicenceFiles", "ID=" + id).Rows.Count);
        }

        [Fact]
        public async Task SignApplicationsArePreviewedApprovedAndRebuilt()
        {
            HttpClient admin = await Site.Admin();
            string name = "signer" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int uid = Site.Insert(new M_UserInfo { UserName = name });
            string doc = "/UploadFiles/test/" + Guid.NewGuid().ToString("N") + ".html";
            Directory.CreateDirectory(Path.GetDirectoryName(function.VToP(doc)));
            // The agreement is an HTML file with a {UserName} field, and the file row lists
            // UserName in Fields.
            File.WriteAllText(function.VToP(doc), "<h1>服务协议</h1><p>甲方: {UserName}</p>");
            // The finally block deletes both the test upload folder and the user's upload folder,
            // whether or not the assertions pass.
            try
            {
                int file = Site.Insert(new M_LicenceFiles { Name = "服务协议", FilePath = doc, Fields = "UserName", ZType = -1 });
                // Info1 carries the licence file id as text, and the list filter below matches on
                // it.
                int apply = Site.Insert(new M_Common_UserApply { UserID = uid, UserName = name, ZType = "user_signlicence", Info1 = "" + file });
                Assert.True(Has(await admin.GetStringAsync(Office + "LicenceSignApplyList?licence=" + file), apply));
                // A licence id that matches nothing leaves the application out of the list.
                Assert.False(Has(await admin.GetStringAsync(Office + "LicenceSignApplyList?licence=" + (file + 1000)), apply));
                Assert.Contains(name, await admin.GetStringAsync(Office + "LicenceSignApplyDetail?id=" + apply));

                string preview = await Site.Api(admin, Office + "LicenceSignApply_API", "action", "licence_preview", "id", "" + apply);
                // The preview answers a PDF viewer URL whose pdf query points at a GUID-named file
                // under /temp/ on the local site.
                Assert.Matches("^/Plugins/PDFView/web/viewer.html\\?pdf=http://localhost:5000/temp/[0-9a-f-]+\\.pdf$", preview);
                // The path is cut from "/temp/" onward, mapped to disk, checked for the "%PDF"
                // header and then removed.
                string pdf = function.VToP(preview.Substring(preview.IndexOf("/temp/")));
                Assert.StartsWith("%PDF", File.ReadAllText(pdf));
                File.Delete(pdf);

                await Site.Api(admin, Office + "LicenceSignApply_API", "action", "approve", "id", "" + apply);
                // approve moves the application to status 99, and syschk then moves it to 100.
                // After that, a signature row with status 99 exists with its file under the user's
                // folder, named user name then id.
                Assert.Equal(99L, Cell("ZL_Common_UserApply", "Status", "ID=" + apply));
                await Site.Api(admin, Office + "LicenceSignApply_API", "action", "syschk", "id", "" + apply);
                Assert.Equal(100L, Cell("ZL_Common_UserApply", "Status", "ID=" + apply));
                var sign = DBCenter.Sel("ZL_LicenceUserSign", $"UserID={uid} AND FileID={file} AND Status=99").Rows[0];
                string first = (string)sign["StaticFilePath"];
                Assert.StartsWith($"/UploadFiles/User/{name}{uid}/SignFiles/", first);

                // rebuild takes application ids and writes a new file at a different path. The
                // stored MD5 and SHA1 are lowercase hex of the new file's bytes.
                await Site.Api(admin, Office + "LicenceSignApply_API", "action", "rebuild", "ids", "" + apply);
                sign = DBCenter.Sel("ZL_LicenceUserSign", "ID=" + sign["ID"]).Rows[0];
                byte[] rebuilt = File.ReadAllBytes(function.VToP((string)sign["StaticFilePath"]));
                Assert.NotEqual(first, sign["StaticFilePath"]);
                Assert.Equal(Convert.ToHexString(MD5.HashData(rebuilt)).ToLower(), sign["StaticFileMD5"]);
                Assert.Equal(Convert.ToHexString(SHA1.HashData(rebuilt)).ToLower(), sign["StaticFileSHA1"]);

                await Site.Api(admin, Office + "LicenceSignApply_API", "action", "del", "ids", "" + sign["ID"]);
                Assert.Equal(0, DBCenter.Sel("ZL_LicenceUserSign", "ID=" + sign["ID"]).Rows.Count);
                // An unknown application id gives this exact error text instead of a URL.
                Assert.Equal("err:审核信息不存在", await Site.Api(admin, Office + "LicenceSignApply_API", "action", "licence_preview", "id", "999999"));
            }
            finally { Directory.Delete(function.VToP("/UploadFiles/test"), true); Directory.Delete(function.VToP($"/UploadFiles/User/{name}{uid}"), true); }
        }

        [Fact]
        public async Task SignaturesAreApprovedOrRejected()
        {
            HttpClient admin = await Site.Admin();
            // A new signature row starts in the status 0 list.
            int file = Site.Insert(new M_LicenceFiles { Name = "条款" });
            int sign = Site.Insert(new M_LicenceUserSign { FileID = file, UserName = "u" });
            Assert.True(Has(await admin.GetStringAsync(Office + "LicenceSignList?psize=1000&status=0"), sign));
            // approve answers "1" and moves the row to the status 99 list. reject then sets its
            // status to -1.
            Assert.Equal("1", await Site.Api(admin, Office + "LicenceSign_API", "action", "approve", "ids", "" + sign));
            Assert.True(Has(await admin.GetStringAsync(Office + "LicenceSignList?psize=1000&status=99"), sign));
            await Site.Api(admin, Office + "LicenceSign_API", "action", "reject", "ids", "" + sign);
            Assert.Equal(-1L, Cell("ZL_LicenceUserSign", "Status", "ID=" + sign));
            // An ids value that is not a plain id list answers "-1".
            Assert.Equal("-1", await Site.Api(admin, Office + "LicenceSign_API", "action", "reject", "ids", "1 OR 1=1"));
            Assert.Contains("条款", await admin.GetStringAsync(Office + "LicenceSignDetail?id=" + sign));
        }

        [Fact]
        public async Task UsersSignThePrivacyAndTermsMeantForThem()
        {
            HttpClient admin = await Site.Admin();
            string stamp = Guid.NewGuid().ToString("N");
            // The privacy text (type 100) is open to everyone. The terms text (type 101) is
            // limited to user 999999, so the new user must not see it.
            await Site.Api(admin, Privacy + "LicenceAdd_Submit", "Name_t", "隐私" + stamp, "ZType_t", "100", "Enabled_t", "1");
            await Site.Api(admin, Privacy + "LicenceAdd_Submit", "Name_t", "服务" + stamp, "ZType_t", "101", "Enabled_t", "1", "LimitType_t", "1", "user_hid", "999999");
            int privacy = Convert.ToInt32(Cell("ZL_LicenceFiles", "ID", $"Name='隐私{stamp}'")), terms = Convert.ToInt32(Cell("ZL_LicenceFiles", "ID", $"Name='服务{stamp}'"));
            string list = await admin.GetStringAsync(Privacy + "LicenceList");
            Assert.True(Has(list, privacy) && Has(list, terms));

            var (user, uid) = await Site.User();
            Assert.Contains("LicenceDetail?id=" + privacy, await user.GetStringAsync("/User/PrivacyPolicy/LicenceList?status=0"));
            // The closing quote keeps "id=12" from matching a link to "id=123".
            Assert.DoesNotContain("LicenceDetail?id=" + terms + "\"", await user.GetStringAsync("/User/PrivacyPolicy/LicenceList"));
            // The first sign answers retcode 1. Signing again reports it as already signed, and
            // only one signature row exists afterwards.
            Assert.Equal(1, (int)JObject.Parse(await Site.Api(user, "/User/PrivacyPolicy/Licence_API", "action", "sign", "fileId", "" + privacy))["retcode"]);
            Assert.Equal("已签订", (string)JObject.Parse(await Site.Api(user, "/User/PrivacyPolicy/Licence_API", "action", "sign", "fileId", "" + privacy))["retmsg"]);
            Assert.Equal(1, DBCenter.Sel("ZL_LicenceUserSign", $"UserID={uid} AND FileID={privacy}").Rows.Count);
            // Once signed, the text moves from the status 0 list to the status 99 list.
            Assert.Contains("LicenceDetail?id=" + privacy, await user.GetStringAsync("/User/PrivacyPolicy/LicenceList?status=99"));
            Assert.DoesNotContain("LicenceDetail?id=" + privacy + "\"", await user.GetStringAsync("/User/PrivacyPolicy/LicenceList?status=0"));
            Assert.Contains("签署", await user.GetStringAsync("/User/PrivacyPolicy/LicenceDetail?id=" + privacy));
            // force_list names the privacy text in result, and its first addon item carries that
            // file's id.
            JObject force = JObject.Parse(await Site.Api(user, "/User/PrivacyPolicy/Licence_API", "action", "force_list"));
            Assert.Contains("隐私" + stamp, (string)force["result"]);
            Assert.Equal(privacy, (int)force["addon"][0]["FileID"]);
            // Signing an id with no file answers the file-not-found message.
            Assert.Equal("文件不存在", (string)JObject.Parse(await Site.Api(user, "/User/PrivacyPolicy/Licence_API", "action", "sign", "fileId", "999999"))["retmsg"]);

            // The admin signature list, filtered by the stamp, shows the user's signature row.
            Assert.True(Has(await admin.GetStringAsync(Privacy + "LicenceUserSign?psize=1000&liceName=" + stamp), Convert.ToInt32(Cell("ZL_LicenceUserSign", "ID", $"UserID={uid}"))));
            // After disable, the detail page says the clause is abandoned. After del, it says the
            // clause does not exist.
            await Site.Api(admin, Privacy + "Licence_API", "action", "disable", "ids", "" + privacy);
            Assert.Contains("此条款已废弃", await user.GetStringAsync("/User/PrivacyPolicy/LicenceDetail?id=" + privacy));
            await Site.Api(admin, Privacy + "Licence_API", "action", "del", "ids", privacy + "," + terms);
            Assert.Contains("此条款不存在", await user.GetStringAsync("/User/PrivacyPolicy/LicenceDetail?id=" + privacy));
        }
    }
}
