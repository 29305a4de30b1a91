/*
 * Integration tests that drive the web app over HTTP. They cover an admin password change with its
 * validation messages and the forced log-in that follows, user logout redirects and cookie
 * clearing, decoding of uploaded markdown, the log-in gate on admin pages, the open chart page and
 * one resource lookup. Clients come from Site, and form fields are posted as alternating name and
 * value arguments. Tests that need an account seed their own row through Site.Insert, so they do
 * not depend on each other's order.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using EvreTix.Model;
using Xunit;

namespace LorreTor.Tests
{
    public class FoundationTests
    {
        [Fact]
        public async Task AdminChangesPassword()
        {
            // The stored password is the MD5 of the plain text, so the log-in below sends "old123"
            // in plain form.
            Site.Insert(new M_AdminInfo { AdminName = "pwd", AdminPassword = Site.MD5("old123") });
            HttpClient client = Site.Client();
            // The log-in result is not checked. Every later request reuses this client and relies
            // on it staying logged in.
            await Site.Post(client, "/Admin/Login", "name", "pwd", "password", "old123");
            // Posts the three password fields and returns the body text, so each check below only
            // states its inputs.
            async Task<string> Change(string oldPwd, string newPwd, string newPwd2)
            {
                var res = await Site.Post(client, "/Admin/Manager/ModifyPassword_Submit", "oldPwd", oldPwd, "newPwd", newPwd, "newPwd2", newPwd2);
                return await res.Content.ReadAsStringAsync();
            }
            // A rejected attempt leaves the password unchanged, which is why "old123" still works
            // as the old password in the next calls. "new12" has 5 characters, one under the
            // minimum of 6.
            Assert.Contains("输入的原密码与登录密码不相同！", await Change("wrong1", "new123", "new123"));
            Assert.Contains("新密码最少6位", await Change("old123", "new12", "new12"));
            Assert.Contains("新密码与确认密码不匹配", await Change("old123", "new123", "new124"));
            Assert.Contains("新密码不能同于现有密码", await Change("old123", "old123", "old123"));
            // Only this call changes the password. Its page links back to the log-in route.
            string ok = await Change("old123", "new123", "new123");
            Assert.Contains("密码修改成功", ok);
            Assert.Contains("href=\"/Admin/Login\"", ok);
            // Logged out: the page now sends him to the log-in.
            var page = await client.GetAsync("/Admin/Manager/ModifyPassword");
            // Asking for the page again now redirects to log-in, so the change also ended the
            // session.
            Assert.StartsWith("/Admin/Login", page.Headers.Location.OriginalString);

            // The old password is rejected with the wrong name or password message.
            Assert.Contains("用户名或密码错误", await (await Site.Post(client, "/Admin/Login", "name", "pwd", "password", "old123")).Content.ReadAsStringAsync());
            await Site.Post(client, "/Admin/Login", "name", "pwd", "password", "new123");
            // Logging in with the new password opens the page with 200.
            Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/Admin/Manager/ModifyPassword")).StatusCode);
        }

        /// <summary>
        /// A local path is followed, while an empty value or an absolute external URL falls back to
        /// the log-in page.
        /// </summary>
        [Theory]
        [InlineData("/User/Manage", "/User/Manage")]
        [InlineData("", "/User/Login")]
        [InlineData("http://example.com/", "/User/Login")]
        public async Task UserLogsOut(string returnUrl, string target)
        {
            // The name mixes in both string lengths so each case gets its own user. "/User/Manage"
            // is 12 characters, giving "out1212". "" with "/User/Login" (11) gives "out110". The
            // 19-character URL gives "out1119".
            Site.Insert(new M_UserInfo { UserName = "out" + target.Length + returnUrl.Length, UserPwd = Site.MD5("pass12") });
            HttpClient client = Site.Client();
            var login = await Site.Post(client, "/User/Login", "name", "out" + target.Length + returnUrl.Length, "password", "pass12", "ReturnUrl", "/Chart/Index");
            // A local ReturnUrl given at log-in is used as the redirect.
            Assert.Equal("/Chart/Index", login.Headers.Location.OriginalString);

            var res = await client.GetAsync("/User/User/Logout?ReturnUrl=" + WebUtility.UrlEncode(returnUrl));
            Assert.Equal(HttpStatusCode.Redirect, res.StatusCode);
            Assert.Equal(target, res.Headers.Location.OriginalString);
            // Logout clears the auth cookie by sending it empty with an expiry at the Unix epoch.
            Assert.Contains(res.Headers.GetValues("Set-Cookie"), c => c.StartsWith(".AspNetCore.Cookies=;") && c.Contains("expires=Thu, 01 Jan 1970"));
        }

        [Theory]
        [InlineData("utf-8")]
        [InlineData("utf-16")]
        public async Task MarkdownFileComesBackAsText(string encoding)
        {
            string text = "# 标题\n\n正文 *text*";
            Encoding enc = Encoding.GetEncoding(encoding);
            // UTF-8 is sent without a byte order mark and UTF-16 with one, so the endpoint has to
            // work out the encoding from the bytes. Either way the returned text must equal the
            // original.
            byte[] bytes = encoding == "utf-8" ? enc.GetBytes(text) : Concat(enc.GetPreamble(), enc.GetBytes(text));
            var form = new MultipartFormDataContent { { new ByteArrayContent(bytes), "file", "a.md" } };
            var res = await Site.Client().PostAsync("/User/UploadMarkDown/ImportMDFile", form);
            Assert.Equal(text, await res.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Returns a new array holding a followed by b. b is copied starting at offset a.Length.
        /// </summary>
        private static byte[] Concat(byte[] a, byte[] b)
        {
            byte[] all = new byte[a.Length + b.Length];
            a.CopyTo(all, 0);
            b.CopyTo(all, a.Length);
            return all;
        }

        /// <summary>
        /// For each page, an anonymous request is redirected to log-in, and the client from
        /// Site.Admin sees the page title.
        /// </summary>
        [Theory]
        [InlineData("/Admin/Mobile/Index", "移动端")]
        [InlineData("/Admin/Mobile/MobileBrower", "手机端访问")]
        [InlineData("/Admin/Printer/Index", "打印机")]
        [InlineData("/Tools/Default", "系统工具")]
        public async Task AdminPagesNeedLogin(string url, string title)
        {
            var anonymous = await Site.Client().GetAsync(url);
            // UrlEncode turns "/" into "%2F", so "/Tools/Default" is expected as
            // "/Admin/Login?ReturnUrl=%2FTools%2FDefault".
            Assert.Equal("/Admin/Login?ReturnUrl=" + WebUtility.UrlEncode(url), anonymous.Headers.Location.OriginalString);
            Assert.Contains("<title>" + title + "</title>", await (await Site.Admin()).GetStringAsync(url));
        }

        [Fact]
        public async Task ChartOpensForAnyone()
        {
            // A fresh client with no log-in gets the page itself rather than a redirect.
            Assert.Contains("<title>图表</title>", await Site.Client().GetStringAsync("/Chart/Index"));
        }

        [Fact]
        public void LocalizedStringsReadTheirResource()
        {
            // In this resource, the property's value is the same text as its name.
            Assert.Equal("已审核/未审核", LorreTor.Resources.LocalizedStrings.已审核_未审核);
        }
    }
}
