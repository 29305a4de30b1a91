/*
 * Tests records that belong to a signed-in user (QR codes, OCR results, download history and paid
 * shop downloads), plus the admin refund query. Each test takes a user client and id from
 * Site.User, often with a second user, and seeds rows with Site.Insert or raw SQL. It then checks
 * that pages show only the owner's rows and that actions on another user's rows change nothing.
 * Has finds an id in a value attribute of the returned HTML, and any file or static stub state a
 * test changes is put back in finally.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Shop;
using EvreTix.SQLDAL;
using Xunit;

namespace LorreTor.Tests
{
    public class UserRecordsTests
    {
        /// <summary>
        /// True when the HTML contains value="id", the form in which row ids appear in these lists.
        /// </summary>
        private static bool Has(string html, int id) { return html.Contains("value=\"" + id + "\""); }

        [Fact]
        public async Task QrCodesAreListedByTypeAndOnlyOwnAreDeleted()
        {
            var (client, uid) = await Site.User();
            var (_, other) = await Site.User();
            // Each CodeType feeds one list page, as the checks below expect: 23 Wifi, 22 Mecard, 1
            // and 2 Miapp, 21 Text.
            int wifi = Site.Insert(new M_QrCode { UserID = uid, CodeType = 23 }), card = Site.Insert(new M_QrCode { UserID = uid, CodeType = 22 });
            int app1 = Site.Insert(new M_QrCode { UserID = uid, CodeType = 1 }), app2 = Site.Insert(new M_QrCode { UserID = uid, CodeType = 2 });
            int text = Site.Insert(new M_QrCode { UserID = uid, CodeType = 21 }), theirs = Site.Insert(new M_QrCode { UserID = other, CodeType = 23 });
            Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/User/QrCode/Default")).StatusCode);
            string list = await client.GetStringAsync("/User/QrCode/Wifi");
            Assert.Contains("id=\"wifi_EGV\"", list);
            Assert.True(Has(list, wifi) && !Has(list, card) && !Has(list, theirs));
            Assert.True(Has(await client.GetStringAsync("/User/QrCode/Mecard"), card));
            list = await client.GetStringAsync("/User/QrCode/Miapp");
            Assert.True(Has(list, app1) && Has(list, app2) && !Has(list, text));
            Assert.True(Has(await client.GetStringAsync("/User/QrCode/Text"), text));

            // Deleting the user's own code and the other user's in one call answers 1, yet only
            // the user's own row disappears.
            Assert.Equal("1", await Site.Api(client, "/User/QrCode/MyCode_API", "action", "del", "ids", wifi + "," + theirs));
            Assert.Equal(0, DBCenter.Sel("ZL_QrCode", "ID=" + wifi).Rows.Count);
            Assert.Equal(1, DBCenter.Sel("ZL_QrCode", "ID=" + theirs).Rows.Count);
        }

        [Fact]
        public async Task OcrRecordsOfTheUser()
        {
            var (client, uid) = await Site.User();
            var (_, other) = await Site.User();
            int mine = Site.Insert(new M_OCR { UserID = uid, Content = "识别的文字" }), theirs = Site.Insert(new M_OCR { UserID = other });
            string list = await client.GetStringAsync("/User/Ocr/Index");
            Assert.True(Has(list, mine) && !Has(list, theirs));
            Assert.Contains("识别的文字", await client.GetStringAsync("/User/Ocr/OcrInfo?id=" + mine));
            Assert.Contains("参数错误", await client.GetStringAsync("/User/Ocr/OcrInfo?id=999999"));
            // Another user's record gives the same error text as a missing id.
            Assert.Contains("参数错误", await client.GetStringAsync("/User/Ocr/OcrInfo?id=" + theirs));
        }

        [Fact]
        public async Task DownloadsGoThroughLinksOfTheirUser()
        {
            var (client, uid) = await Site.User();
            // A uniquely named file under UploadFiles is written for the test and deleted in
            // finally.
            string name = "dl-" + Guid.NewGuid().ToString("N") + ".txt";
            string file = function.VToP("/UploadFiles/" + name);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "file body");
            try
            {
                Site.Insert(new M_DownloadHistory { UserID = uid, FileName = "a.txt", FileUrl = name });
                // This entry's path climbs out of UploadFiles with ..; it is expected to give the
                // file-missing text instead of serving anything.
                Site.Insert(new M_DownloadHistory { UserID = uid, FileName = "gone.txt", FileUrl = "/UploadFiles/../App_Data/x" });
                Site.Insert(new M_DownloadHistory { UserID = uid, FileName = "web.txt", FileUrl = "https://example.com/web.txt" });
                string page = await client.GetStringAsync("/User/Download/Index");
                // Pulls the Download_API href for a file name out of the page and HTML-decodes it,
                // since ampersands in the attribute are encoded; the server builds the link, and
                // the test only replays it.
                string Link(string n) => WebUtility.HtmlDecode(Regex.Match(page, "href=\"(Download_API[^\"]*name=" + n + "[^\"]*)\"").Groups[1].Value);

                Assert.Equal("file body", await client.GetStringAsync("/User/Download/" + Link("a.txt")));
                var (other, _) = await Site.User();
                // The link taken from the first user's page does not serve the file to a second
                // user.
                Assert.NotEqual("file body", await other.GetStringAsync("/User/Download/" + Link("a.txt")));
                Assert.Equal("file missing.", await client.GetStringAsync("/User/Download/" + Link("gone.txt")));
                // For a full URL entry the response is a redirect, and its Location header, read
                // from the response itself, is that URL.
                Assert.Equal("https://example.com/web.txt", (await client.GetAsync("/User/Download/" + Link("web.txt"))).Headers.Location.OriginalString);
                // A link value the server cannot accept is refused, and with no link at all the
                // parameter text comes back.
                Assert.Equal("invalid link.", await client.GetStringAsync("/User/Download/Download_API?action=profile&name=a&link=bm90LWFlcw%3D%3D"));
                Assert.Equal("invaild parameters.", await client.GetStringAsync("/User/Download/Download_API?action=profile&name=a"));
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public async Task ShopListCountsOnlyPaidDownloadableOrders()
        {
            var (client, uid) = await Site.User();
            // The product, both orders' cart lines with ProClass 5, and the link between them are
            // inserted with raw SQL; last_insert_rowid returns the new product id.
            int product = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_Commodities (FileLinks) VALUES ('/UploadFiles/p.zip');SELECT last_insert_rowid();"));
            int paid = Site.Insert(new M_OrderList { UserID = uid, PaymentStatus = 1 }), unpaid = Site.Insert(new M_OrderList { UserID = uid });
            foreach (int order in new[] { paid, unpaid }) { DBHelper.ExecuteNonQuery($"INSERT INTO ZL_CartPro (Orderlistid, ProClass, ProID) VALUES ({order}, 5, {product})"); }
            string list = await client.GetStringAsync("/User/Download/ShopList");
            // Both orders hold the same downloadable product, so payment status alone decides that
            // only the paid order is listed.
            Assert.True(Has(list, paid) && !Has(list, unpaid));
        }

        [Fact]
        public async Task RefundQueryStoresTheStatusTheServiceAnswers()
        {
            HttpClient admin = await Site.Admin();
            int app = Convert.ToInt32(DBHelper.ExecuteScalar("INSERT INTO ZL_WX_APPID (APPID, Pay_Key) VALUES ('wx1', 'k');SELECT last_insert_rowid();"));
            string orderNo = "NO" + Guid.NewGuid().ToString("N");
            int id = Site.Insert(new M_WxRefund { AppID = app, AppNo = "wx1", MchID = "m1", OrderNo = orderNo, RefundNo = "R1" });
            Assert.True(Has(await admin.GetStringAsync("/Admin/Shop/Refund/WxRefund?psize=1000"), id));
            Assert.Contains("R1", await admin.GetStringAsync("/Admin/Shop/Refund/WxRefundInfo?id=" + id));

            // WxPayStub answers PROCESSING until told otherwise; the query returns the processing
            // text and stores Status 99.
            Assert.Equal("退款处理中", await Site.Api(admin, "/Admin/Shop/Refund/WxRefund_API?id=" + id, "action", "query"));
            Assert.Equal(99L, DBCenter.Sel("ZL_WxRefund", "ID=" + id).Rows[0]["Status"]);
            // RefundStatus is static, so it is reset in finally to keep the other tests on the
            // default answer.
            WxPayStub.RefundStatus = "SUCCESS";
            try { Assert.Equal("退款成功", await Site.Api(admin, "/Admin/Shop/Refund/WxRefund_API?id=" + id, "action", "query")); }
            finally { WxPayStub.RefundStatus = "PROCESSING"; }
            // A success answer moves Status to 100.
            Assert.Equal(100L, DBCenter.Sel("ZL_WxRefund", "ID=" + id).Rows[0]["Status"]);
            Assert.Equal("-1", await Site.Api(admin, "/Admin/Shop/Refund/WxRefund_API?id=999999", "action", "query"));

            int order = Site.Insert(new M_OrderList { OrderNo = orderNo });
            // ShowOrder finds the order by its number and redirects to the order page for its ID.
            Assert.Equal("/Admin/Order/OrderListInfo?ID=" + order, (await admin.GetAsync("/Admin/Shop/Refund/ShowOrder?orderNo=" + orderNo)).Headers.Location.OriginalString);
            Assert.Contains("订单不存在", await admin.GetStringAsync("/Admin/Shop/Refund/ShowOrder?orderNo=none"));
            Assert.Contains(orderNo, await admin.GetStringAsync("/Admin/Order/OrderListInfo?ID=" + order));
            // A client from Site.Client that has not logged in is redirected to the admin login.
            Assert.StartsWith("/Admin/Login", (await Site.Client().GetAsync("/Admin/Order/OrderListInfo?ID=" + order)).Headers.Location.OriginalString);
        }
    }
}
