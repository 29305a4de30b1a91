/*
 * Tests the admin pages for Vdesign sites, their bound articles, shop items and messages,
 * templates and template types, and the Hms VIP card pages. Each test logs in an admin client,
 * seeds rows with Site.Insert or raw SQL, and calls a page or API under V or H. It then reads the
 * resulting row back with Row. Status values are compared as longs, with 99 for audited and -1 for
 * disabled as the tests expect. Site changes are also checked through the change-log text that
 * Logs joins.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LorreTor.Tests
{
    public class VdesignAdminTests
    {
        /// <summary>
        /// Route prefixes: V for the Vdesign admin area, H for the Hms VIP pages.
        /// </summary>
        private const string V = "/Admin/Vdesign/", H = "/Admin/Hms/";

        /// <summary>
        /// Returns the first matching row; with no match, Rows[0] throws, so it is used only where
        /// the row must exist.
        /// </summary>
        private static DataRow Row(string table, string where) { return DBCenter.Sel(table, where).Rows[0]; }

        /// <summary>
        /// Joins the Content of a site's change-log rows with |, passing ID as Sel's third
        /// argument; the tests compare the whole string, so the entry order matters.
        /// </summary>
        private static string Logs(int site) { return string.Join("|", DBCenter.Sel("ZL_Vdesign_ChangeLog", "SiteID=" + site, "ID").AsEnumerable().Select(r => r["Content"])); }

        [Fact]
        public async Task AdminSitesAreEditedSwitchedAndLogged()
        {
            HttpClient admin = await Site.Admin();
            int site = Site.Insert(new M_Vdesign { AppName = "旧名", Score = 4.5 });
            Assert.Contains("SiteAdd/" + site + "\"", await admin.GetStringAsync(V + "Default?psize=1000"));
            Assert.Contains("应用不存在", await admin.GetStringAsync(V + "SiteAdd/999999"));
            // The same form is posted twice, and the expected log below still holds one rename
            // entry and one update entry.
            await Site.Api(admin, V + "SiteAdd_Submit", "ID", "" + site, "AppName_T", "新名", "Score_T", "4.5");
            await Site.Api(admin, V + "SiteAdd_Submit", "ID", "" + site, "AppName_T", "新名", "Score_T", "4.5");
            Assert.Equal("新名", Row("ZL_Vdesign", "ID=" + site)["AppName"]);
            // disable takes id while enable takes ids; both are accepted and answer 1.
            Assert.Equal("1", await Site.Api(admin, V + "Site_API", "action", "disable", "id", "" + site));
            Assert.Equal(-1L, Row("ZL_Vdesign", "ID=" + site)["Status"]);
            Assert.Equal("1", await Site.Api(admin, V + "Site_API", "action", "enable", "ids", "" + site));
            Assert.Equal(0L, Row("ZL_Vdesign", "ID=" + site)["Status"]);
            // An ids value that is not a list of ids is refused with -1 and adds no log entry.
            Assert.Equal("-1", await Site.Api(admin, V + "Site_API", "action", "enable", "ids", "1 OR 1=1"));
            Assert.Equal("更新应用名称：旧名 => 新名。|[管理员]更新站点信息|[管理员]关闭站点|[管理员]启用站点", Logs(site));
            // After deletion the site row is gone, but its change log stays and ends with the
            // delete entry.
            await Site.Api(admin, V + "Site_API", "action", "del", "ids", "" + site);
            Assert.Equal(0, DBCenter.Sel("ZL_Vdesign", "ID=" + site).Rows.Count);
            Assert.EndsWith("[管理员]删除站点", Logs(site));
        }

        [Fact]
        public async Task AdminBindingsMessagesAndLogs()
        {
            HttpClient admin = await Site.Admin();
            int site = Site.Insert(new M_Vdesign { AppName = "绑定站" });
            int node = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_Node (NodeName) VALUES ('新闻');SELECT last_insert_rowid();"));
            int gid = Convert.ToInt32(DBHelper.ExecuteScalar($"INSERT INTO ZL_CommonModel (Title, NodeID) VALUES ('绑定文章', {node});SELECT last_insert_rowid();"));
            // The bindings link the site to an article in a node and to a commodity; the delete
            // actions below take binding ids, not article or commodity ids.
            int bind = Convert.ToInt32(DBHelper.ExecuteScalar($"INSERT INTO ZL_Vdesign_Article (ArticleID, SiteID) VALUES ({gid}, {site});SELECT last_insert_rowid();"));
            int goods = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_Commodities (Proname) VALUES ('绑定商品');SELECT last_insert_rowid();"));
            int shop = Convert.ToInt32(DBHelper.ExecuteScalar($"INSERT INTO ZL_Vdesign_Shop (CommodityID, SiteID) VALUES ({goods}, {site});SELECT last_insert_rowid();"));
            string articles = await admin.GetStringAsync(V + "SiteArticle/" + site);
            // The article page shows both the article title and its node's name.
            Assert.True(articles.Contains("绑定文章") && articles.Contains("新闻"));
            Assert.Contains("绑定商品", await admin.GetStringAsync(V + "SiteShop/" + site));
            Assert.Equal("1", await Site.Api(admin, V + "Site_API", "action", "article_del", "ids", "" + bind));
            Assert.Equal("1", await Site.Api(admin, V + "Site_API", "action", "shop_del", "ids", "" + shop));
            Assert.DoesNotContain("绑定文章", await admin.GetStringAsync(V + "SiteArticle/" + site));

            int msg = Site.Insert(new M_VdesignMessage { SiteID = site, Poster = "访客", Content = "留言" });
            Assert.Contains("value=\"" + msg + "\"", await admin.GetStringAsync(V + "SiteMessage/" + site));
            // message_audit with no status sets 99; with status 0 it sets the message back to 0.
            await Site.Api(admin, V + "Site_API", "action", "message_audit", "ids", "" + msg);
            Assert.Equal(99L, Row("ZL_Vdesign_Message", "ID=" + msg)["Status"]);
            await Site.Api(admin, V + "Site_API", "action", "message_audit", "ids", "" + msg, "status", "0");
            Assert.Equal(0L, Row("ZL_Vdesign_Message", "ID=" + msg)["Status"]);
            await Site.Api(admin, V + "Site_API", "action", "message_del", "ids", "" + msg);
            Assert.Equal(0, DBCenter.Sel("ZL_Vdesign_Message", "ID=" + msg).Rows.Count);

            Site.Insert(new M_VdesignSiteChangeLog { SiteID = site, Content = "某次变更" });
            Assert.Contains("某次变更", await admin.GetStringAsync(V + "SiteChangeLog?psize=1000"));
            Site.Insert(new M_VdesignTemplateBuyLog { TemplateName = "某个模板" });
            Assert.Contains("某个模板", await admin.GetStringAsync(V + "TemplateBuyLog?psize=1000"));
        }

        [Fact]
        public async Task AdminTemplatesAndTheirTypeTree()
        {
            HttpClient admin = await Site.Admin();
            int tlp = Site.Insert(new M_VdesignTemplate { Name = "待审模板" });
            // Runs a Board_API action on the template and returns its Status read back; the cast
            // needs the column to come back as a long.
            async Task<long> Act(string action) { await Site.Api(admin, V + "Board_API", "action", action, "ids", "" + tlp); return (long)Row("ZL_Vdesign_Template", "ID=" + tlp)["Status"]; }
            // recommend on an unaudited template leaves Status at 0, and only after audit does it
            // reach 100; the steps walk 0, 99, 100, 99, -1, 99 and back to 0.
            Assert.Equal(0L, await Act("recommend"));
            Assert.Equal(99L, await Act("audit"));
            Assert.Equal(100L, await Act("recommend"));
            Assert.Equal(99L, await Act("unrecommend"));
            Assert.Equal(-1L, await Act("disable"));
            Assert.Equal(99L, await Act("enable"));
            Assert.Equal(0L, await Act("unaudit"));
            Assert.Contains("SiteBoardAdd/" + tlp + "\"", await admin.GetStringAsync(V + "SiteBoard?psize=1000&status=0"));
            await Site.Api(admin, V + "SiteBoardAdd_Submit", "ID", "" + tlp, "Name_T", "改名模板", "Price_T", "9", "Score_T", "3.5", "Status_T", "99");
            // Score_T 3.5 is stored as the fraction, not rounded.
            Assert.Equal(3.5, Row("ZL_Vdesign_Template", "ID=" + tlp)["Score"]);
            Assert.Equal("1", await Site.Api(admin, V + "Board_API", "action", "change_img", "id", "" + tlp, "source", "/new.png"));
            Assert.Equal("/new.png", Row("ZL_Vdesign_Template", "ID=" + tlp)["PreviewImg"]);
            Assert.Contains("改名模板", await admin.GetStringAsync(V + "SiteBoardAdd/" + tlp));
            await Site.Api(admin, V + "Board_API", "action", "del", "ids", "" + tlp);
            Assert.Equal(0, DBCenter.Sel("ZL_Vdesign_Template", "ID=" + tlp).Rows.Count);

            await Site.Api(admin, V + "SiteBoardTypeAdd_Submit", "Name_T", "行业树");
            int top = Convert.ToInt32(Row("ZL_Vdesign_TemplateType", "Name='行业树'")["ID"]);
            await Site.Api(admin, V + "SiteBoardTypeAdd_Submit", "Name_T", "子类", "ParentID_T", "" + top);
            int child = Convert.ToInt32(Row("ZL_Vdesign_TemplateType", "Name='子类'")["ID"]);
            Assert.Contains("子类", await admin.GetStringAsync(V + "SiteBoardType"));
            Assert.Contains("value=\"" + top + "\"", await admin.GetStringAsync(V + "SiteBoardTypeAdd?pid=" + top));
            // The list action returns a JSON array that includes the child type.
            Assert.Contains(JArray.Parse(await Site.Api(admin, V + "BoardType_API", "action", "list")), t => (int)t["ID"] == child);
            // Deleting the parent type removes its child as well.
            await Site.Api(admin, V + "BoardType_API", "action", "del", "ids", "" + top);
            Assert.Equal(0, DBCenter.Sel("ZL_Vdesign_TemplateType", $"ID IN ({top},{child})").Rows.Count);
        }

        [Fact]
        public async Task VipCardsAndTheirExpiry()
        {
            HttpClient admin = await Site.Admin();
            int uid = Site.Insert(new EvreTix.Model.M_UserInfo { UserName = "vip" + Guid.NewGuid().ToString("N").Substring(0, 6) });
            // ICQ holds the VIP expiry followed by @ and a note; later checks expect the note to
            // survive every change.
            DBHelper.ExecuteNonQuery($"INSERT INTO ZL_UserBase (UserID, ICQ) VALUES ({uid}, '2030-01-10 12:00:00@note')");
            Assert.Contains("<td>" + uid + "</td>", await admin.GetStringAsync(H + "VipAdd?psize=1000"));
            Assert.Contains("月卡", await admin.GetStringAsync(H + "VipAddJump?ids=" + uid));
            Assert.Contains("非标参数", await admin.GetStringAsync(H + "VipAddJump?ids=x"));
            // Level 3 with utime 1 gives the month card type and moves the expiry 30 days on,
            // keeping the time of day and the note.
            await Site.Api(admin, H + "VipUpdate_Submit", "ids", "" + uid, "level", "3", "utime", "1");
            DataRow vip = Row("ZL_UserBase", "UserID=" + uid);
            Assert.Equal("月卡", vip["cardType"]);
            Assert.Equal("2030-02-09 12:00:00@note", vip["ICQ"]);
            Assert.Contains("<td>" + uid + "</td>", await admin.GetStringAsync(H + "UList?level=3&psize=1000"));
            Assert.DoesNotContain("<td>" + uid + "</td>", await admin.GetStringAsync(H + "UList?level=5&psize=1000"));
            // Level 9 is outside the accepted levels and is refused.
            Assert.Contains("请选择等级", await Site.Api(admin, H + "VipUpdate_Submit", "ids", "" + uid, "level", "9", "utime", "1"));

            // Renewal mode 0 adds another 30 days to the stored expiry.
            await Site.Api(admin, H + "VipRenewal_Submit", "ids", "" + uid, "mode", "0");
            Assert.Equal("2030-03-11 12:00:00@note", Row("ZL_UserBase", "UserID=" + uid)["ICQ"]);
            // Mode 1 sets an explicit date and refuses one earlier than today.
            Assert.Contains("到期时间不能比今天更早", await Site.Api(admin, H + "VipRenewal_Submit", "ids", "" + uid, "mode", "1", "time", "2001-01-01"));
            // Overdue sets the expiry to the last second of yesterday.
            await Site.Api(admin, H + "VipOverdue_Submit", "ids", "" + uid);
            Assert.Equal(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") + " 23:59:59@note", Row("ZL_UserBase", "UserID=" + uid)["ICQ"]);
            // With the expiry already past, mode 0 counts 30 days from today instead of from the
            // old date.
            await Site.Api(admin, H + "VipRenewal_Submit", "ids", "" + uid, "mode", "0");
            Assert.StartsWith(DateTime.Now.AddDays(30).ToString("yyyy-MM-dd"), (string)Row("ZL_UserBase", "UserID=" + uid)["ICQ"]);
            foreach (string page in new[] { "VipUpdate", "VipRenewal", "VipOverdue" }) { Assert.Contains("note", await admin.GetStringAsync(H + page + "?ids=" + uid)); }
            // OList is only checked to load with every filter given.
            Assert.Equal(HttpStatusCode.OK, (await admin.GetAsync(H + "OList?level=3&uname=x&stime=2026-01-01&etime=2026-12-31")).StatusCode);
        }
    }
}
