using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorreTor.Tests
{
    /// <summary>The site on a fresh database of its own, shared by all tests.</summary>
    public class Site : WebApplicationFactory<Program>
    {
        public static readonly Site App = new Site();

        /// <summary>The database, which a host made by WithWebHostBuilder shares.</summary>
        private readonly string db = "App_Data/test-" + Guid.NewGuid().ToString("N") + ".db";

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            builder.UseSolutionRelativeContentRoot("src", AppContext.BaseDirectory, "*.slnx");
            AppDomain.CurrentDomain.ProcessExit += (s, e) => System.IO.File.Delete(System.IO.Path.Combine(function.ContentRoot, db));
            builder.ConfigureServices(s => s.AddSingleton<IStartupFilter>(new ConnectionIds()));
            builder.ConfigureAppConfiguration(c => c.AddInMemoryCollection(new Dictionary<string, string> { { "Database", db }, { "WxPayApiHost", WxPayHost } }));
        }

        /// <summary>Gives each request the connection id (its own, as a new connection) and address that Kestrel sets and TestServer leaves empty.</summary>
        private class ConnectionIds : IStartupFilter
        {
            public Action<IApplicationBuilder> Configure(Action<IApplicationBuilder> next)
            {
                return app =>
                {
                    app.Use((ctx, then) => { ctx.Connection.Id ??= Guid.NewGuid().ToString("N"); ctx.Connection.RemoteIpAddress ??= IPAddress.Loopback; return then(); });
                    next(app);
                };
            }
        }

        /// <summary>The address of the WeChat Pay stand-in, started on a free port of this machine.</summary>
        public static readonly string WxPayHost = StartWxPay();

        private static string StartWxPay()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string url = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            WxPayStub.Build(new[] { "--urls", url }).StartAsync().Wait();
            return url;
        }

        /// <summary>A client that keeps its cookies and does not follow redirects.</summary>
        public static HttpClient Client()
        {
            return App.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });
        }

        public static Task<HttpResponseMessage> Post(HttpClient client, string url, params string[] pairs)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < pairs.Length; i += 2) { form.Add(new KeyValuePair<string, string>(pairs[i], pairs[i + 1])); }
            return client.PostAsync(url, new FormUrlEncodedContent(form));
        }

        /// <summary>The text that a post answers.</summary>
        public static async Task<string> Api(HttpClient client, string url, params string[] pairs)
        {
            return await (await Post(client, url, pairs)).Content.ReadAsStringAsync();
        }

        /// <summary>A client logged in at /Admin/Login as the seeded super admin.</summary>
        public static async Task<HttpClient> Admin()
        {
            HttpClient client = Client();
            await Post(client, "/Admin/Login", "name", "admin", "password", "admin888");
            return client;
        }

        /// <summary>A client logged in at /User/Login as a new user, and the user's id.</summary>
        public static async Task<(HttpClient, int)> User()
        {
            string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            int id = Insert(new M_UserInfo { UserName = name, UserPwd = MD5("pass12") });
            HttpClient client = Client();
            await Post(client, "/User/Login", "name", name, "password", "pass12");
            return (client, id);
        }

        /// <summary>Inserts a model's row, as the parts of the program outside this one would.</summary>
        public static int Insert(M_Base model)
        {
            App.CreateClient().Dispose();
            return DBCenter.Insert(model);
        }

        /// <summary>A short name no other test uses.</summary>
        public static string Unique() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        public static string MD5(string text) { return StringHelper.MD5(text); }
    }
}
