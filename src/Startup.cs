/*
 * Sets up the site. ConfigureServices registers MVC with an admin folder routing convention and a
 * binder for M_ models, cookie log-in with separate admin and user log-in pages, claim policies
 * and a Quartz scheduler factory. Configure then sets the process-wide paths, culture and static
 * settings from configuration, opens or creates the SQLite file, restores scheduled tasks and
 * builds the request pipeline.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.WebEncoders;
using Quartz;
using Quartz.Impl;
using EvreTix.BLL;
using EvreTix.BLL.Message;
using EvreTix.BLL.User;
using EvreTix.BLL.WxPayAPI;
using EvreTix.Model;
using EvreTix.Common;
using EvreTix.Components;
using EvreTix.Components.Config;
using EvreTix.SQLDAL;

namespace LorreTor
{
    public class Startup
    {
        private readonly IConfiguration config;
        public Startup(IConfiguration config) { this.config = config; }

        public void ConfigureServices(IServiceCollection services)
        {
            // Chinese text is written as it is, not as character references.
            services.Configure<WebEncoderOptions>(o => o.TextEncoderSettings = new TextEncoderSettings(UnicodeRanges.All));
            services.AddControllersWithViews(o =>
            {
                o.Conventions.Add(new AdminFolderRoute());
                // Inserted first so that MVC asks it before its own providers; the built-in
                // complex binder sets only properties and would leave an M_ model's public fields
                // empty.
                o.ModelBinderProviders.Insert(0, new ModelFieldBinder());
            });
            services.AddAuthentication(CookieAuthenticationDefaults.AuthenticationScheme).AddCookie(o =>
            {
                // A page that needs an admin sends an anonymous or non-admin visitor to the admin
                // log-in, any other page to the user log-in.
                o.Events.OnRedirectToLogin = o.Events.OnRedirectToAccessDenied = ctx =>
                {
                    // UseRouting sets the endpoint. With no endpoint the comparison with true
                    // gives false, and the user log-in is used.
                    bool admin = ctx.HttpContext.GetEndpoint()?.Metadata.GetOrderedMetadata<AuthorizeAttribute>().Any(a => a.Policy == "Admin") == true;
                    string login = admin ? "/Admin/Login" : "/User/Login";
                    // Example: a blocked /Admin/Shop/Order/List?id=3 under the Admin policy goes
                    // to /Admin/Login?ReturnUrl=%2FAdmin%2FShop%2FOrder%2FList%3Fid%3D3.
                    ctx.Response.Redirect(login + "?ReturnUrl=" + System.Uri.EscapeDataString(ctx.Request.Path + ctx.Request.QueryString));
                    return Task.CompletedTask;
                };
            });
            services.AddSingleton<ISchedulerFactory>(new StdSchedulerFactory());
            services.AddAuthorization(o =>
            {
                o.AddPolicy("Admin", p => p.RequireClaim(B_Admin.Claim));
                o.AddPolicy("User", p => p.RequireClaim(B_User.Claim));
                // Plat asks for the same claim as User, so any logged-in user meets both.
                o.AddPolicy("Plat", p => p.RequireClaim(B_User.Claim));
            });
        }

        public void Configure(IApplicationBuilder app, IWebHostEnvironment env)
        {
            // Set first: SafeC.CertKey finds App_Data/cert.key from function.ContentRoot.
            function.ContentRoot = env.ContentRootPath;
            // Paths such as "./wwwroot/UploadFiles" are taken from the site's folder.
            Directory.SetCurrentDirectory(env.ContentRootPath);
            function.WebRoot = env.WebRootPath;
            // A date's default text is the one it is stored as, which the given SQL compares with.
            CultureInfo culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            culture.DateTimeFormat.LongTimePattern = "HH:mm:ss";
            // CurrentCulture covers this thread and DefaultThreadCurrentCulture each later thread.
            // DateTime.ToString() then gives yyyy-MM-dd HH:mm:ss, because the general pattern
            // joins ShortDatePattern and LongTimePattern.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = culture;
            // The ?? keeps the ApiHost already set when WxPayApiHost is not configured; the Cli
            // lists below do the same.
            HttpService.ApiHost = config["WxPayApiHost"] ?? HttpService.ApiHost;
            B_EMailHelper.From = config["Mail:From"];
            B_EMailHelper.PickupDirectory = Path.Combine(env.ContentRootPath, config["Mail:PickupDirectory"]);
            RoomConfig.Instance = config.GetSection("Room").Get<RoomConfig>();
            CliConfig.GitTemplates = config.GetSection("Cli:GitTemplates").Get<List<GitRepository>>() ?? CliConfig.GitTemplates;
            CliConfig.NpmPackages = config.GetSection("Cli:NpmPackages").Get<List<NpmPackage>>() ?? CliConfig.NpmPackages;
            B_LicenceFiles.Fonts = config["PdfFonts"].Split(';');
            Stubs.Sms.SmsGateway.LogFile = Path.Combine(env.ContentRootPath, config["SmsGatewayLog"]);
            // TrimStart puts a setting such as /App_Data/site.db under the content root, because
            // Path.Combine would take a leading slash as rooted and drop the root.
            DBHelper.Init(Path.Combine(env.ContentRootPath, config["Database"].TrimStart('/')), Path.Combine(env.ContentRootPath, "App_Data/schema.sql"));
            new EvreTix.Extend.QuartzNET.Utils.ScheduleTaskHandler(app.ApplicationServices.GetRequiredService<ISchedulerFactory>()).RestoreAsync().Wait();
            app.UseStaticFiles();
            // Order matters: routing picks the endpoint whose Authorize metadata authentication
            // and authorization then read, and UseEndpoints runs it.
            app.UseRouting();
            app.UseAuthentication();
            app.UseAuthorization();
            app.UseEndpoints(e =>
            {
                e.MapControllerRoute("areas", "{area:exists}/{controller=Home}/{action=Default}/{id?}");
                e.MapControllerRoute("default", "{controller=Home}/{action=Default}/{id?}");
            });
        }
    }

    /// <summary>
    /// A controller in a sub-namespace of LorreTor.Areas.Admin.Controllers (User, Shop, ...) is
    /// reached at /Admin/{Folder}/{Controller}/{Action}; actions with their own route keep it.
    /// </summary>
    public class AdminFolderRoute : IControllerModelConvention
    {
        private const string Root = "LorreTor.Areas.Admin.Controllers.";

        public void Apply(ControllerModel controller)
        {
            string ns = controller.ControllerType.Namespace;
            // A controller directly in LorreTor.Areas.Admin.Controllers fails the test, since Root
            // ends with a dot, and keeps the area route; so does one without an area value.
            if (!ns.StartsWith(Root) || !controller.RouteValues.ContainsKey("area")) { return; }
            // Example: namespace LorreTor.Areas.Admin.Controllers.User.Bank and controller Card
            // give Admin/User/Bank/Card/, and action List gives Admin/User/Bank/Card/List/{id?}.
            string prefix = "Admin/" + ns.Substring(Root.Length).Replace('.', '/') + "/" + controller.ControllerName + "/";
            foreach (ActionModel action in controller.Actions)
            {
                foreach (SelectorModel selector in action.Selectors.Where(s => s.AttributeRouteModel == null))
                {
                    selector.AttributeRouteModel = new AttributeRouteModel(new RouteAttribute(prefix + action.ActionName + "/{id?}"));
                }
            }
        }
    }

    /// <summary>
    /// Binds an action's M_ model from the request: its columns are fields, which MVC's own
    /// binding leaves alone, and its public settable properties. A value that does not convert
    /// leaves the member as it is. A string parameter "ids" gets every posted value, joined with
    /// commas as Ctrl.ids joins them.
    /// </summary>
    public class ModelFieldBinder : IModelBinderProvider, IModelBinder
    {
        public IModelBinder GetBinder(ModelBinderProviderContext context)
        {
            // Takes only a string parameter named exactly ids, or a type derived from M_Base;
            // returning null leaves every other parameter to the next provider.
            bool ids = context.Metadata.ModelType == typeof(string) && context.Metadata.ParameterName == "ids";
            return ids || typeof(M_Base).IsAssignableFrom(context.Metadata.ModelType) ? this : null;
        }

        public Task BindModelAsync(ModelBindingContext context)
        {
            if (context.ModelType == typeof(string))
            {
                ValueProviderResult ids = context.ValueProvider.GetValue(context.ModelName);
                // ToString joins several values with commas, so ids=1&ids=2 gives 1,2; when no ids
                // are posted, no result is set and the parameter stays null.
                if (ids != ValueProviderResult.None) { context.Result = ModelBindingResult.Success(ids.ToString()); }
                return Task.CompletedTask;
            }
            // Needs a public parameterless constructor; field initialisers such as CDate =
            // DateTime.Now stay when a value is missing.
            M_Base model = (M_Base)Activator.CreateInstance(context.ModelType);
            // Fields from Columns() come first, then public settable properties such as
            // SiteDeployAddModel.TemplateName.
            var members = model.Columns().Select(f => (f.Name, f.FieldType, (Action<object>)(v => f.SetValue(model, v))))
                .Concat(context.ModelType.GetProperties().Where(p => p.SetMethod != null && p.SetMethod.IsPublic).Select(p => (p.Name, p.PropertyType, (Action<object>)(v => p.SetValue(model, v)))));
            foreach (var (name, type, set) in members)
            {
                ValueProviderResult value = context.ValueProvider.GetValue(name);
                if (value == ValueProviderResult.None) { continue; }
                // Only the first posted value is used; exceptions of other kinds are not caught.
                try { set(M_Base.ToField(value.FirstValue, type)); }
                catch (Exception e) when (e is FormatException || e is ArgumentException || e is InvalidCastException) { }
            }
            // Binding always succeeds, even when nothing matched, so the action gets a model that
            // holds only its defaults.
            context.Result = ModelBindingResult.Success(model);
            return Task.CompletedTask;
        }
    }
}
