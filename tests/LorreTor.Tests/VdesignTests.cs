/*
 * Drives the Vdesign site builder over HTTP against a test site, then checks the resulting
 * database rows through DBCenter and DBHelper. Each test makes fresh users with Site.User and
 * seeds rows with Site.Insert or raw SQL. It then calls pages or action APIs as the owner, as a
 * second user or as an anonymous client. Chunk and Save speak the save2 upload protocol, where
 * each chunk after the first carries the key the previous answer returned. Paid fakes a settled
 * purchase so quota and template checks see it, and Encode builds the scrambled body the public
 * site API reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using EvreTix.BLL.Extend.Vdesign;
using EvreTix.Model;
using EvreTix.Model.Content;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LorreTor.Tests
{
    public class VdesignTests
    {
        /// <summary>
        /// Parses the text Site.Api returns into a JObject; the trailing arguments are passed as
        /// alternating names and values.
        /// </summary>
        private static async Task<JObject> Api(HttpClient client, string url, params string[] pairs) { return JObject.Parse(await Site.Api(client, url, pairs)); }

        /// <summary>Posts one chunk of a save2; the answer.</summary>
        private static async Task<JObject> Chunk(HttpClient client, string query, int total, int current, string fragment, string key)
        {
            // The body is plain JSON with total, current, fragment and key, while the action and
            // the site fields ride on the URL query.
            var body = new StringContent(JsonConvert.SerializeObject(new { total, current, fragment, key }));
            return JObject.Parse(await (await client.PostAsync("/Vdesign/Vdesign_API?action=save2&" + query, body)).Content.ReadAsStringAsync());
        }

        /// <summary>Saves the text in chunks of three characters; the last answer.</summary>
        private static async Task<JObject> Save(HttpClient client, string query, string text)
        {
            // Rounds up: a 15-character text gives (15+2)/3 = 5 chunks, and a 7-character one
            // gives (7+2)/3 = 3 chunks of 3, 3 and 1 characters.
            int total = (text.Length + 2) / 3;
            JObject res = null;
            // The first chunk's key is not what gets checked: the first test sends "x" there and
            // still gets "next".
            string key = "first";
            for (int i = 1; i <= total; i++)
            {
                // Math.Min clamps the length, so the last chunk holds whatever is left, which may
                // be fewer than three characters.
                res = await Chunk(client, query, total, i, text.Substring((i - 1) * 3, Math.Min(3, text.Length - (i - 1) * 3)), key);
                // Each answer's result is the key for the next chunk; after the final chunk it is
                // the saved row's ID instead, which the caller reads from the returned answer.
                key = (string)res["result"];
            }
            return res;
        }

        /// <summary>
        /// Inserts an order with PaymentStatus 1 and one cart product under it. The server
        /// recognises purchases by this product name, so callers pass the exact form the site
        /// writes, as template_buy shows in the publishing test.
        /// </summary>
        private static void Paid(int uid, string proname)
        {
            int order = Site.Insert(new M_OrderList { UserID = uid, PaymentStatus = 1 });
            Site.Insert(new M_CartPro { Orderlistid = order, UserID = uid, Proname = proname });
        }

        [Fact]
        public async Task SitesAreSavedInChunksWithinTheQuota()
        {
            var (user, uid) = await Site.User();
            // An upload of three chunks with only the first sent answers "next" rather than a
            // result.
            Assert.Equal("next", (string)(await Chunk(user, "id=0&appname=a", 3, 1, "abc", "x"))["retmsg"]);
            // A follow-up chunk whose key was never issued is refused.
            Assert.Equal("令牌失效", (string)(await Chunk(user, "id=0&appname=a", 3, 2, "def", "lost"))["retmsg"]);
            string key = (string)(await Chunk(user, "id=0&appname=a", 3, 1, "abc", "x"))["result"];
            // Jumping from chunk 1 to chunk 3 is refused as out of order, even with a valid key.
            Assert.Equal("传输乱序，中止", (string)(await Chunk(user, "id=0&appname=a", 3, 3, "ghi", key))["retmsg"]);
            key = (string)(await Chunk(user, "id=0&appname=a", 3, 1, "abc", "x"))["result"];
            // Changing total mid-upload, from 3 to 4, is refused as a bad packet.
            Assert.Equal("数据包错误，中止", (string)(await Chunk(user, "id=0&appname=a", 4, 2, "def", key))["retmsg"]);

            // The app name goes on the query string, so its non-ASCII text is escaped; id=0 asks
            // for a new site.
            JObject saved = await Save(user, "id=0&appname=" + Uri.EscapeDataString("我的站"), "{\"pages\":[1,2]}");
            // For a completed new site, the last answer's result is the new row's ID.
            int site = (int)saved["result"];
            Assert.Equal("{\"pages\":[1,2]}", DBCenter.Sel("ZL_Vdesign", "ID=" + site).Rows[0]["App"]);
            Assert.Contains("添加站点", (string)DBCenter.Sel("ZL_Vdesign_ChangeLog", "SiteID=" + site).Rows[0]["Content"]);
            // Creating a site also writes a prize task log row for the user.
            Assert.Equal("Vdesign.CreateApp", DBCenter.Sel("ZL_PrizeTaskLog", "UserID=" + uid).Rows[0]["TaskKey"]);
            // With one site saved, a second new site is refused for lack of quota.
            Assert.Equal("可用个数不足", (string)(await Chunk(user, "id=0&appname=b", 1, 1, "{}", "x"))["retmsg"]);
            // A paid purchase of the extra-site product raises the count to two.
            Paid(uid, "SaaS建站_增加站点数量");
            Assert.Equal("2", (string)(await Api(user, "/Vdesign/Vdesign_API", "action", "site_count"))["result"]);
            // With igused=1 the count answers 1 while one site exists, against 2 without it.
            Assert.Equal("1", (string)(await Api(user, "/Vdesign/Vdesign_API", "action", "site_count", "igused", "1"))["result"]);
            Assert.Equal(1, (int)(await Chunk(user, "id=0&appname=b", 1, 1, "{}", "x"))["retcode"]);
            // A non-zero id overwrites the App of that existing site instead of creating one.
            await Chunk(user, $"id={site}&appname=new", 1, 1, "{\"v\":2}", "x");
            Assert.Equal("{\"v\":2}", DBCenter.Sel("ZL_Vdesign", "ID=" + site).Rows[0]["App"]);

            // Templates (istlp=1) have their own cap: five succeed, although the site quota is
            // already used up, and the sixth is refused.
            for (int i = 0; i < 5; i++) { Assert.Equal(1, (int)(await Chunk(user, "id=0&istlp=1&appname=t" + i, 1, 1, "{}", "x"))["retcode"]); }
            Assert.Equal("每个用户最多创建5个模板", (string)(await Chunk(user, "id=0&istlp=1&appname=t5", 1, 1, "{}", "x"))["retmsg"]);
        }

        [Fact]
        public async Task DesignerOpensOwnSitesAndBoughtTemplates()
        {
            var (user, uid) = await Site.User();
            var (other, _) = await Site.User();
            int mine = Site.Insert(new M_Vdesign { AppName = "我的", UserId = uid });
            // Status -1 marks a closed site, and the designer refuses to open it even for its
            // owner.
            int closed = Site.Insert(new M_Vdesign { AppName = "关闭", UserId = uid, Status = -1 });
            Assert.Contains("站点设计 我的", await user.GetStringAsync("/Vdesign/Default/" + mine));
            // A second user gets the ownership error from both the designer and the preview.
            Assert.Contains("应用不存在或权限归属不正确！", await other.GetStringAsync("/Vdesign/Default/" + mine));
            Assert.Contains("应用已被关闭", await user.GetStringAsync("/Vdesign/Default/" + closed));
            Assert.Contains("我的", await user.GetStringAsync("/Vdesign/Preview/" + mine));
            Assert.Contains("应用不存在或权限归属不正确！", await other.GetStringAsync("/Vdesign/Preview/" + mine));

            // A priced template with Status 99 and UserID 0 needs a purchase before anyone can use
            // it.
            int tlp = Site.Insert(new M_VdesignTemplate { Name = "商铺", Price = 5, Status = 99, UserID = 0 });
            Assert.Contains("您尚未购买此模板", await user.GetStringAsync("/Vdesign/Default?tlp=" + tlp));
            Assert.Equal("您尚未购买此模板", (string)(await Api(user, "/Vdesign/Vdesign_API", "action", "template_canuse", "id", "" + tlp))["retmsg"]);
            // The product name embeds the template ID and name, the same form template_buy writes.
            Paid(uid, $"SaaS建站_模板购买_{tlp}.商铺");
            Assert.Contains("id=\"tlp\"", await user.GetStringAsync("/Vdesign/Default?tlp=" + tlp));
            // The buy log row exists right after the designer page request and before any
            // template_canuse call, so opening the page with a paid order records the purchase,
            // and exactly one row is written.
            Assert.Equal(1, DBCenter.Sel("ZL_Vdesign_TemplateBuyLog", $"UserID={uid} AND TemplateID={tlp}").Rows.Count);
            Assert.Equal(1, (int)(await Api(user, "/Vdesign/Vdesign_API", "action", "template_canuse", "id", "" + tlp))["retcode"]);
            Assert.Contains("商铺", await user.GetStringAsync("/Vdesign/Preview/" + tlp + "?istlp=1"));

            // A template the user built, with no price or status, opens in the designer for its
            // author but is refused to others.
            int own = Site.Insert(new M_VdesignTemplate { Name = "自建", UserID = uid });
            Assert.Contains("自建", await user.GetStringAsync($"/Vdesign/Default/{own}?istlp=1"));
            Assert.Contains("权限错误", await other.GetStringAsync($"/Vdesign/Default/{own}?istlp=1"));
        }

        [Fact]
        public async Task SitesArePublishedAndTemplatesBought()
        {
            var (user, uid) = await Site.User();
            int site = Site.Insert(new M_Vdesign { AppName = "发布", UserId = uid });
            // The sites action returns its list as a JSON string inside result, so the answer is
            // parsed twice.
            Assert.Equal(site, (int)JArray.Parse((string)(await Api(user, "/Vdesign/Vdesign_API", "action", "sites"))["result"]).Single()["ID"]);
            Assert.Equal(1, (int)(await Api(user, "/Vdesign/Vdesign_API", "action", "publish", "id", "" + site))["retcode"]);
            // Publishing gives the site a 32-digit lowercase hex PublishID and logs a change of
            // type publish.
            Assert.Matches("^[0-9a-f]{32}$", (string)DBCenter.Sel("ZL_Vdesign", "ID=" + site).Rows[0]["PublishID"]);
            Assert.Equal("发布站点", DBCenter.Sel("ZL_Vdesign_ChangeLog", $"SiteID={site} AND ZType='publish'").Rows[0]["Content"]);

            int tlp = Site.Insert(new M_VdesignTemplate { Name = "企业", Price = 8.5, Status = 99 });
            // template_buy answers with a payment number and creates an unpaid order for the
            // template's price.
            string payNo = (string)(await Api(user, "/Vdesign/Vdesign_API", "action", "template_buy", "id", "" + tlp))["result"];
            DataRow pay = DBCenter.Sel("ZL_Payment", $"PayNo='{payNo}'").Rows[0];
            DataRow order = DBCenter.Sel("ZL_Orderinfo", $"PaymentNo='{payNo}'").Rows[0];
            Assert.Equal(0L, order["PaymentStatus"]);
            Assert.Equal(8.5, order["Ordersamount"]);
            Assert.Equal($"SaaS建站_模板购买_{tlp}.企业", DBCenter.Sel("ZL_CartPro", "Orderlistid=" + order["ID"]).Rows[0]["Proname"]);
            // Payment and order point at each other: the order holds the PayNo as PaymentNo, and
            // the payment holds the OrderNo as PaymentNum.
            Assert.Equal(order["OrderNo"], pay["PaymentNum"]);
            string countPay = (string)(await Api(user, "/Vdesign/Vdesign_API", "action", "site_count_buy"))["result"];
            // Buying more site capacity creates a payment of 12.0.
            Assert.Equal(12.0, DBCenter.Sel("ZL_Payment", $"PayNo='{countPay}'").Rows[0]["MoneyPay"]);
            // Site.Client gives a client with no login, so the API refuses it.
            Assert.Equal("未登录", (string)(await Api(Site.Client(), "/Vdesign/Vdesign_API", "action", "sites"))["retmsg"]);
        }

        /// <summary>
        /// Inserts a body row into ZL_C_Article, takes its ID from SQLite's last_insert_rowid, and
        /// returns the ID of a new common-model row that points at it by TableName and ItemID.
        /// </summary>
        private static int Article(string title)
        {
            int item = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_C_Article (content) VALUES ('正文');SELECT last_insert_rowid();"));
            return Site.Insert(new M_CommonModel { Title = title, TableName = "ZL_C_Article", ItemID = item });
        }

        [Fact]
        public async Task OwnersReadTheirSitesContent()
        {
            var (user, uid) = await Site.User();
            var (other, _) = await Site.User();
            int site = Site.Insert(new M_Vdesign { AppName = "内容", UserId = uid });
            int article = Article("站点文章");
            // Binds the article, and below the commodity, to the site through the link tables that
            // content_list and shop_list read.
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_Vdesign_Article (ArticleID, SiteID) VALUES ({article}, {site})");
            int goods = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_Commodities (Proname) VALUES ('杯子');SELECT last_insert_rowid();"));
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_Vdesign_Shop (CommodityID, SiteID) VALUES ({goods}, {site})");
            string s = "" + site;
            Assert.Equal("站点文章", (string)JArray.Parse((string)(await Api(user, "/Vdesign/VSite_API", "action", "content_list", "siteId", s))["result"]).Single()["Title"]);
            Assert.Equal("杯子", (string)JArray.Parse((string)(await Api(user, "/Vdesign/VSite_API", "action", "shop_list", "siteId", s))["result"]).Single()["Proname"]);
            // message_post checks the name before the content, and on success returns the new
            // message's ID as result.
            Assert.Equal("nonname", (string)(await Api(user, "/Vdesign/VSite_API", "action", "message_post", "siteId", s, "content", "x"))["retmsg"]);
            Assert.Equal("noncnt", (string)(await Api(user, "/Vdesign/VSite_API", "action", "message_post", "siteId", s, "name", "客人"))["retmsg"]);
            string msg = (string)(await Api(user, "/Vdesign/VSite_API", "action", "message_post", "siteId", s, "name", "客人", "content", "你好"))["result"];
            // A new message stays out of message_list until its Status is set to 99.
            Assert.Empty(JArray.Parse((string)(await Api(user, "/Vdesign/VSite_API", "action", "message_list", "siteId", s))["result"]));
            DBCenter.UpdateSQL("ZL_Vdesign_Message", "Status=99", "ID=" + msg);
            Assert.Equal("你好", (string)JArray.Parse((string)(await Api(user, "/Vdesign/VSite_API", "action", "message_list", "siteId", s))["result"]).Single()["Content"]);
            // A user who doesn't own the site gets the not-found message instead of the content.
            Assert.Equal("应用不存在", (string)(await Api(other, "/Vdesign/VSite_API", "action", "content_list", "siteId", s))["retmsg"]);
        }

        /// <summary>The request as the public site sends it: the url-encoded JSON, each byte XORed with the site's hash in 8 bits.</summary>
        private static string Encode(string publishId, Dictionary<string, string> args)
        {
            // Serialises the arguments, URL-escapes the JSON and takes its UTF-8 bytes; escaping
            // leaves only ASCII, so each byte is one character.
            byte[] json = Encoding.UTF8.GetBytes(Uri.EscapeDataString(JsonConvert.SerializeObject(args)));
            // Only the low eight bits of the BKDR hash are kept, so every PublishID yields a key
            // from 0 to 255.
            int hash = StaticResource.HashBKDR(publishId) & 0xFF;
            string Hex(string text) => string.Concat(Encoding.UTF8.GetBytes(text).Select(b => b.ToString("x2")));
            // Each byte becomes two hex digits after the XOR; for example '%' (0x25) with a key of
            // 0x0F gives 0x2A, written "2a".
            string data = string.Concat(json.Select(b => ((byte)(b ^ hash)).ToString("x2")));
            // After the data come a dot, the hex of one "1" per byte joined by commas, a plus
            // sign, and the hex of the text "8".
            return "0=" + data + "." + Hex(string.Join(",", json.Select(b => "1"))) + "+" + Hex("8");
        }

        [Fact]
        public async Task PublicSiteApiReadsItsEncodedRequests()
        {
            var (owner, uid) = await Site.User();
            // The PublishID is read back from the table, so Encode hashes exactly what the server
            // will find.
            int site = Site.Insert(new M_Vdesign { AppName = "公开", UserId = uid, PublishID = Guid.NewGuid().ToString("N") });
            string pid = (string)DBCenter.Sel("ZL_Vdesign", "ID=" + site).Rows[0]["PublishID"];
            int article = Article("公开文章");
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_Vdesign_Article (ArticleID, SiteID) VALUES ({article}, {site})");
            HttpClient visitor = Site.Client();
            // Every call goes from an anonymous client to /site/api, with the site ID on the query
            // and the encoded body in the main field.
            async Task<JObject> Call(int id, Dictionary<string, string> args) => JObject.Parse(await Site.Api(visitor, "/site/api?id=" + id, "main", Encode(pid, args)));

            Assert.Equal("公开文章", (string)JArray.Parse((string)(await Call(site, new() { { "action", "content_list" } }))["result"]).Single()["Title"]);
            // shop_list succeeds with retcode 1 even though no goods are bound to this site.
            Assert.Equal(1, (int)(await Call(site, new() { { "action", "shop_list" } }))["retcode"]);
            Assert.Equal("nonname", (string)(await Call(site, new() { { "action", "message_post" }, { "content", "x" } }))["retmsg"]);
            Assert.Equal("submitted", (string)(await Call(site, new() { { "action", "message_post" }, { "name", "访客" }, { "content", "来过" } }))["retmsg"]);
            Assert.Equal(1, (int)(await Call(site, new() { { "action", "message_list" } }))["retcode"]);
            // An unknown action is named in the error it returns.
            Assert.Equal("接口[nothing]不存在", (string)(await Call(site, new() { { "action", "nothing" } }))["retmsg"]);
            // A main value that isn't a valid encoding yields the generic system error in a normal
            // JSON answer.
            Assert.Equal("系统错误", (string)JObject.Parse(await Site.Api(visitor, "/site/api?id=" + site, "main", "bad"))["retmsg"]);

            // The closed site reuses the same PublishID, so the encoding still matches and only
            // its Status -1 causes the refusal.
            int closed = Site.Insert(new M_Vdesign { AppName = "关闭", UserId = uid, Status = -1, PublishID = pid });
            Assert.Equal("应用已被关闭，请联系管理员解决", (string)(await Call(closed, new() { { "action", "content_list" } }))["retmsg"]);
        }

        [Fact]
        public async Task TemplateBoardAndStaticPages()
        {
            var (user, uid) = await Site.User();
            // Two template types, the second a child of the first; their IDs come from SQLite's
            // last_insert_rowid.
            int type = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_Vdesign_TemplateType (Name, ParentID) VALUES ('行业', 0);SELECT last_insert_rowid();"));
            int sub = Convert.ToInt32(DBHelper.ExecuteScalar($"INSERT INTO ZL_Vdesign_TemplateType (Name, ParentID) VALUES ('餐饮', {type});SELECT last_insert_rowid();"));
            string name = "板" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The free template sits under the child type while the board is filtered by the
            // parent, so the listing takes in child types.
            Site.Insert(new M_VdesignTemplate { Name = name + "免费", Status = 99, TypeID = "" + sub, UserID = uid });
            Site.Insert(new M_VdesignTemplate { Name = name + "收费", Status = 100, Price = 3, TypeID = "" + type, UserID = uid });
            Site.Insert(new M_VdesignTemplate { Name = name + "未审", Status = 0, TypeID = "" + type, UserID = uid });
            string board = await user.GetStringAsync($"/Vdesign/Board?type={type}&author={uid}");
            // Templates with Status 99 and 100 are listed; the one with Status 0 is not.
            Assert.True(board.Contains(name + "免费") && board.Contains(name + "收费") && !board.Contains(name + "未审"));
            // With this header set, the board returns only the list fragment, which starts with
            // <ul>.
            user.DefaultRequestHeaders.Add("X-Requested-With", "XMLHttpRequest");
            // isfree=1 keeps only the template that has no price.
            string free = await user.GetStringAsync($"/Vdesign/Board?type={type}&author={uid}&isfree=1");
            Assert.True(free.StartsWith("<ul>") && free.Contains(name + "免费") && !free.Contains(name + "收费"));
            foreach (string page in new[] { "Prize", "Wellcome" }) { Assert.Equal(HttpStatusCode.OK, (await user.GetAsync("/Vdesign/" + page)).StatusCode); }
        }

        [Fact]
        public async Task UsersManageTheirSites()
        {
            var (user, uid) = await Site.User();
            // The username goes into the Inputer of the article inserted below, which makes that
            // article this user's.
            string uname = (string)DBCenter.Sel("ZL_User", "UserID=" + uid).Rows[0]["UserName"];
            const string U = "/User/Vdesign/";
            int site = Site.Insert(new M_Vdesign { AppName = "站点", UserId = uid });
            Assert.Contains("/Vdesign/Default/" + site + "\"", await user.GetStringAsync(U + "Default"));
            // The user-side API answers the plain text 1 on success, and publishing writes the
            // change log that SiteChangeLog shows.
            Assert.Equal("1", await Site.Api(user, U + "Vdesign_API", "action", "publish", "ids", "" + site));
            Assert.Contains("发布站点", await user.GetStringAsync(U + "SiteChangeLog/" + site));

            int msg = Site.Insert(new M_VdesignMessage { SiteID = site, Poster = "访客", Content = "请问" });
            Assert.Contains("/User/Vdesign/SiteMessagReplyList/" + msg + "\"", await user.GetStringAsync(U + "SiteMessage/" + site));
            // message_audit takes status and siteId on the query and ids in the body; status 99
            // makes the message visible.
            Assert.Equal("1", await Site.Api(user, U + "Site_API?status=99&siteId=" + site, "action", "message_audit", "ids", "" + msg));
            Assert.Equal(99L, DBCenter.Sel("ZL_Vdesign_Message", "ID=" + msg).Rows[0]["Status"]);
            // A reply is stored as a new message whose ReferenceID is the original message, which
            // is how it is found again below.
            Assert.Contains("操作成功", await Site.Api(user, U + "SiteMessagReply_Submit", "ReferenceID", "" + msg, "content", "您好"));
            Assert.Contains("您好", await user.GetStringAsync(U + "SiteMessagReplyList/" + msg));
            // Without an ID, the reply page reports a parameter error.
            Assert.Contains("参数错误", await user.GetStringAsync(U + "SiteMessagReply"));

            int article = Convert.ToInt32(DBHelper.ExecuteScalar($"INSERT INTO ZL_CommonModel (Title, TableName, Inputer) VALUES ('我的文章', 'ZL_C_Article', '{uname}');SELECT last_insert_rowid();"));
            Assert.Equal("1", await Site.Api(user, U + "Site_API", "action", "article_bind", "articleId", "" + article, "siteId", "" + site));
            Assert.Contains("我的文章", await user.GetStringAsync(U + "SiteArticle/" + site));
            string bind = await user.GetStringAsync(U + "SiteArticleBind/" + site);
            Assert.Contains("我的文章", bind);
            Assert.Contains("name=\"id\" value=\"" + site + "\"", bind);
            // Unbinding takes the article IDs as ids and the site as id.
            Assert.Equal("1", await Site.Api(user, U + "Site_API", "action", "article_bind_del", "ids", "" + article, "id", "" + site));
            Assert.DoesNotContain("我的文章", await user.GetStringAsync(U + "SiteArticle/" + site));
            int goods = Convert.ToInt32(DBHelper.ExecuteScalar($"INSERT INTO ZL_Commodities (Proname, UserID) VALUES ('我的商品', {uid});SELECT last_insert_rowid();"));
            Assert.Equal("1", await Site.Api(user, U + "Site_API", "action", "shop_bind", "commodityId", "" + goods, "siteId", "" + site));
            Assert.Contains("我的商品", await user.GetStringAsync(U + "SiteShop/" + site));
            Assert.Equal("1", await Site.Api(user, U + "Site_API", "action", "shop_bind_del", "ids", "" + goods, "id", "" + site));
            Assert.DoesNotContain("我的商品", await user.GetStringAsync(U + "SiteShop/" + site));
            // Once unbound, the commodity shows again among the candidates to bind.
            Assert.Contains("我的商品", await user.GetStringAsync(U + "SiteShopBind/" + site));

            var (other, _) = await Site.User();
            object reply = DBCenter.Sel("ZL_Vdesign_Message", "ReferenceID=" + msg).Rows[0]["ID"];
            // Binds the commodity again with raw SQL, since it was unbound above, so there is a
            // row for the second user to try to delete.
            object bound = DBHelper.ExecuteScalar($"INSERT INTO ZL_Vdesign_Shop (CommodityID, SiteID) VALUES ({goods}, {site});SELECT last_insert_rowid();");
            // Each of these owner pages answers a parameter error to the second user.
            foreach (string page in new[] { "SiteMessage/" + site, "SiteChangeLog/" + site, "SiteMessagReplyList/" + msg }) { Assert.Contains("参数错误", await other.GetStringAsync(U + page)); }
            Assert.Contains("参数错误", await Site.Api(other, U + "SiteMessagReply_Submit", "ID", "" + reply, "ReferenceID", "" + msg, "Content", "抢"));
            // Audit, delete, unbind by bindId, unbind by ids and bind all answer -1 for a user who
            // doesn't own the site.
            foreach (string[] post in new[] { new[] { "message_audit", "status", "0", "siteId", "" + site, "ids", "" + msg }, new[] { "message_del", "siteId", "" + site, "ids", "" + msg },
                new[] { "shop_bind_del", "bindId", "" + bound }, new[] { "shop_bind_del", "id", "" + site, "ids", "" + goods }, new[] { "shop_bind", "commodityId", "" + goods, "siteId", "" + site } })
            {
                // Prepend puts "action" in front of each array, so the values read as name/value
                // pairs.
                Assert.Equal("-1", await Site.Api(other, U + "Site_API", post.Prepend("action").ToArray()));
            }
            // The answer to the second user's delete isn't checked; the tuple below shows that
            // nothing changed.
            await Site.Api(other, U + "Vdesign_API", "action", "del", "ids", "" + site);
            // Checks in one tuple that the message kept Status 99, the reply kept its text, the
            // shop binding still exists and the site's Status is still 0.
            Assert.Equal((99L, "您好", 1, 0L), ((long)DBCenter.Sel("ZL_Vdesign_Message", "ID=" + msg).Rows[0]["Status"], (string)DBCenter.Sel("ZL_Vdesign_Message", "ID=" + reply).Rows[0]["Content"],
                DBCenter.Sel("ZL_Vdesign_Shop", "ID=" + bound).Rows.Count, (long)DBCenter.Sel("ZL_Vdesign", "ID=" + site).Rows[0]["Status"]));
            // The owner can still delete the message.
            Assert.Equal("1", await Site.Api(user, U + "Site_API", "action", "message_del", "ids", "" + msg, "siteId", "" + site));

            int tlp = Site.Insert(new M_VdesignTemplate { Name = "我的模板", UserID = uid });
            Assert.Contains("value=\"" + tlp + "\"", await user.GetStringAsync(U + "SiteBoard"));
            // An empty Name_T is refused.
            Assert.Contains("名称不能为空", await Site.Api(user, U + "SiteBoardAdd_Submit", "ID", "" + tlp, "Name_T", ""));
            Assert.Contains("操作成功", await Site.Api(user, U + "SiteBoardAdd_Submit", "ID", "" + tlp, "Name_T", "改名", "Price_T", "2.5"));
            // Price_T is stored as the number 2.5.
            Assert.Equal(2.5, DBCenter.Sel("ZL_Vdesign_Template", "ID=" + tlp).Rows[0]["Price"]);
            Assert.Contains("改名", await user.GetStringAsync(U + "SiteBoardAdd/" + tlp));
            Assert.Equal("1", await Site.Api(user, U + "SiteBoard_API", "action", "del", "ids", "" + tlp));
            // Deleting a template sets its Status to -1 instead of removing the row.
            Assert.Equal(-1L, DBCenter.Sel("ZL_Vdesign_Template", "ID=" + tlp).Rows[0]["Status"]);
            Site.Insert(new M_VdesignTemplateBuyLog { TemplateName = "买过的", UserID = uid });
            Assert.Contains("买过的", await user.GetStringAsync(U + "SiteBoardBuyLog"));
            Assert.Equal("1", await Site.Api(user, U + "Vdesign_API", "action", "del", "ids", "" + site));
            // Deleting a site likewise only sets its Status to -1.
            Assert.Equal(-1L, DBCenter.Sel("ZL_Vdesign", "ID=" + site).Rows[0]["Status"]);
        }
    }
}
