/*
 * Tests the admin site deploy feature, which makes front-end sites under ContentRoot/Sites from
 * folder or git templates, runs package commands, publishes, zips and deletes them. Add posts
 * SiteAdd with a random folder name and reads the new row id back by Path. Command posts to
 * ExecuteCommand and parses the JSON reply, and Status reads the FileStatus bit set. The tests
 * follow a site through creation, install, build, publish, edit and delete, checking the
 * FileStatus bits after each step.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.Common;
using EvreTix.SQLDAL;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LorreTor.Tests
{
    public class SiteDeployTests
    {
        private const string S = "/Admin/Label/SiteDeploy/";
        private static string Sites { get { return Path.Combine(function.ContentRoot, "Sites"); } }

        private static DataRow Row(string where) { return DBCenter.Sel("ZL_SiteDeploy", where).Rows[0]; }

        /// <summary>Creates a site from the template; its id and folder name.</summary>
        private static async Task<(int, string)> Add(HttpClient admin, int type, string template, string runPath = "")
        {
            // A random folder name keeps sites apart and lets the row be found by Path.
            string path = "t" + Guid.NewGuid().ToString("N");
            // Interface is sent with spaces around it; the .env check later shows the leading
            // space is dropped.
            HttpResponseMessage res = await Site.Post(admin, S + "SiteAdd", "Name", "站点 " + path, "Path", path, "Type", "" + type, "TemplateName", template,
                "PackageType", "Npm", "Interface", " http://api.test/ ", "RunPath", runPath, "AssetsPath", "static");
            // A successful add answers with a redirect.
            Assert.Equal(HttpStatusCode.Redirect, res.StatusCode);
            return (Convert.ToInt32(Row($"Path='{path}'")["ID"]), path);
        }

        private static async Task<JObject> Command(HttpClient admin, int id, int type, string cmd = "")
        {
            // type picks the command: in these tests 1 runs npm install and 2 runs npm run build,
            // as the log shows, while 0 writes package.json back. A non-empty cmd is used as the
            // command text.
            return JObject.Parse(await Site.Api(admin, S + "ExecuteCommand/" + id, "type", "" + type, "cmd", cmd));
        }

        /// <summary>
        /// FileStatus is a bit set. Creation gives 3, install adds 4 and build adds 8, giving 15,
        /// and publish sets 16.
        /// </summary>
        private static long Status(int id) { return (long)Row("ID=" + id)["FileStatus"]; }

        [Fact]
        public async Task SitesAreMadeFromFolderAndGitTemplates()
        {
            HttpClient admin = await Site.Admin();
            string add = await admin.GetStringAsync(S + "SiteAdd");
            Assert.Contains("<option>basic</option>", add);
            Assert.Contains("<option>basic-git</option>", add);
            // A new folder site gets FileStatus 3, and .env and vue.config.js are filled from the
            // form: Interface becomes VUE_APP_API, RunPath becomes publicPath and AssetsPath
            // becomes assetsDir.
            var (id, path) = await Add(admin, 0, "basic", "/app/");
            Assert.Equal(3L, Status(id));
            Assert.Contains("VUE_APP_API=http://api.test/", File.ReadAllText(Path.Combine(Sites, path, ".env")));
            string config = File.ReadAllText(Path.Combine(Sites, path, "vue.config.js"));
            Assert.Contains("publicPath: \"/app/\"", config);
            Assert.Contains("assetsDir: \"static\"", config);
            string list = await admin.GetStringAsync(S + "SiteList?psize=1000");
            Assert.Contains("SiteDetail/" + id + "\"", list);
            Assert.Contains("action=\"SiteDeleteRange\"", list);
            // A Path that climbs out of the Sites folder surfaces as an ArgumentException from the
            // post.
            await Assert.ThrowsAsync<ArgumentException>(() => Site.Post(admin, S + "SiteAdd", "Path", "../outside", "Type", "0", "TemplateName", "basic"));

            // The git template is cloned from App_Data/git/basic.git. If that bare repository is
            // missing, it is built once from the basic folder template with the git command line,
            // so git must be on the PATH.
            string repo = Path.Combine(function.ContentRoot, "App_Data/git/basic.git"), work = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            if (!Directory.Exists(repo))
            {
                EvreTix.Components.IOHelper.Extensions.FileSystem.DirectoryCopy(function.VToP("/SiteTemplates/basic"), work, true, true);
                foreach (string git in new[] { "init -q", "add .", "-c user.name=t -c user.email=t@t commit -q -m template", $"clone -q --bare . {repo}" })
                {
                    // Each git step waits for the previous one, and the commit sets a user name
                    // and email inline so it needs no global git config.
                    Process.Start(new ProcessStartInfo("git", git) { WorkingDirectory = work }).WaitForExit();
                }
            }
            // Type 1 clones from the git template; build.js shows the files came through.
            var (gid, gpath) = await Add(admin, 1, "basic-git");
            Assert.True(File.Exists(Path.Combine(Sites, gpath, "build.js")));
            Assert.Equal(3L, Status(gid));
        }

        [Fact]
        public async Task CommandsAreLoggedAndTheStatusFollows()
        {
            HttpClient admin = await Site.Admin();
            // The random RunPath segment gives this site a publish folder of its own.
            var (id, path) = await Add(admin, 0, "basic", "/pub" + Guid.NewGuid().ToString("N") + "/");
            string detail = await admin.GetStringAsync(S + "SiteDetail/" + id);
            Assert.Contains("left-pad", detail);
            Assert.Contains("post('SiteDelete')", detail);
            // Publishing before a build does not answer true.
            Assert.False((bool)(await Site.Api(admin, S + "SitePublish/" + id) == "true"));

            Assert.True((bool)(await Command(admin, id, 1))["status"]);
            Assert.Equal(3L | 4L, Status(id));
            // A cmd with more than the plain command is refused with empty data, yet the log still
            // records it as a failed run.
            JObject refused = await Command(admin, id, 1, "npm install; rm -rf /");
            Assert.False((bool)refused["status"]);
            Assert.Equal("", (string)refused["data"]);
            Assert.True((bool)(await Command(admin, id, 2))["status"]);
            Assert.Equal(3L | 4L | 8L, Status(id));
            string log = (string)Row("ID=" + id)["Log"];
            Assert.Contains("成功执行npm install", log);
            Assert.Contains("执行npm install; rm -rf /出错", log);
            Assert.Contains("成功执行npm run build", log);

            // For PackageType 0 and then 1, deleting package.json and opening the detail page
            // clears bit 2, and command type 0 writes the file back.
            foreach (int packageType in new[] { 0, 1 })
            {
                DBCenter.UpdateSQL("ZL_SiteDeploy", "PackageType=" + packageType, "ID=" + id);
                File.Delete(Path.Combine(Sites, path, "package.json"));
                await admin.GetStringAsync(S + "SiteDetail/" + id);
                Assert.Equal(0L, Status(id) & 2L);
                Assert.True((bool)(await Command(admin, id, 0))["status"]);
                Assert.True(File.Exists(Path.Combine(Sites, path, "package.json")));
            }
        }

        [Fact]
        public async Task SitesAreEditedPublishedDownloadedAndDeleted()
        {
            HttpClient admin = await Site.Admin();
            string run = "pub" + Guid.NewGuid().ToString("N");
            var (id, path) = await Add(admin, 0, "basic", "/" + run + "/");
            await Command(admin, id, 2);
            Assert.Equal("true", await Site.Api(admin, S + "SitePublish/" + id));
            // Publishing copies the build under the web root at RunPath; finally removes that
            // folder even when a check fails.
            string published = function.VToP("/" + run + "/index.html");
            try
            {
                Assert.True(File.Exists(published));
                Assert.Equal(16L, Status(id) & 16L);
                // type 0 zips the whole site folder with package.json at its root.
                using (ZipArchive all = new ZipArchive(await (await admin.GetAsync(S + "SiteDownload/" + id + "?type=0")).Content.ReadAsStreamAsync()))
                {
                    Assert.Contains(all.Entries, e => e.FullName == "package.json");
                }
                using (ZipArchive dist = new ZipArchive(await (await admin.GetAsync(S + "SiteDownload/" + id + "?type=1")).Content.ReadAsStreamAsync()))
                {
                    // type 1 zips only the published build. Entries with an empty Name are
                    // folders, so Single finds the one file, run/index.html, once backslashes
                    // become forward slashes.
                    Assert.Equal(run + "/index.html", dist.Entries.Single(e => e.Name != "").FullName.Replace('\\', '/'));
                }
            }
            finally { Directory.Delete(Path.GetDirectoryName(published), true); }

            Assert.Contains("value=\"" + path + "\"", await admin.GetStringAsync(S + "SiteEdit/" + id));
            // SiteUpdate takes the whole row, so FileStatus, Log and CreateTime are passed back
            // from the current row.
            DataRow row = Row("ID=" + id);
            string moved = path + "m";
            await Site.Post(admin, S + "SiteUpdate", "ID", "" + id, "Name", "改名", "Path", moved, "PackageType", "Npm", "Interface", "http://new.api/",
                "RunPath", "/other/", "AssetsPath", "static", "FileStatus", "" + row["FileStatus"], "Log", (string)row["Log"], "CreateTime", (string)row["CreateTime"]);
            // Changing Path moves the folder. The old one is gone, .env and vue.config.js are
            // rewritten, dist is removed and bit 8 is cleared, so the site needs a new build.
            Assert.False(Directory.Exists(Path.Combine(Sites, path)));
            Assert.Contains("VUE_APP_API=http://new.api/", File.ReadAllText(Path.Combine(Sites, moved, ".env")));
            Assert.Contains("publicPath: \"/other/\"", File.ReadAllText(Path.Combine(Sites, moved, "vue.config.js")));
            Assert.False(Directory.Exists(Path.Combine(Sites, moved, "dist")));
            Assert.Equal(0L, Status(id) & 8L);
            // SetDefaultApi points VUE_APP_API back at the local WXAPP endpoint with empty apiId,
            // apiKey and action.
            Assert.Equal("true", await Site.Api(admin, S + "SetDefaultApi/" + id));
            Assert.Contains("VUE_APP_API=http://localhost:5000/API/WXAPP?apiId=&apiKey=&action=", File.ReadAllText(Path.Combine(Sites, moved, ".env")));

            // SiteDelete removes the site folder as well as the row.
            Assert.Equal("true", await Site.Api(admin, S + "SiteDelete/" + id));
            Assert.False(Directory.Exists(Path.Combine(Sites, moved)));
            var (a, _) = await Add(admin, 0, "basic");
            var (b, _) = await Add(admin, 0, "basic");
            // A non-numeric id makes SiteDeleteRange answer false; ids sent as repeated fields
            // delete both rows.
            Assert.Equal("false", await Site.Api(admin, S + "SiteDeleteRange", "ids", "x"));
            Assert.Equal("true", await Site.Api(admin, S + "SiteDeleteRange", "ids", "" + a, "ids", "" + b));
            Assert.Equal(0, DBCenter.Sel("ZL_SiteDeploy", $"ID IN ({a},{b})").Rows.Count);
        }
    }
}
