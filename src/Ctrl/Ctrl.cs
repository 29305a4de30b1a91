using System;
using EvreTix.BLL;
using EvreTix.Common;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewEngines;
using Microsoft.Extensions.DependencyInjection;

namespace LorreTor.Ctrl
{
    /// <summary>
    /// The base of the site's controllers: request parameters, paging, the message page, and views
    /// looked up first in ViewDir.
    /// </summary>
    public class Ctrl : Controller
    {
        public const int Success = 1, Failed = -1;

        /// <summary>The same answers, as the Ajax APIs name them.</summary>
        public static class ajax
        {
            public const int Success = 1, Failed = -1;
        }

        /// <summary>Where View(name) looks first; by default the folder that mirrors the controller's namespace.</summary>
        public virtual string ViewDir
        {
            get
            {
                string name = GetType().FullName.Replace("LorreTor.", "~/").Replace(".Controllers.", "/Views/").Replace('.', '/');
                return (name.EndsWith("Controller") ? name.Substring(0, name.Length - "Controller".Length) : name) + "/";
            }
        }

        /// <summary>
        /// The named value from the route, then the query, then the form; "" when absent. The
        /// route's area, controller and action are not parameters: "action" is the posted one.
        /// </summary>
        public string GetParam(string name)
        {
            object route = name == "area" || name == "controller" || name == "action" ? null : RouteData.Values[name];
            if (route != null) { return route.ToString(); }
            if (Request.Query.ContainsKey(name)) { return Request.Query[name]; }
            if (Request.HasFormContentType && Request.Form.ContainsKey(name)) { return Request.Form[name]; }
            return "";
        }

        public ParamReader RequestEx { get { return new ParamReader(GetParam); } }
        public string action { get { return GetParam("action"); } }
        public string ids { get { return GetParam("ids"); } }
        public int Mid { get { return DataConvert.CLng(GetParam("id")); } }
        /// <summary>The page asked for, 1 when none; other values (such as -100, the last page) pass through.</summary>
        public int CPage { get { return DataConvert.CLng(GetParam("cpage"), 1); } }
        public int PSize
        {
            get
            {
                int psize = DataConvert.CLng(GetParam("psize"));
                return psize < 1 ? 20 : psize;
            }
        }

        private B_User _buser;
        public B_User buser { get { return _buser ?? (_buser = new B_User(HttpContext)); } }

        /// <summary>The message page, with a link to url when one is given, and title as its heading when given.</summary>
        public IActionResult WriteErr(string msg, string url = "", string title = "")
        {
            ViewBag.Title = title;
            return Message(msg, url, false);
        }

        public IActionResult WriteOK(string msg, string url = "")
        {
            return Message(msg, url, true);
        }

        private IActionResult Message(string msg, string url, bool ok)
        {
            ViewBag.Msg = msg;
            ViewBag.Url = url;
            ViewBag.OK = ok;
            return View("~/Views/Shared/Message.cshtml");
        }

        /// <summary>A page that is only the script.</summary>
        public ContentResult JavaScript(string script)
        {
            return Content(script, "text/html; charset=utf-8");
        }

        /// <summary>The site file, or the bytes, as a download named name.</summary>
        public IActionResult DownFile(string vpath, string name)
        {
            return PhysicalFile(function.VToP(vpath), "application/octet-stream", name);
        }

        public IActionResult DownFile(byte[] bytes, string name)
        {
            return File(bytes, "application/octet-stream", name);
        }

        public override ViewResult View(string viewName, object model)
        {
            ViewData["ViewDir"] = ViewDir;
            return base.View(InViewDir(viewName, true), model);
        }

        public override PartialViewResult PartialView(string viewName, object model)
        {
            return base.PartialView(InViewDir(viewName, false), model);
        }

        private string InViewDir(string viewName, bool isMainPage)
        {
            string name = viewName ?? RouteData.Values["action"].ToString();
            if (name.StartsWith("~") || name.StartsWith("/")) { return viewName; }
            string path = ViewDir + name + ".cshtml";
            ICompositeViewEngine engine = HttpContext.RequestServices.GetRequiredService<ICompositeViewEngine>();
            return engine.GetView(null, path, isMainPage).Success ? path : viewName;
        }
    }

    /// <summary>Reads request parameters by name, as GetParam does.</summary>
    public class ParamReader
    {
        private readonly Func<string, string> get;
        public ParamReader(Func<string, string> get) { this.get = get; }
        public string this[string name] { get { return get(name); } }
    }
}
