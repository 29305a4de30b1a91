/*
 * Drives the H5 scene designer end to end over HTTP. The tests create users, admins or rows
 * through the Site helper, call the designer's pages and API endpoints, then read the ZL_Design_*
 * and related tables back through DBCenter to confirm what the server stored. Titles and names
 * carry a Site.Unique() suffix, so a lookup by name finds the row just made. The user-side tests
 * cover scene ownership, media pickers, template purchase and public previews. The admin-side
 * tests cover form submissions, scenes, templates, categories, resources and visit counters.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Design;
using EvreTix.SQLDAL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Xunit;

namespace LorreTor.Tests
{
    public class DesignTests
    {
        /// <summary>
        /// Admin route prefix. Admin tests append the area controller and action, so A +
        /// "Scene/SceneList" becomes /Admin/Design/Scene/SceneList.
        /// </summary>
        private const string A = "/Admin/Design/";

        /// <summary>
        /// Returns the first ZL_Design_Page row that matches the raw where clause. With no match,
        /// Rows[0] throws, so a missing scene fails the test at the lookup rather than at a later
        /// assertion.
        /// </summary>
        private static DataRow Scene(string where) { return DBCenter.Sel("ZL_Design_Page", where).Rows[0]; }

        [Fact]
        public async Task UsersDesignTheirOwnScenes()
        {
            // Two separate users: the creator owns the scene, and the other is used to check that
            // non-owners are refused.
            var (user, uid) = await Site.User();
            var (other, _) = await Site.User();
            string title = "场景" + Site.Unique();
            // AddScene_Submit answers with the new scene's guid. The rest of the test uses it both
            // as the row lookup key and as the id query value.
            string guid = (await Site.Api(user, "/Design/AddScene_Submit", "Title_t", title, "Icon_t", "/a.png"));
            DataRow row = Scene($"guid='{guid}'");
            // The cast matters: row["UserID"] comes back as a boxed long, and Assert.Equal on
            // objects would treat a boxed int as a different value.
            Assert.Equal((long)uid, row["UserID"]);
            Assert.Contains(title, await user.GetStringAsync("/Design/Default?id=" + guid));
            // A non-owner who opens the designer gets the no-permission text instead of the scene.
            Assert.Contains("你无权修改此页面", await other.GetStringAsync("/Design/Default?id=" + guid));
            foreach (string page in new[] { "Editor", "PageCompMgr", "AddScene" }) { Assert.Equal(HttpStatusCode.OK, (await user.GetAsync("/Design/" + page)).StatusCode); }

            // The save model is JSON that carries the guid plus the page and comp arrays as
            // strings. The server is expected to store comp verbatim, which is checked right after
            // the save.
            string model = JsonConvert.SerializeObject(new { guid, page = "[{\"bg\":1}]", comp = "[{\"type\":\"text\"}]" });
            // The API reply is a JSON envelope, and on save its result field echoes the scene
            // guid.
            Assert.Equal(guid, (string)JObject.Parse((await Site.Api(user, "/Design/Design_API", "action", "save", "model", model)))["result"]);
            Assert.Equal("[{\"type\":\"text\"}]", Scene($"guid='{guid}'")["comp"]);

            // Options are submitted by numeric ID, while the pages that show them are opened by
            // guid.
            await Site.Api(user, "/Design/SceneOption_Submit", "ID", "" + row["ID"], "Title_T", title + "2", "Meta_T", "m", "Remind_T", "r");
            Assert.Equal(title + "2", Scene($"guid='{guid}'")["Title"]);
            Assert.Contains("value=\"m\"", await user.GetStringAsync("/Design/SceneOption?id=" + guid));
            // SceneEffect_Submit stores the access password in AccessPwd, and the effect page
            // echoes it back as its input value.
            await Site.Api(user, "/Design/SceneEffect_Submit", "ID", "" + row["ID"], "pwd", "8888");
            Assert.Equal("8888", Scene($"guid='{guid}'")["AccessPwd"]);
            Assert.Contains("value=\"8888\"", await user.GetStringAsync("/Design/SceneEffect?id=" + guid));

            // For non-owner writes, both submit endpoints answer "-1", and save returns the
            // no-permission text in retmsg.
            Assert.Equal("-1", await Site.Api(other, "/Design/SceneOption_Submit", "ID", "" + row["ID"], "Title_T", "抢"));
            Assert.Equal("-1", await Site.Api(other, "/Design/SceneEffect_Submit", "ID", "" + row["ID"], "pwd", ""));
            string stolen = JsonConvert.SerializeObject(new { guid, page = "[]", comp = "[]" });
            Assert.Equal("你无权修改此页面", (string)JObject.Parse(await Site.Api(other, "/Design/Design_API", "action", "save", "model", stolen))["retmsg"]);
            // Rereads the row to prove that none of the refused calls changed the title, password
            // or components left by the owner's edits.
            DataRow kept = Scene($"guid='{guid}'");
            Assert.Equal((title + "2", "8888", "[{\"type\":\"text\"}]"), ((string)kept["Title"], (string)kept["AccessPwd"], (string)kept["comp"]));
        }

        [Fact]
        public async Task MediaPickersAndCropping()
        {
            var (user, uid) = await Site.User();
            string name = "res" + Site.Unique();
            // Three resources share one name so that the search and the filters can be told apart.
            // The music entry is found by skey; SceneBg with style=red lists the image background
            // but not the shape; SceneShape lists the shape.
            int music = Site.Insert(new M_Design_RES { Name = name, Useage = "music" });
            int bg = Site.Insert(new M_Design_RES { Name = name, ZType = "image", Useage = "bk_h5", style = "red" });
            int shape = Site.Insert(new M_Design_RES { Name = name, ZType = "shape", Useage = "bk_h5" });
            // psize=1000 keeps the inserted rows on the first page of the listing.
            Assert.Contains("value=\"" + music + "\"", await user.GetStringAsync("/Design/SceneMusic?psize=1000&skey=" + name));
            string bgs = await user.GetStringAsync("/Design/SceneBg?psize=1000&style=red");
            Assert.True(bgs.Contains("value=\"" + bg + "\"") && !bgs.Contains("value=\"" + shape + "\""));
            Assert.Contains("value=\"" + shape + "\"", await user.GetStringAsync("/Design/SceneShape?psize=1000&type=shape"));

            // The user's upload folder is /UploadFiles/User/ followed by the user name and the id
            // run together. function.VToP maps it to a physical path.
            string uname = (string)DBCenter.Sel("ZL_User", "UserID=" + uid).Rows[0]["UserName"];
            string dir = function.VToP($"/UploadFiles/User/{uname}{uid}/");
            // owner=mine is requested before the folder exists, so both pickers must still answer
            // OK with nothing to list.
            foreach (string page in new[] { "SceneBg", "SceneShape" }) { Assert.Equal(HttpStatusCode.OK, (await user.GetAsync($"/Design/{page}?owner=mine")).StatusCode); }
            Directory.CreateDirectory(dir);
            // A blank 50×40 PNG gives the cropper a real image to cut.
            using (var image = new Image<Rgba32>(50, 40)) { image.SaveAsPng(Path.Combine(dir, "photo.png")); }
            Assert.Contains($"/UploadFiles/User/{uname}{uid}/photo.png", await user.GetStringAsync("/Design/SceneBg?owner=mine"));
            Assert.Contains("photo.png", await user.GetStringAsync("/Design/SceneShape?owner=mine"));

            // The crop box x=10, y=5, width=20, height=10 fits inside the 50×40 image. The server
            // writes the cut under the user's cutpic subfolder and returns its virtual path.
            string cut = (await Site.Api(user, "/Design/SceneBgCut_Submit", "url", $"/UploadFiles/User/{uname}{uid}/photo.png", "data", "{\"x\":10,\"y\":5,\"width\":20,\"height\":10}"));
            Assert.StartsWith($"/UploadFiles/User/{uname}{uid}/cutpic/", cut);
            // The saved crop must be exactly the requested 20×10.
            using (var cropped = Image.Load(function.VToP(cut))) { Assert.Equal((20, 10), (cropped.Width, cropped.Height)); }
            // A source url with no file behind it yields "-1".
            Assert.Equal("-1", await Site.Api(user, "/Design/SceneBgCut_Submit", "url", "/none.png", "data", "{\"x\":0,\"y\":0,\"width\":1,\"height\":1}"));
            // Removes the upload folder, including the cutpic output, recursively.
            Directory.Delete(dir, true);
        }

        [Fact]
        public async Task TemplatesLoadAsPaidOnlyAfterPayment()
        {
            var (user, uid) = await Site.User();
            // A paid template (ZType 1, price 9.9) with one designer page whose comp is "[2]". The
            // page row links to the template through TlpID.
            int tlp = Site.Insert(new M_Design_Tlp { TlpName = "婚礼" + Site.Unique(), ZType = 1, Price = 9.9 });
            Site.Insert(new M_Design_Page { TlpID = tlp, ZType = 1, page = "[1]", comp = "[2]" });
            // The shop links each listed template to BuyTemplate. The buy page names the product
            // H5Template_ plus the template id, which is the same name the cart rows below use.
            Assert.Contains("BuyTemplate?id=" + tlp + "\"", await user.GetStringAsync("/Design/TemplateShop?psize=1000"));
            Assert.Contains("H5Template_" + tlp, await user.GetStringAsync("/Design/BuyTemplate?id=" + tlp));
            // Design_API loadtlp returns its payload as a JSON string inside result, so the reply
            // is parsed twice.
            async Task<JObject> Load() => JObject.Parse((string)JObject.Parse((await Site.Api(user, "/Design/Design_API", "action", "loadtlp", "tlpid", "" + tlp)))["result"]);

            // An order of type 10 holds the template's product name but has no payment status.
            // Loading still returns comp, yet paid stays false.
            int unpaid = Site.Insert(new M_OrderList { UserID = uid, OrderType = 10 });
            Site.Insert(new M_CartPro { Orderlistid = unpaid, Proname = "H5Template_" + tlp });
            JObject first = await Load();
            Assert.False((bool)first["paid"]);
            Assert.Equal("[2]", (string)first["comp"]);
            // A second order for the same product with PaymentStatus 1 flips paid to true.
            int paid = Site.Insert(new M_OrderList { UserID = uid, OrderType = 10, PaymentStatus = 1 });
            Site.Insert(new M_CartPro { Orderlistid = paid, Proname = "H5Template_" + tlp });
            Assert.True((bool)(await Load())["paid"]);
        }

        [Fact]
        public async Task PreviewsAreOpenUnlessClosedAndAskForTheirPassword()
        {
            // Three scenes are inserted directly: one with defaults, one with Status -1 and one
            // with an access password.
            int open = Site.Insert(new M_Design_Page { Title = "公开场景" });
            int closed = Site.Insert(new M_Design_Page { Title = "关闭", Status = -1 });
            int locked = Site.Insert(new M_Design_Page { Title = "加密", AccessPwd = "pw" });
            HttpClient visitor = Site.Client();
            // /Design/site followed by the numeric id is the public route. An anonymous client
            // sees the title and the rendered svg.
            string page = await visitor.GetStringAsync("/Design/site" + open);
            Assert.Contains("公开场景", page);
            Assert.Contains("<svg", page);
            // Preview accepts the guid here and the numeric id on the locked scene below.
            Assert.Contains("公开场景", await visitor.GetStringAsync("/Design/Preview?id=" + Scene("ID=" + open)["guid"]));
            Assert.Contains("场景被关闭", await visitor.GetStringAsync("/Design/site" + closed));
            // Without a password, the locked scene shows the password prompt. Passing the password
            // as pwd to Preview renders the scene.
            Assert.Contains("需要访问密码", await visitor.GetStringAsync("/Design/site" + locked));
            Assert.Contains("<svg", await visitor.GetStringAsync("/Design/Preview?id=" + locked + "&pwd=pw"));
            // An id with no row gives the page-not-found text.
            Assert.Contains("页面不存在", await visitor.GetStringAsync("/Design/Preview?id=999999"));
        }

        [Fact]
        public async Task SubmittedFormsReachTheAdmin()
        {
            var (user, _) = await Site.User();
            // The form's guid becomes the H5ID that the admin list filters on. No scene row with
            // that guid is created.
            string guid = Guid.NewGuid().ToString();
            string form = JsonConvert.SerializeObject(new { guid, fname = "报名", content = "张三,138" });
            // pub_add from a signed-in user answers retcode 1.
            Assert.Equal(1, (int)JObject.Parse((await Site.Api(user, "/Design/Design_API", "action", "pub_add", "model", form)))["retcode"]);
            // An anonymous submission is redirected to the login page, which the test reads from
            // the response's Location header.
            Assert.StartsWith("/User/Login", (await Site.Post(Site.Client(), "/Design/Design_API", "action", "pub_add", "model", form)).Headers.Location.OriginalString);
            HttpClient admin = await Site.Admin();
            // Looks up the stored submission by its H5ID to get the id that the admin list and the
            // delete call use.
            int id = Convert.ToInt32(DBCenter.Sel("ZL_Design_Pub", $"H5ID='{guid}'").Rows[0]["ID"]);
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(A + "Interactive/InteractiveList?sceneid=" + guid));
            // Interactive_API del answers "1" and removes the ZL_Design_Pub row.
            Assert.Equal("1", await Site.Api(admin, A + "Interactive/Interactive_API", "action", "del", "id", "" + id));
            Assert.Equal(0, DBCenter.Sel("ZL_Design_Pub", "ID=" + id).Rows.Count);
        }

        [Fact]
        public async Task AdminScenesAreEditedRecycledAndCopiedIntoTemplates()
        {
            HttpClient admin = await Site.Admin();
            string title = "后台场景" + Site.Unique();
            // A user whose name the scene should pick up once UserID is assigned through the admin
            // form.
            int uid = Site.Insert(new M_UserInfo { UserName = "作者" + title });
            int id = Site.Insert(new M_Design_Page { Title = title, page = "[9]" });
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(A + "Scene/SceneList?skey=" + title));
            // For the unknown id 999999, the edit page and its submit both report the scene
            // missing, and ctlp answers "-1".
            Assert.Contains("场景不存在", await admin.GetStringAsync(A + "Scene/SceneAdd?id=999999"));
            Assert.Contains("场景不存在", await Site.Api(admin, A + "Scene/SceneAdd_Submit", "ID", "999999", "Title", title));
            Assert.Equal("-1", await Site.Api(admin, A + "Scene/Scene_API", "action", "ctlp", "id", "999999"));
            // Setting UserID makes the server fill UserName from that user's record.
            await Site.Api(admin, A + "Scene/SceneAdd_Submit", "ID", "" + id, "Title", title, "UserID", "" + uid, "Remind", "说明");
            Assert.Equal("作者" + title, Scene("ID=" + id)["UserName"]);

            // del is a soft delete: the scene moves to the recycle list and drops out of
            // SceneList. restore then brings Status back to 0.
            Assert.Equal("1", await Site.Api(admin, A + "Scene/Scene_API", "action", "del", "id", "" + id));
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(A + "Scene/SceneListRecycle?skey=" + title));
            Assert.DoesNotContain("value=\"" + id + "\"", await admin.GetStringAsync(A + "Scene/SceneList?skey=" + title));
            await Site.Api(admin, A + "Scene/Scene_API", "action", "restore", "id", "" + id);
            // The expected value is 0L because Status reads back as a boxed long.
            Assert.Equal(0L, Scene("ID=" + id)["Status"]);

            // ctlp copies the scene into a new template named after the scene title. It also
            // creates a page row linked through TlpID that keeps the page content but gets its own
            // guid.
            await Site.Api(admin, A + "Scene/Scene_API", "action", "ctlp", "id", "" + id);
            DataRow tlp = DBCenter.Sel("ZL_Design_Tlp", $"TlpName='{title}'").Rows[0];
            DataRow copy = Scene("TlpID=" + tlp["ID"]);
            Assert.Equal("[9]", copy["page"]);
            Assert.NotEqual(Scene("ID=" + id)["guid"], copy["guid"]);
            // del_real removes the row outright.
            await Site.Api(admin, A + "Scene/Scene_API", "action", "del_real", "id", "" + id);
            Assert.Equal(0, DBCenter.Sel("ZL_Design_Page", "ID=" + id).Rows.Count);
        }

        [Fact]
        public async Task AdminTemplatesAndCategories()
        {
            HttpClient admin = await Site.Admin();
            string cname = "分类" + Site.Unique();
            // Creates a category, then finds its id by the unique name for the list, edit and
            // filter calls.
            await Site.Api(admin, A + "Class/ClassAdd_Submit", "Name", cname, "OrderID", "3");
            string cid = DBCenter.Sel("ZL_Design_TlpClass", $"Name='{cname}'").Rows[0]["ID"].ToString();
            Assert.Contains(cname, await admin.GetStringAsync(A + "Class/ClassList"));
            Assert.Contains("value=\"" + cname + "\"", await admin.GetStringAsync(A + "Class/ClassAdd?id=" + cid));

            string name = "模板" + Site.Unique();
            // Saving a template also creates its designer page. GoDesign redirects to that page's
            // designer by guid.
            Assert.Contains("操作成功", await Site.Api(admin, A + "Template/TemlateAdd_Submit", "TlpName", name, "ClassID", cid, "Price", "5", "ZType", "1"));
            DataRow tlp = DBCenter.Sel("ZL_Design_Tlp", $"TlpName='{name}'").Rows[0];
            string id = tlp["ID"].ToString();
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(A + "Template/TlpList?class=" + cid));
            Assert.Equal("/design/default?id=" + Scene("TlpID=" + id)["guid"], (await admin.GetAsync(A + "Template/GoDesign?id=" + id)).Headers.Location.OriginalString);
            // Resubmitting with the ID updates the existing row. Price reads back as the double
            // 6.5.
            await Site.Api(admin, A + "Template/TemlateAdd_Submit", "ID", id, "TlpName", name, "ClassID", cid, "Price", "6.5");
            Assert.Equal(6.5, DBCenter.Sel("ZL_Design_Tlp", "ID=" + id).Rows[0]["Price"]);
            // del and restore move the template between TlpListRecycle and TlpList. del_real and
            // the class delete then remove both rows, so the combined count is 0.
            await Site.Api(admin, A + "Template/Temlate_API", "action", "del", "id", id);
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(A + "Template/TlpListRecycle?class=" + cid));
            await Site.Api(admin, A + "Template/Temlate_API", "action", "restore", "id", id);
            Assert.Contains("value=\"" + id + "\"", await admin.GetStringAsync(A + "Template/TlpList?class=" + cid));
            await Site.Api(admin, A + "Template/Temlate_API", "action", "del_real", "id", id);
            await Site.Api(admin, A + "Class/Class_API", "action", "del", "id", cid);
            Assert.Equal(0, DBCenter.Sel("ZL_Design_Tlp", "ID=" + id).Rows.Count + DBCenter.Sel("ZL_Design_TlpClass", "ID=" + cid).Rows.Count);
        }

        [Fact]
        public async Task AdminResourcesAreUploaded()
        {
            HttpClient admin = await Site.Admin();
            string name = "素材" + Site.Unique();
            // A multipart form with text fields, a three-byte file under VPath_t and a one-byte
            // preview under PreviewImg_t.
            var form = new MultipartFormDataContent { { new StringContent(name), "Name" }, { new StringContent("image"), "ZType" }, { new StringContent("bk_h5"), "Useage" },
                { new ByteArrayContent(new byte[] { 1, 2, 3 }), "VPath_t", "a.png" }, { new ByteArrayContent(new byte[] { 4 }), "PreviewImg_t", "c.jpg" } };
            Assert.Contains("操作成功", await (await admin.PostAsync(A + "Resource/ResourceAdd_Submit", form)).Content.ReadAsStringAsync());
            DataRow res = DBCenter.Sel("ZL_Design_RES", $"Name='{name}'").Rows[0];
            string vpath = (string)res["VPath"];
            // The stored path is built from the ZType and Useage folders, followed by eight digits
            // and ten word characters before the uploaded extension.
            Assert.Matches("^/UploadFiles/Design/res/image/bk_h5/\\d{8}\\w{10}\\.png$", vpath);
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(function.VToP(vpath)));
            // The preview is stored beside the file under the VPath name with .png replaced by
            // .thumb.jpg, not under the uploaded name c.jpg.
            Assert.Equal(vpath.Replace(".png", ".thumb.jpg"), res["PreviewImg"]);
            Assert.Contains("value=\"" + res["ID"] + "\"", await admin.GetStringAsync(A + "Resource/ResList?psize=1000&type=bk_h5"));

            // An edit with no file parts must leave VPath as it was.
            var edit = new MultipartFormDataContent { { new StringContent("" + res["ID"]), "ID" }, { new StringContent(name + "2"), "Name" }, { new StringContent("image"), "ZType" }, { new StringContent("bk_h5"), "Useage" } };
            await admin.PostAsync(A + "Resource/ResourceAdd_Submit", edit);
            Assert.Equal(vpath, DBCenter.Sel("ZL_Design_RES", "ID=" + res["ID"]).Rows[0]["VPath"]);
            // An unknown ID is reported as a missing resource.
            var gone = new MultipartFormDataContent { { new StringContent("999999"), "ID" }, { new StringContent("image"), "ZType" }, { new StringContent("bk_h5"), "Useage" } };
            Assert.Contains("资源不存在", await (await admin.PostAsync(A + "Resource/ResourceAdd_Submit", gone)).Content.ReadAsStringAsync());
            // A ZType made of ../ segments must not yield a stored file path; the submit reports
            // failure instead.
            var traversal = new MultipartFormDataContent { { new StringContent("../../x"), "ZType" }, { new ByteArrayContent(new byte[] { 1 }), "VPath_t", "a.png" } };
            Assert.Contains("操作失败", await (await admin.PostAsync(A + "Resource/ResourceAdd_Submit", traversal)).Content.ReadAsStringAsync());
            await Site.Api(admin, A + "Resource/Resource_API", "action", "del", "id", "" + res["ID"]);
            Assert.Equal(0, DBCenter.Sel("ZL_Design_RES", "ID=" + res["ID"]).Rows.Count);
        }

        [Fact]
        public async Task H5VisitsAreCountedPerScene()
        {
            HttpClient admin = await Site.Admin();
            string info = Site.Unique();
            // Two h5 visits for one InfoID, five minutes apart, plus one visit with an empty ZType
            // for the same InfoID. Only the h5 rows should appear in the h5 lists.
            int first = Site.Insert(new M_Com_VisitCount { ZType = "h5", InfoID = info, CDate = DateTime.Now.AddMinutes(-5) });
            int last = Site.Insert(new M_Com_VisitCount { ZType = "h5", InfoID = info });
            int site = Site.Insert(new M_Com_VisitCount { ZType = "", InfoID = info });
            string list = await admin.GetStringAsync(A + "Counter/VisitList?psize=1000");
            Assert.True(list.Contains("value=\"" + last + "\"") && !list.Contains("value=\"" + site + "\""));
            // VisitInfoList groups visits by InfoID. The regex expects the id's link text followed
            // by a count cell of 2, one for each h5 row.
            Assert.Matches(info + "</a></td><td>2</td>", await admin.GetStringAsync(A + "Counter/VisitInfoList?psize=1000"));
            string detail = await admin.GetStringAsync(A + "Counter/VisitInfoDetail?info=" + info);
            Assert.True(detail.Contains("value=\"" + first + "\"") && detail.Contains("value=\"" + last + "\""));
            // Counter_API del removes a single visit row.
            await Site.Api(admin, A + "Counter/Counter_API", "action", "del", "id", "" + first);
            Assert.Equal(0, DBCenter.Sel("ZL_Com_VisitCount", "ID=" + first).Rows.Count);
        }
    }
}
