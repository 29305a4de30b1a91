/*
 * Serves a site builder's pages and JSON endpoints: editors and previews for user sites and
 * templates, a chunked save that assembles a site or template from several posted fragments,
 * template and extra-site purchases that create an order, a cart line and a payment record, and
 * data endpoints for a site's articles, goods and visitor messages. Paid templates are checked in
 * three steps: a buy log row, then a cart line named with a fixed prefix, then a paid order behind
 * that line; a buy log row is then written so later checks stop at the first step. The public
 * /site/api endpoint receives its arguments as an encoded bit string keyed by the site's
 * publishId. It limits message posts per IP through a static dictionary that a one-minute timer
 * ages out. A second group of actions builds phone theme packages: a template zip is unpacked to a
 * temp folder, ApplyOptions copies files, unpacks zips or edits XML values, and the folder is
 * zipped again, often with each subfolder nested as its own zip entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Timers;
using System.Web;
using System.Xml;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvreTix.BLL;
using EvreTix.BLL.API;
using EvreTix.BLL.Extend;
using EvreTix.BLL.Helper;
using EvreTix.BLL.Mobile;
using EvreTix.BLL.User;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.Model.Extend;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Controllers
{
    public class VdesignController : Ctrl_User
    {
        /// <summary>
        /// Maps a remote IP to the number of timer ticks since its last message post through
        /// /site/api; an IP present here is refused. Request threads and the timer thread both use
        /// it, so every access locks the dictionary itself.
        /// </summary>
        private static Dictionary<string, int> messagePostVcodeIpAccessLog = new Dictionary<string, int>();
        private static System.Timers.Timer messagePostVcodeTimer = new System.Timers.Timer();
        /// <summary>
        /// Starts one timer per process that ages the post log every 60 seconds. An entry enters at
        /// 0, gains 1 per tick until it reaches 10, and is removed on the tick after that. An IP
        /// therefore stays blocked for about 10 to 11 minutes, depending on where in the minute it
        /// posted.
        /// </summary>
        static VdesignController()
        {
            messagePostVcodeTimer.Interval = 60 * 1000;
            messagePostVcodeTimer.Elapsed += (sender, e) =>
            {
                lock (messagePostVcodeIpAccessLog)
                {
                    var removeList = new List<string>();
                    // Loops over a copy of the keys because values are rewritten inside the loop.
                    // Removals are collected and done after the loop, so the dictionary is not
                    // shrunk while it is being walked.
                    foreach (var ip in messagePostVcodeIpAccessLog.Keys.ToList())
                    {
                        if (messagePostVcodeIpAccessLog[ip] < 10)
                        {
                            messagePostVcodeIpAccessLog[ip]++;
                        }
                        else
                        {
                            removeList.Add(ip);
                        }
                    }
                    foreach (var ip in removeList)
                    {
                        messagePostVcodeIpAccessLog.Remove(ip);
                    }
                }
            };
            messagePostVcodeTimer.Start();
        }

        /// <summary>
        /// Business-layer helpers created with each controller instance. Sites, messages,
        /// templates, change logs, template buy logs, prize tasks and themes are each read and
        /// written through them.
        /// </summary>
        private readonly B_Vdesign vdesignBll = new B_Vdesign();
        private readonly B_VdesignMessage vdesignMessageBll = new B_VdesignMessage();
        private readonly B_VdesignTemplate vdesignTemplateBll = new B_VdesignTemplate();
        private readonly B_VdesignSiteChangeLog vdesignChangeLogBll = new B_VdesignSiteChangeLog();
        private readonly B_VdesignTemplateBuyLog vdesignTemplateBuyLogBll = new B_VdesignTemplateBuyLog();
        private readonly B_PrizeTaskLog prizeTaskLogBll = new B_PrizeTaskLog();
        private readonly B_HmsTheme hmsThemeBll = new B_HmsTheme();

        /// <summary>
        /// Tags cart lines for template purchases. template_buy writes names as prefix + template
        /// ID + '.' + template name, and the ownership checks match prefix + ID + '.%'. The dot
        /// keeps a search for template 1 from matching a line for template 12.
        /// </summary>
        private const string TemplateBuyPerfix = "SaaS建站_模板购买_";
        /// <summary>
        /// Tags cart lines that buy one extra site. Every paid line whose name starts with this
        /// adds one allowed site on top of the one free site.
        /// </summary>
        private const string BuildCountBuyPerfix = "SaaS建站_增加站点数量";
        /// <summary>
        /// Unix epoch start, used to write the vivo description time as whole seconds measured from
        /// DateTime.Now.
        /// </summary>
        private static readonly DateTime time1970 = new DateTime(1970, 1, 1, 0, 0, 0);

        /// <summary>
        /// 未指定站点时,默认打开模板通过新建应用进行预览
        /// </summary>
        public IActionResult Default(int id)
        {
            // Opens the editor view for a template (istlp=1) or for a site. The live and isadmin
            // flags count only when they convert to exactly 1. A request for admin mode without an
            // admin login is refused before anything is loaded.
            ViewBag.IsLive = (DataConverter.CLng(GetParam("live")) == 1);
            ViewBag.IsTlp = false;
            ViewBag.TlpModel = null;
            ViewBag.IsAdmin = (DataConverter.CLng(GetParam("isadmin")) == 1);

            var adminInfo = B_Admin.GetLogin(HttpContext);
            if (ViewBag.IsAdmin && adminInfo == null) { return WriteErr("权限错误"); }
            if (GetParam("istlp") == "1")
            {
                ViewBag.IsTlp = true;

                // A template may be opened by its owner, by anyone when live=1, or by any
                // logged-in admin. A disabled template (Status -1) is refused. A missing template
                // falls through and the view gets a null model.
                var tlp = vdesignTemplateBll.SelReturnModel(id);
                M_Vdesign app = null;
                if (tlp != null)
                {
                    if (adminInfo == null && (!ViewBag.IsLive && (tlp.UserID != mu.UserID))) { return WriteErr("权限错误"); }
                    if (tlp.Status == -1) { return WriteErr("模板已被禁用"); }
                    // The template is copied into an M_Vdesign so the same view can render both
                    // templates and sites.
                    app = new M_Vdesign()
                    {
                        ID = tlp.ID,
                        AppName = tlp.Name,
                        App = tlp.App,
                        CreateTime = tlp.CreateTime,
                        UpdateTime = tlp.UpdateTime,
                    };
                }
                return View(app);
            }
            else
            {
                // An existing site must belong to mu.UserID and must not be closed (Status -1).
                // When no site has this id, the view becomes the new-site flow, driven by the
                // optional tlp parameter.
                var app = vdesignBll.SelReturnModel(id);
                if (app != null)
                {
                    if (app.UserId != mu.UserID) { return WriteErr("应用不存在或权限归属不正确！"); }
                    if (app.Status == -1) { return WriteErr("应用已被关闭，请联系管理员解决"); }
                }
                else
                {
                    // A template with Price above 0 must be owned first. Ownership is found in
                    // three steps: a buy log row for this user and template; failing that, a cart
                    // line named with the template prefix and ID; then at least one of those
                    // lines' orders that is paid with Aside 0. When the later steps succeed, a buy
                    // log row is inserted so the next visit stops at the first step.
                    var tlp = vdesignTemplateBll.SelReturnModel(DataConverter.CLng(GetParam("tlp")));
                    if (tlp != null && tlp.Price > 0)
                    {
                        var pblist = vdesignTemplateBuyLogBll.SelPage(1, 10, new Com_Filter() { uid = mu.UserID, pid = tlp.ID });
                        if (pblist.dt.Rows.Count == 0)
                        {
                            // The LIKE pattern is passed as a parameter. For template 12 it is the
                            // prefix followed by "12.%", which template_buy's cart names match.
                            var dt = DBCenter.Sel("ZL_CartPro", "Proname LIKE @Proname AND UserID = @UserID", "", new List<SqlParameter> {
                                new SqlParameter("Proname", $"{TemplateBuyPerfix}{tlp.ID}.%"),
                                   new SqlParameter("UserID", mu.UserID)
                            });

                            if (dt == null || dt.Rows.Count == 0)
                            {
                                return WriteErr("您尚未购买此模板");
                            }

                            var flag = false;
                            // Every matching cart line is checked, and one qualifying order is
                            // enough. Orderlistid from the cart row is written straight into the
                            // order query's filter.
                            foreach (DataRow dr in dt.Rows)
                            {
                                var dt1 = DBCenter.Sel("ZL_Orderinfo", $"ID = {dr["Orderlistid"]} AND Aside = 0 AND ((PaymentStatus=1 AND Delivery=0) OR (Delivery=1 AND IsCount=1 AND Settle=1))");
                                if (dt1 != null && dt1.Rows.Count > 0)
                                {
                                    flag = true;
                                }
                            }
                            if (!flag)
                            {
                                return WriteErr("您尚未购买此模板");
                            }

                            // Recording the purchase here lets both this page and template_canuse
                            // find it at the first step next time.
                            vdesignTemplateBuyLogBll.Insert(new M_VdesignTemplateBuyLog()
                            {
                                TemplateID = tlp.ID,
                                TemplateName = tlp.Name,
                                Price = tlp.Price,
                                UserID = mu.UserID,
                                UserName = mu.UserName,
                            });
                        }
                    }

                    // The chosen template, or null, goes to the view. With no template chosen, up
                    // to six template IDs are offered, taken from rows with Status 99 or 100 that
                    // are either free or already bought by this user.
                    ViewBag.TlpModel = tlp;
                    if (tlp == null)
                    {
                        var dt = DBCenter.SelWithField(vdesignTemplateBll.TbName, "ID", $"Status IN (99,100) AND ((Price IS NULL OR Price=0) OR ID IN (SELECT I.TemplateID FROM {vdesignTemplateBuyLogBll.TbName} I WHERE I.UserID={mu.UserID}))");
                        // Six ID slots. With six or fewer candidates the IDs are copied in order
                        // and every unused slot keeps 0, which is still written into the IN list
                        // below; four candidates give [a,b,c,d,0,0].
                        var tlpId = new int[6];
                        if (dt.Rows.Count <= 6)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                tlpId[i] = DataConverter.CLng(dt.Rows[i][0]);
                            }
                        }
                        else
                        {
                            // With more than six candidates, random rows are drawn until six
                            // distinct IDs are collected. A repeated draw is marked -1 and
                            // skipped. The generator is seeded from a new GUID's hash on each
                            // request.
                            var rd = new Random(System.Guid.NewGuid().GetHashCode());
                            var count = 0;
                            while (true)
                            {
                                var index = rd.Next(dt.Rows.Count);
                                var value = DataConverter.CLng(dt.Rows[index][0]);
                                for (int i = 0; i < tlpId.Length; i++)
                                {
                                    if (value == tlpId[i])
                                    {
                                        value = -1;
                                        break;
                                    }
                                }
                                if (value != -1)
                                {
                                    tlpId[count] = value;
                                    count++;
                                    if (count >= tlpId.Length) { break; }
                                }
                            }
                        }
                        // The six IDs are joined into one IN list, such as "4,9,12,0,0,0", and the
                        // listed columns are loaded for the view.
                        ViewBag.TlpList = DBCenter.SelWithField(vdesignTemplateBll.TbName, "ID, Name, PreviewImg, CreateTime, UpdateTime, Status, Price, Score, TypeID, UserID, UserName, Remarks", $"ID IN ({string.Join(",", tlpId)})");
                    }
                }
                return View(app);
            }
        }
        /// <summary>
        /// Template previews need no login and refuse only missing or disabled templates. Site
        /// previews need the caller to own the site unless an admin is logged in.
        /// </summary>
        public IActionResult Preview(int id)
        {
            ViewBag.IsTlp = false;
            if (GetParam("istlp") == "1")
            {
                ViewBag.IsTlp = true;
                var tlp = vdesignTemplateBll.SelReturnModel(id);
                if (tlp == null) { return WriteErr("模板不存在！"); }
                if (tlp.Status == -1) { return WriteErr("模板已被禁用"); }
                M_Vdesign app = null;
                if (tlp != null)
                {
                    // The template view reuses site fields: App carries the preview image path and
                    // PublishID carries the price as two-decimal text, so a price of 12.5 shows as
                    // "12.50". The null test always passes at this point, because a missing
                    // template has already returned.
                    app = new M_Vdesign()
                    {
                        ID = tlp.ID,
                        AppName = tlp.Name,
                        App = tlp.PreviewImg,
                        Score = tlp.Score,
                        PublishID = tlp.Price.ToString("F2"),
                        CreateTime = tlp.CreateTime,
                        UpdateTime = tlp.UpdateTime,
                    };
                }
                return View(app);
            }
            else
            {
                var app = vdesignBll.SelReturnModel(id);
                var adminInfo = B_Admin.GetLogin(HttpContext);
                if (adminInfo == null)
                {
                    if (app == null || app.UserId != mu.UserID) { return WriteErr("应用不存在或权限归属不正确！"); }
                }
                // Repeated for admins, who skip the owner check above but still need an existing
                // site that is not closed.
                if (app == null) { return WriteErr("应用不存在或权限归属不正确！"); }
                if (app.Status == -1) { return WriteErr("应用已被关闭，请联系管理员解决"); }
                return View(app);
            }
        }

        [HttpPost]
        public async Task<IActionResult> Vdesign_API()
        {
            var ret = new M_APIResult(M_APIResult.Success);
            if (mu == null || mu.IsNull)
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "未登录";
                return Ok(ret.ToString());
            }
            switch (action)
            {
                case "sites":
                    // Pages the caller's sites with status filter "0" and returns the rows
                    // together with paging info.
                    var adt = vdesignBll.SelPage(CPage, PSize, new Com_Filter()
                    {
                        uid = mu.UserID,
                        status = "0",
                    });
                    ret.result = JsonConvert.SerializeObject(adt.dt);
                    ret.page = new M_API_Page(adt);
                    break;
                // Saves a site or template whose content can be split across several posts. Each
                // body is JSON with total (fragment count), current (1-based index), fragment
                // (text) and key (the token from the previous reply). A post that is not the last
                // returns the token in result with retmsg "next"; the last post assembles the
                // content and saves it. For total 3 the client posts current 1, 2, then 3, each
                // time sending the key it was last given.
                case "save2":
                    // An id of 0, or one with no matching row, leads to an insert further down
                    // instead of an update.
                    var id = DataConvert.CLng(GetParam("id"));
                    string frag = await ReadBody();
                    if (string.IsNullOrWhiteSpace(frag))
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "请提供站点内容";
                        break;
                    }
                    var appName = GetParam("appname");
                    var data = JsonConvert.DeserializeObject<JObject>(frag);
                    // All four keys are required even on the first post. On that post the key only
                    // has to be non-empty, because it is looked up and a new token is issued when
                    // nothing is found.
                    if (!data.ContainsKey("total") || !data.ContainsKey("current") || !data.ContainsKey("fragment") || !data.ContainsKey("key"))
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "数据格式不正确";
                        break;
                    }
                    var totalCount = DataConverter.CLng(data["total"]);
                    if (totalCount <= 0)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "分片数量必须大于0";
                        break;
                    }
                    var currentIndex = DataConverter.CLng(data["current"]);
                    if (currentIndex <= 0)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "当前分片标识必须从1开始";
                        break;
                    }
                    var fragment = DataConverter.CStr(data["fragment"]);
                    if (string.IsNullOrEmpty(fragment))
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "分片内容不能为空";
                        break;
                    }
                    var cacheKey = DataConverter.CStr(data["key"]);
                    if (string.IsNullOrEmpty(cacheKey))
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "令牌不能为空";
                        break;
                    }
                    // A missing cache entry is accepted only on the first fragment. For later
                    // fragments it means the token expired or was dropped after an earlier error.
                    var cacheObj = CacheCenter.Get(cacheKey);
                    if (cacheObj == null && currentIndex > 1)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "令牌失效";
                        break;
                    }
                    if (cacheObj == null)
                    {
                        // First fragment: a new cache entry is pushed with an empty string and
                        // currentIndex - 1 (here "0"), Remind is set to the total, and the
                        // client's key is replaced by the returned one. From then on Type holds
                        // the last accepted index and obj holds the text so far.
                        cacheKey = CacheCenter.Push("", (currentIndex - 1).ToString());
                        cacheObj = CacheCenter.Get(cacheKey);
                        cacheObj.Remind = totalCount.ToString();
                    }
                    // Every fragment must state the same total as the first. A different total
                    // drops the entry, so the client has to start again from fragment 1.
                    if (DataConverter.CLng(cacheObj.Remind) != totalCount)
                    {
                        CacheCenter.Pop(cacheKey);
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "数据包错误，中止";
                        break;
                    }
                    var lastIndex = DataConverter.CLng(cacheObj.Type);
                    // Fragments must arrive strictly in sequence. With Type "1" only current 2 is
                    // accepted; sending 3 drops the entry with an out-of-order failure, and
                    // resending 1 is refused the same way.
                    if (lastIndex + 1 != currentIndex)
                    {
                        CacheCenter.Pop(cacheKey);
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "传输乱序，中止";
                        break;
                    }
                    // Accepted: record this index and append the fragment to the text so far.
                    cacheObj.Type = currentIndex.ToString();
                    cacheObj.obj = cacheObj.obj.ToString() + fragment;
                    if (currentIndex != totalCount)
                    {
                        ret.result = cacheKey;
                        ret.retmsg = "next";
                        break;
                    }
                    // Last fragment: the entry leaves the cache, but the assembled text is still
                    // held in cacheObj and is used below.
                    CacheCenter.Pop(cacheKey);

                    // Template save (istlp=1). A new template belongs to the caller, or, with
                    // isadmin=1 and an admin login, to user 0 named "admin". A non-admin may hold
                    // at most five templates with status 0, 99 or 100, counted from a first page
                    // of 20 rows. Creating a user-owned template completes the Vdesign.CreateBoard
                    // prize task.
                    if (GetParam("istlp") == "1")
                    {
                        var adminInfo = B_Admin.GetLogin(HttpContext);
                        var tlp = vdesignTemplateBll.SelReturnModel(id);
                        int tlpID;
                        bool iok;
                        if (tlp == null)
                        {
                            var userid = mu.UserID;
                            var username = mu.UserName;
                            if (GetParam("isadmin") == "1")
                            {
                                if (adminInfo == null)
                                {
                                    ret.retcode = M_APIResult.Failed;
                                    ret.retmsg = "权限错误";
                                    break;
                                }
                                userid = 0;
                                username = "admin";
                            }
                            else
                            {
                                var pst = vdesignTemplateBll.SelPage(1, 20, new Com_Filter()
                                {
                                    uid = mu.UserID,
                                    status = "0,99,100",
                                });
                                if (pst.dt != null && pst.dt.Rows.Count >= 5)
                                {
                                    ret.retcode = M_APIResult.Failed;
                                    ret.retmsg = "每个用户最多创建5个模板";
                                    break;
                                }
                            }
                            tlpID = vdesignTemplateBll.Insert(new M_VdesignTemplate()
                            {
                                Name = appName,
                                App = cacheObj.obj.ToString(),
                                UserID = userid,
                                UserName = username,
                            });
                            // Insert's return value is taken as the new ID, and a value above 0
                            // counts as success.
                            iok = tlpID > 0;
                            if (iok && userid > 0)
                            {
                                prizeTaskLogBll.ComplateTask(mu.UserID, "Vdesign.CreateBoard");
                            }
                        }
                        else
                        {
                            // Editing an existing template needs its owner or an admin login, and
                            // the template must not be disabled. Its name and content are replaced
                            // with the posted ones.
                            if (adminInfo == null && tlp.UserID != mu.UserID)
                            {
                                ret.retcode = M_APIResult.Failed;
                                ret.retmsg = "权限错误";
                                break;
                            }
                            if (tlp.Status == -1)
                            {
                                ret.retcode = M_APIResult.Failed;
                                ret.retmsg = "模板已被禁用";
                                break;
                            }
                            tlp.Name = appName;
                            tlp.App = cacheObj.obj.ToString();
                            iok = vdesignTemplateBll.UpdateByID(tlp);
                            tlpID = tlp.ID;
                        }

                        if (iok)
                        {
                            ret.result = tlpID.ToString();
                            ret.retmsg = "操作成功";
                            break;
                        }
                        else
                        {
                            ret.retcode = M_APIResult.Failed;
                            ret.retmsg = "操作失败";
                            break;
                        }
                    }
                    else
                    {
                        // Site save. A new site is allowed only while the caller's status-0 sites
                        // number fewer than the paid extra-site lines plus one free site. With 2
                        // bought and 3 existing, (2 + 1) - 3 = 0 and the save is refused. On
                        // success the new ID is returned, an add is logged and the
                        // Vdesign.CreateApp prize task is completed.
                        var app = vdesignBll.SelReturnModel(id);
                        if (app == null)
                        {
                            var num = DBCenter.Count(vdesignBll.TbName, $"userId = {mu.UserID} AND status=0");
                            // Counts joined cart and order rows, so each paid cart line named with
                            // the site-count prefix adds one. The payment conditions are the same
                            // as in the template checks.
                            var boughtCount = DBCenter.Count("ZL_OrderInfo B, ZL_CartPro A", $"A.Orderlistid = B.ID AND A.UserID = {mu.UserID} AND A.Proname LIKE '{BuildCountBuyPerfix}%' AND B.Aside = 0 AND ((B.PaymentStatus=1 AND B.Delivery=0) OR (B.Delivery=1 AND B.IsCount=1 AND B.Settle=1))");
                            if ((boughtCount + 1) - num <= 0)
                            {
                                ret.retcode = M_APIResult.Failed;
                                ret.retmsg = "可用个数不足";
                                break;
                            }

                            var appId = vdesignBll.Insert(new M_Vdesign()
                            {
                                AppName = appName,
                                App = cacheObj.obj.ToString(),
                                UserId = mu.UserID,
                            });
                            ret.result = appId.ToString();
                            vdesignChangeLogBll.LogSiteAdd(mu.UserID, appId, "添加站点");

                            prizeTaskLogBll.ComplateTask(mu.UserID, "Vdesign.CreateApp");
                        }
                        else
                        {
                            // Only the owner can change an existing site. The change log notes a
                            // rename as old => new.
                            if (app.UserId != mu.UserID)
                            {
                                ret.retcode = M_APIResult.Failed;
                                ret.retmsg = "应用不存在";
                                break;
                            }
                            var oldName = app.AppName;
                            app.AppName = appName;
                            app.App = cacheObj.obj.ToString();
                            vdesignBll.UpdateByID(app);
                            ret.result = app.ID.ToString();
                            vdesignChangeLogBll.LogSiteUpd(mu.UserID, app.ID, "修改站点内容" + (oldName == app.AppName ? string.Empty : "，名称有改动：" + oldName + " => " + app.AppName));
                        }
                        break;
                    }
                case "publish":
                    // Publishing needs an owned site that is not closed. PublishSite gets the raw
                    // id text, not the parsed number, and a publish entry is logged.
                    var id2 = GetParam("id");
                    int app_id = DataConvert.CLng(id2);
                    var app2 = vdesignBll.SelReturnModel(app_id);
                    if (app2 == null || app2.UserId != mu.UserID)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "应用不存在";
                        break;
                    }
                    if (app2.Status == -1)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "应用已被关闭，请联系管理员解决";
                        break;
                    }

                    vdesignBll.PublishSite(id2);
                    vdesignChangeLogBll.LogSitePublish(mu.UserID, app2.ID, "发布站点");
                    break;
                case "template_canuse":
                    // Answers success for free templates and for bought ones, using the same
                    // three-step ownership check as Default. Missing or disabled templates fail.
                    var tid2 = GetParam("id");
                    var tlpid = DataConvert.CLng(tid2);
                    var tlp2 = vdesignTemplateBll.SelReturnModel(tlpid);
                    if (tlp2 == null)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "模板不存在";
                        break;
                    }
                    if (tlp2.Status == -1)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "模板不可使用";
                        break;
                    }
                    // A price of 0 or less means free, and success is returned without any
                    // purchase lookup.
                    if (tlp2.Price <= 0) { break; }
                    var pblist1 = vdesignTemplateBuyLogBll.SelPage(1, 10, new Com_Filter() { uid = mu.UserID, pid = tlp2.ID });
                    if (pblist1.dt.Rows.Count > 0) { ret.retcode = M_APIResult.Success; break; }

                    var dt = DBCenter.Sel("ZL_CartPro", "Proname LIKE @Proname AND UserID = @UserID", "", new List<SqlParameter> {
                        new SqlParameter("Proname", $"{TemplateBuyPerfix}{tlp2.ID}.%"),
                           new SqlParameter("UserID", mu.UserID)
                    });

                    if (dt == null || dt.Rows.Count == 0)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "您尚未购买此模板";
                        break;
                    }

                    var flag = false;
                    foreach (DataRow dr in dt.Rows)
                    {
                        var dt1 = DBCenter.Sel("ZL_Orderinfo", $"ID = {dr["Orderlistid"]} AND Aside = 0 AND ((PaymentStatus=1 AND Delivery=0) OR (Delivery=1 AND IsCount=1 AND Settle=1))");
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            flag = true;
                        }
                    }
                    if (!flag)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "您尚未购买此模板";
                        break;
                    }

                    // pblist1 had no rows for the code to reach here, so this insert runs every
                    // time the paid order check passes.
                    if (pblist1.dt.Rows.Count == 0)
                    {
                        vdesignTemplateBuyLogBll.Insert(new M_VdesignTemplateBuyLog()
                        {
                            TemplateID = tlp2.ID,
                            TemplateName = tlp2.Name,
                            Price = tlp2.Price,
                            UserID = mu.UserID,
                            UserName = mu.UserName,
                        });
                    }
                    break;
                case "template_buy":

                    // Creates an unpaid template purchase and returns its payment number for the
                    // client to pay with. The steps depend on each other in this order: the order
                    // is inserted first to get the ID the cart line points to, the payment is
                    // built from that order, and the order is then updated with the payment
                    // number.
                    var tid3 = GetParam("id");
                    var tlpid2 = DataConvert.CLng(tid3);
                    var tlp3 = vdesignTemplateBll.SelReturnModel(tlpid2);
                    if (tlp3 == null)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "模板不存在";
                        break;
                    }
                    if (tlp3.Status == -1)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "模板不可使用";
                        break;
                    }

                    B_OrderList orderBll = new B_OrderList();
                    M_OrderList orderModel = orderBll.NewOrder(mu, M_OrderList.OrderEnum.Site);
                    // The order's phone number is taken from the caller's user record.
                    orderModel.MobileNum = new B_User().GetUserBaseByuserid(mu.UserID).Mobile;
                    orderModel.Ordermessage = "";
                    orderModel.Balance_price = tlp3.Price;
                    orderModel.Ordersamount = tlp3.Price;
                    orderModel.Specifiedprice = orderModel.Ordersamount;
                    orderModel.Jiedao = "";
                    orderModel.id = orderBll.insert(orderModel);

                    var cart = new M_CartPro();
                    cart.Orderlistid = orderModel.id;
                    cart.UserID = mu.UserID;
                    cart.Username = mu.UserName;
                    // This name is what the ownership checks later search for, with the purchase
                    // prefix, the template ID and a dot.
                    cart.Proname = $"{TemplateBuyPerfix}{tlp3.ID}.{tlp3.Name}";
                    cart.Pronum = 1;
                    cart.ProClass = 5;
                    cart.Shijia = tlp3.Price;
                    cart.AllMoney = tlp3.Price;
                    cart.Attribute = "SettlementMethod=2";
                    new B_CartPro().Add(cart);

                    B_Payment payBll = new B_Payment();
                    M_Payment payModel = payBll.CreateByOrder(orderModel);
                    payModel.Remark = cart.Proname;
                    payModel.PaymentID = payBll.Add(payModel);
                    orderModel.PaymentNo = payModel.PayNo;
                    orderBll.UpdateByID(orderModel);
                    ret.result = payModel.PayNo;
                    break;
                case "site_count":
                    // Returns the paid extra-site lines plus one. With igused=1 the caller's
                    // status-0 sites are subtracted first, giving how many more can be created.
                    // For example, 2 bought and 1 used gives 3, or 2 with igused=1.
                    var count = DBCenter.Count("ZL_OrderInfo B, ZL_CartPro A", $"A.Orderlistid = B.ID AND A.UserID = {mu.UserID} AND A.Proname LIKE '{BuildCountBuyPerfix}%' AND B.Aside = 0 AND ((B.PaymentStatus=1 AND B.Delivery=0) OR (B.Delivery=1 AND B.IsCount=1 AND B.Settle=1))");
                    if (GetParam("igused") == "1")
                    {
                        count = count - DBCenter.Count(vdesignBll.TbName, $"userId = {mu.UserID} AND status=0");
                    }
                    ret.result = (count + 1) + "";
                    break;
                case "site_count_buy":
                    // Sells one extra site at the fixed price 12, with the same order, cart and
                    // payment steps as template_buy. The cart name is exactly the site-count
                    // prefix, which the count queries match with LIKE.
                    var price = 12;
                    B_OrderList orderBll2 = new B_OrderList();
                    M_OrderList orderModel2 = orderBll2.NewOrder(mu, M_OrderList.OrderEnum.Site);
                    orderModel2.MobileNum = new B_User().GetUserBaseByuserid(mu.UserID).Mobile;
                    orderModel2.Ordermessage = "";
                    orderModel2.Balance_price = price;
                    orderModel2.Ordersamount = price;
                    orderModel2.Specifiedprice = orderModel2.Ordersamount;
                    orderModel2.Jiedao = "";
                    orderModel2.id = orderBll2.insert(orderModel2);

                    var cart2 = new M_CartPro();
                    cart2.Orderlistid = orderModel2.id;
                    cart2.UserID = mu.UserID;
                    cart2.Username = mu.UserName;
                    cart2.Proname = BuildCountBuyPerfix;
                    cart2.Pronum = 1;
                    cart2.ProClass = 5;
                    cart2.Shijia = price;
                    cart2.AllMoney = price;
                    cart2.Attribute = "SettlementMethod=2";
                    new B_CartPro().Add(cart2);

                    B_Payment payBll2 = new B_Payment();
                    M_Payment payModel2 = payBll2.CreateByOrder(orderModel2);
                    payModel2.Remark = cart2.Proname;
                    payModel2.PaymentID = payBll2.Add(payModel2);
                    orderModel2.PaymentNo = payModel2.PayNo;
                    orderBll2.UpdateByID(orderModel2);
                    ret.result = payModel2.PayNo;
                    break;
            }
            return Ok(ret.ToString());
        }

        public IActionResult VSite_API()
        {
            // Site data for the editor, answered only for a site that belongs to mu.UserID and is
            // not closed. content_list and shop_list return the site's linked articles and goods,
            // and message_post stores a visitor message with status 0 from request parameters.
            // message_list pages the site's messages with status 99, optionally filtered by rid.
            // Posts made here have no per-IP limit.
            var ret = new M_APIResult(M_APIResult.Success);
            if (mu == null || mu.IsNull)
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "未登录";
                return Ok(ret.ToString());
            }
            var siteId = DataConvert.CLng(GetParam("siteId"));
            var dt = DBCenter.SelWithField("ZL_Vdesign", "id, userId, appName, status", $"id={siteId} AND userId={mu.UserID}");
            if (dt == null || dt.Rows.Count == 0)
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "应用不存在";
                return Ok(ret.ToString());
            }
            if (DataConverter.CLng(dt.Rows[0]["status"]) == -1)
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "应用已被关闭，请联系管理员解决";
                return Ok(ret.ToString());
            }
            switch (action)
            {
                case "content_list":
                    var artic_tb = "ZL_Vdesign_Article";
                    // Pages articles from ZL_CommonModel (A) joined to ZL_C_Article (B) on ItemID.
                    // Only articles linked to this site in ZL_Vdesign_Article are included, newest
                    // first.
                    PageSetting psc = PageSetting.Double(CPage, PSize, "ZL_CommonModel", "ZL_C_Article", "GeneralID", "A.TableName = 'ZL_C_Article' AND A.ItemID = B.ID", $"A.GeneralID in (SELECT ArticleID FROM {artic_tb} WHERE SiteID = @SiteID)", "A.CreateTime DESC", new List<SqlParameter> { new SqlParameter("SiteID", siteId) }, "A.GeneralID, A.OrderID, A.Title, A.CreateTime, A.Hits, A.UpDateTime, A.Subtitle, A.TopImg, A.TagKey, B.*");
                    DBCenter.SelPage(psc);
                    ret.retcode = M_APIResult.Success;
                    ret.result = JsonConvert.SerializeObject(psc.dt);
                    ret.page = new M_API_Page(psc);
                    break;
                case "shop_list":
                    var goods_tb = "ZL_Vdesign_Shop";
                    // Goods are those linked to the site in ZL_Vdesign_Shop, returned all at once
                    // and newest first.
                    var whereClause = $"1=1 AND ID IN (SELECT CommodityID FROM {goods_tb} WHERE SiteID = @SiteID)";
                    var parms = new List<SqlParameter>() { new SqlParameter("SiteID", siteId) };
                    DataTable goodsDt = DBCenter.Sel("ZL_Commodities", whereClause, "AddTime DESC", parms);
                    ret.retcode = M_APIResult.Success;
                    ret.result = JsonConvert.SerializeObject(goodsDt);
                    break;
                case "message_post":
                    var name = GetParam("name");
                    if (string.IsNullOrWhiteSpace(name))
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "nonname";
                    }
                    else
                    {
                        var concat = GetParam("concat");
                        var content = GetParam("content");
                        // A message needs a name and at least one of contact or content. The short
                        // retmsg codes nonname and noncnt are what the client receives.
                        if (string.IsNullOrWhiteSpace(concat) && string.IsNullOrWhiteSpace(content))
                        {
                            ret.retcode = M_APIResult.Failed;
                            ret.retmsg = "noncnt";
                        }
                        else
                        {
                            var vdm = new M_VdesignMessage()
                            {
                                Content = content,
                                ConcatInfo = concat,
                                SiteID = siteId,
                                Poster = name,
                                Status = 0,
                                CreateTime = DateTime.Now,
                                IP = IPScaner.GetUserIP(HttpContext),
                            };
                            ret.result = vdesignMessageBll.Insert(vdm).ToString();
                        }
                    }
                    break;
                case "message_list":
                    var messageSetting = vdesignMessageBll.SelPage(CPage, PSize, new Com_Filter()
                    {
                        pid = siteId,
                        status = "99",
                        rids = GetParam("rid"),
                    });
                    ret.retcode = M_APIResult.Success;
                    ret.result = JsonConvert.SerializeObject(messageSetting.dt);
                    ret.page = new M_API_Page(messageSetting);
                    break;
            }
            return Ok(ret.ToString());
        }

        [HttpPost()]
        [Route("/site/api")]
        public IActionResult Site_API()
        {
            var ret = new M_APIResult(M_APIResult.Success);
            var siteId = GetParam("id");
            var dt = DBCenter.SelWithField("ZL_Vdesign", "id, userId, appName, status, publishId", "id=@id", "", new List<SqlParameter> { new SqlParameter("id", siteId) });
            if (dt == null || dt.Rows.Count == 0)
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "应用不存在";
                return Ok(ret.ToString());
            }
            if (DataConverter.CLng(dt.Rows[0]["status"]) == -1)
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "应用已被关闭，请联系管理员解决";
                return Ok(ret.ToString());
            }

            var args = new Dictionary<string, string>();
            try
            {
                // main has the shape "B=DATA.OFFSETS+KEYS". B is the number of padding bits at the
                // end of DATA, DATA is hex bytes read as one bit string, and OFFSETS and KEYS are
                // hex-encoded text. A value missing the dot, the equals sign or the plus causes an
                // index error here and lands in the catch.
                string routePathText = Request.Form["main"];
                var routePath = routePathText.Split(".");
                var routeDivision = routePath[0].Split("=");
                var bitLength = DataConverter.CLng(routeDivision[0]);
                var dataBin = routeDivision[1];

                var stringsDivision = routePath[1].Split("+");
                var offsetsText = stringsDivision[0];
                var pushKeyText = stringsDivision[1];
                var pushKey = dt.Rows[0]["publishId"].ToString();
                // The BKDR hash of publishId is the XOR mask applied to every decoded code below.
                // The cast to byte keeps only its low 8 bits.
                var pushKeyBkdrValue = EvreTix.BLL.Extend.Vdesign.StaticResource.HashBKDR(pushKey);

                var pushKeyStringsText = string.Empty;
                // KEYS is hex pairs, each turned into text one byte at a time, so "312C35" becomes
                // "1,5". The text is split on commas into the table of bit widths.
                for (int i = 0; i < pushKeyText.Length / 2; i++)
                {
                    pushKeyStringsText += Encoding.UTF8.GetString(new byte[] { byte.Parse(pushKeyText.Substring(2 * i, 2), NumberStyles.HexNumber) });
                }
                var pushKeyStrings = pushKeyStringsText.Split(",");

                var offsetsTextDecode = string.Empty;
                for (int i = 0; i < offsetsText.Length / 2; i++)
                {
                    offsetsTextDecode += Encoding.UTF8.GetString(new byte[] { byte.Parse(offsetsText.Substring(2 * i, 2), NumberStyles.HexNumber) });
                }
                // OFFSETS decodes the same way into 1-based positions in that table, and each
                // position is replaced by the entry it names. With the table ["8","7"] and offsets
                // "1,2,2", the widths become 8, 7 and 7.
                var offsets = offsetsTextDecode.Split(",");
                for (int i = 0; i < offsets.Length; i++)
                {
                    offsets[i] = pushKeyStrings[int.Parse(offsets[i]) - 1];
                }

                var dataBin2 = string.Empty;
                // DATA becomes a string of bits, with each hex pair written as 8 binary digits,
                // high bit first, so "A5" gives "10100101". The loop builds digits from the low
                // bit, and PadLeft adds the leading zeros, so a 0 byte still gives "00000000".
                for (int i = 0; i < dataBin.Length / 2; i++)
                {
                    var valueBit = byte.Parse(dataBin.Substring(2 * i, 2), NumberStyles.HexNumber);
                    var valueBinary = string.Empty;
                    while (valueBit > 0)
                    {
                        var t = valueBit & 1;
                        valueBinary = t + valueBinary;
                        valueBit >>= 1;
                    }
                    valueBinary = valueBinary.PadLeft(8, '0');
                    dataBin2 += valueBinary;
                }
                // The last B bits are padding and are cut off. The remaining bits are read left to
                // right in the widths from the table, and each slice is taken as a binary number,
                // XORed with the hash and kept as one byte. For example, slice "1000010" is 66,
                // and with a hash whose low byte is 3 it yields 65, the letter "A". The bytes form
                // text that is then URL-decoded and parsed as JSON.
                dataBin2 = dataBin2.Substring(0, dataBin2.Length - bitLength);
                var dataJson = string.Empty;
                var off = 0;
                for (int i = 0; i < offsets.Length; i++)
                {
                    var index = int.Parse(offsets[i]);
                    var charcode = (byte)(pushKeyBkdrValue ^ System.Convert.ToInt32(dataBin2.Substring(off, index), 2));
                    dataJson += System.Text.Encoding.UTF8.GetString(new byte[] { charcode });
                    off += index;
                }
                dataJson = HttpUtility.UrlDecode(dataJson);
                args = JsonConvert.DeserializeObject<Dictionary<string, string>>(dataJson);
            }
            catch (Exception ex)
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "系统错误";
                ret.addon = ex.Message;
                return Ok(ret.ToString());
            }

            if (!args.TryGetValue("action", out var action_str))
            {
                ret.retcode = M_APIResult.Failed;
                ret.retmsg = "未指定操作";
                return Ok(ret.ToString());
            }
            var cpage = 1;
            // cpage and psize are optional and fall back to 1 and 20. The same numbers are passed
            // to CLng as its defaults for text that does not convert.
            if (args.TryGetValue("cpage", out var cpage_str)) { cpage = DataConverter.CLng(cpage_str, 1); }
            var psize = 20;
            if (args.TryGetValue("psize", out var psize_str)) { psize = DataConverter.CLng(psize_str, 20); }
            switch (action_str)
            {
                case "content_list":
                    var artic_tb = "ZL_Vdesign_Article";
                    PageSetting psc = PageSetting.Double(cpage, psize, "ZL_CommonModel", "ZL_C_Article", "GeneralID", "A.TableName = 'ZL_C_Article' AND A.ItemID = B.ID", $"A.GeneralID in (SELECT ArticleID FROM {artic_tb} WHERE SiteID = @SiteID)", "A.CreateTime DESC", new List<SqlParameter> { new SqlParameter("SiteID", siteId) }, "A.GeneralID, A.OrderID, A.Title, A.CreateTime, A.Hits, A.UpDateTime, A.Subtitle, A.TopImg, A.TagKey, B.*");
                    DBCenter.SelPage(psc);
                    ret.retcode = M_APIResult.Success;
                    ret.result = JsonConvert.SerializeObject(psc.dt);
                    ret.page = new M_API_Page(psc);
                    break;
                case "shop_list":
                    var goods_tb = "ZL_Vdesign_Shop";
                    var whereClause = $"1=1 AND ID IN (SELECT CommodityID FROM {goods_tb} WHERE SiteID = @SiteID)";
                    var parms = new List<SqlParameter>() { new SqlParameter("SiteID", siteId) };
                    DataTable goodsDt = DBCenter.Sel("ZL_Commodities", whereClause, "AddTime DESC", parms);
                    ret.retcode = M_APIResult.Success;
                    ret.result = JsonConvert.SerializeObject(goodsDt);
                    break;

                case "message_post":
                    // Posting is limited per connection remote address, to one accepted attempt
                    // every 10 to 11 minutes as aged by the static timer. The address is recorded
                    // before name and content are checked, so a post refused as nonname or noncnt
                    // still starts the wait.
                    var ipaddr = this.Request.HttpContext.Connection.RemoteIpAddress.ToString();
                    bool hasAccessed;
                    lock (messagePostVcodeIpAccessLog)
                    {
                        // Checked and recorded at once, so one of two posts together is refused.
                        hasAccessed = !messagePostVcodeIpAccessLog.TryAdd(ipaddr, 0);
                    }
                    if (hasAccessed)
                    {
                        ret.retcode = M_APIResult.Failed;
                        ret.retmsg = "submitted";
                    }
                    else
                    {
                        lock (messagePostVcodeIpAccessLog)
                        {
                            // Keeps this address's counter at 0, so the aging starts from this
                            // post.
                            messagePostVcodeIpAccessLog[ipaddr] = 0;
                        }
                        if (!args.TryGetValue("name", out var post_name) || string.IsNullOrWhiteSpace(post_name))
                        {
                            ret.retcode = M_APIResult.Failed;
                            ret.retmsg = "nonname";
                        }
                        else
                        {
                            args.TryGetValue("concat", out var post_concat);
                            args.TryGetValue("content", out var post_content);
                            if (string.IsNullOrWhiteSpace(post_concat) && string.IsNullOrWhiteSpace(post_content))
                            {
                                ret.retcode = M_APIResult.Failed;
                                ret.retmsg = "noncnt";
                                // Leaves the switch directly with the failure already set.
                                break;
                            }
                            var vdm = new M_VdesignMessage()
                            {
                                Content = post_content,
                                ConcatInfo = post_concat,
                                SiteID = int.Parse(siteId),
                                Poster = post_name,
                                Status = 0,
                                CreateTime = DateTime.Now,
                                IP = IPScaner.GetUserIP(HttpContext),
                            };
                            ret.result = vdesignMessageBll.Insert(vdm).ToString();
                        }
                    }
                    break;
                case "message_list":
                    var message_rid = string.Empty;
                    if (args.TryGetValue("rid", out var post_rid)) { message_rid = post_rid; }
                    var messageSetting = vdesignMessageBll.SelPage(cpage, psize, new Com_Filter()
                    {
                        pid = int.Parse(siteId),
                        status = "99",
                        rids = message_rid,
                    });
                    ret.retcode = M_APIResult.Success;
                    ret.result = JsonConvert.SerializeObject(messageSetting.dt);
                    ret.page = new M_API_Page(messageSetting);
                    break;
                default:
                    // An unknown action is reported back with its name.
                    ret.retcode = M_APIResult.Failed;
                    ret.retmsg = "接口[" + action_str + "]不存在";
                    break;
            }
            return Ok(ret.ToString());
        }

        public IActionResult Board()
        {
            // Template gallery, listing only templates with status 99 or 100. A numeric type
            // selects that type plus its direct children, so type=3 with children 7 and 8 filters
            // on "3,7,8". author filters by user ID, and isfree=1 sets the mode to "free". -100 is
            // used when a parameter is missing or not an integer. AJAX requests get only the
            // Board_List partial.
            ViewBag.TypeID = -100;
            var type = string.Empty;
            if (int.TryParse(GetParam("type"), out var typeid))
            {
                ViewBag.TypeID = typeid;
                type = typeid.ToString();
                var dt = DBCenter.SelWithField("ZL_Vdesign_TemplateType", "ID", $"ParentID={typeid}");
                foreach (DataRow dr in (dt ?? new DataTable()).Rows)
                {
                    type += "," + dr["ID"]?.ToString();
                }
            }
            ViewBag.Author = -100;
            var uid = -100;
            if (int.TryParse(GetParam("author"), out var authorid)) { ViewBag.Author = authorid; uid = authorid; }
            var isfree = GetParam("isfree") == "1";
            ViewBag.IsFree = isfree;

            var pst = vdesignTemplateBll.SelPage(CPage, PSize, new Com_Filter()
            {
                type = type,
                status = "99,100",
                uid = uid,
                mode = isfree ? "free" : "normal",
            });
            if (!Request.IsAjax())
            {
                return View(pst);
            }
            else
            {
                return PartialView("Board_List", pst);
            }
        }
        public IActionResult Prize()
        {
            return View();
        }
        private async Task<string> ReadBody()
        {
            // Reads the raw request body as UTF-8 text. Buffering (512 KB kept in memory, up to 1
            // GB in total) and rewinding to 0 make the read start at the beginning even if the
            // body was read earlier.
            Request.EnableBuffering(512 * 1024, 1024L * 1024 * 1024);
            Request.Body.Position = 0;
            var binData = new List<byte>(64);
            var frag = new byte[1024];
            var data = string.Empty;
            // Bytes are gathered in 1024-byte reads, and reading stops at the first zero byte, so
            // anything after a 0 is dropped. Decoding happens only at the end, so a character
            // split across two reads stays whole.
            int length = await Request.Body.ReadAsync(frag, 0, frag.Length);
            while (length > 0)
            {
                var flag = false;
                for (int i = 0; i < length; i++)
                {
                    if (frag[i] == 0) { flag = true; break; }
                    binData.Add(frag[i]);
                }
                if (flag) { break; }
                frag = new byte[1024];
                length = await Request.Body.ReadAsync(frag, 0, frag.Length);
            }
            data = Encoding.UTF8.GetString(binData.ToArray());
            return data;
        }

        public IActionResult Wellcome()
        {
            return View();
        }

        public IActionResult Hms()
        {
            // Pages the caller's themes. AJAX requests get only the Hms_List partial.
            var ps = hmsThemeBll.SelPage(CPage, PSize, new Com_Filter()
            {
                uid = mu.UserID,
            });
            if (!Request.IsAjax())
            {
                return View(ps);
            }
            else
            {
                return PartialView("Hms_List", ps);
            }
        }
        public IActionResult Hms_huawei()
        {
            // Before showing the page, unpacks each zip in the huawei plugin folder into a folder
            // with the same name minus ".zip", such as emui12.zip into emui12. A zip whose folder
            // already exists is skipped, so a changed zip is not unpacked again until that folder
            // is removed.
            var root = function.VToP(@"/Plugins/Vdesign/Hms/huawei");
            foreach (var file in Directory.GetFiles(root, "*.zip"))
            {
                var folder = file.Substring(0, file.Length - 4);
                if (!Directory.Exists(folder))
                {
                    ZipFile.ExtractToDirectory(file, folder);
                }
            }
            return View();
        }

        [HttpPost]
        public IActionResult Hms_huawei_packaging()
        {
            // Builds a Huawei theme package from an options tree and a description posted as JSON
            // form fields. Only system=emui12 produces output. emui11 and emui10_1 return success
            // with no result, and any other system returns a failed result.
            var ret = new M_APIResult(Failed);
            var options = JsonConvert.DeserializeObject<JArray>(Request.Form["options"]);
            var description = JsonConvert.DeserializeObject<JObject>(Request.Form["description"]);
            // device is matched by substring, so one value such as "phone,tablet" asks for both.
            string device = Request.Form["device"];
            string unlock = Request.Form["unlock"];
            string wallpaper = Request.Form["wallpaper"];
            // Each request works in its own random folder under /temp, which is deleted once
            // packaging ends.
            var tempFolder = function.VToP(@"/temp/" + function.GetRandomString(12, 1));
            var packages = new Dictionary<string, string>(3);
            var target = GetParam("system");
            switch (target)
            {
                case "emui12":
                    ZipFile.ExtractToDirectory(function.VToP(@"/Plugins/Vdesign/Hms/huawei/emui12.zip"), tempFolder);
                    Huawei_ApplyOptions(tempFolder, options);
                    // App folders handled as units. Each one receives the shared theme files below
                    // and becomes one nested zip entry in the phone package.
                    var apps = new[]
                    {
                        "com.android.contacts",
                        "com.android.incallui",
                        "com.android.mms",
                        "com.android.phone",
                        "com.android.server.telecom",
                        "com.android.systemui",
                        "com.huawei.android.launcher",
                        "com.huawei.mediacontroller",
                        "com.huawei.ohos.famanager",
                        "com.huawei.ohos.search",
                        "com.huawei.phone.recorder"
                    };
                    // framework-res-hwext at the template root is the source. Each app folder that
                    // has its own framework-res-hwext always gets theme.xml copied in, and each
                    // file already in the app's res folder is overwritten by the root file of the
                    // same name, if there is one. Files the app folder lacks are not added.
                    var hwextPath = Path.Combine(tempFolder, "framework-res-hwext");
                    var hwextResPath = Path.Combine(hwextPath, "res");
                    foreach (var app in apps)
                    {
                        var appHwextPath = Path.Combine(tempFolder, app, "framework-res-hwext");
                        var appHwextResPath = Path.Combine(appHwextPath, "res");
                        if (Directory.Exists(appHwextPath))
                        {
                            System.IO.File.Copy(Path.Combine(hwextPath, "theme.xml"), Path.Combine(appHwextPath, "theme.xml"), true);
                            if (Directory.Exists(appHwextResPath))
                            {
                                foreach (var resFile in Directory.GetFiles(appHwextResPath))
                                {
                                    var srcFile = Path.Combine(hwextResPath, Path.GetFileName(resFile));
                                    if (System.IO.File.Exists(srcFile))
                                    {
                                        System.IO.File.Copy(srcFile, resFile, true);
                                    }
                                }
                            }
                        }
                    }
                    // Applying the options again after the copy means a file an option targets
                    // inside an app folder ends up with the option's value, not the shared copy
                    // just written over it.
                    Huawei_ApplyOptions(tempFolder, options);

                    //description
                    var descriptionPath = Path.Combine(tempFolder, "description.xml");
                    // description.xml takes title, titleCN, author, designer and introduce from
                    // the posted description, and each of those keys must be present.
                    var dsXml = new XmlDocument();
                    dsXml.Load(descriptionPath);
                    dsXml.SelectSingleNode("/HwTheme/title").InnerText = description["title"].ToString();
                    dsXml.SelectSingleNode("/HwTheme/title-cn").InnerText = description["titleCN"].ToString();
                    dsXml.SelectSingleNode("/HwTheme/author").InnerText = description["author"].ToString();
                    dsXml.SelectSingleNode("/HwTheme/designer").InnerText = description["designer"].ToString();
                    dsXml.SelectSingleNode("/HwTheme/briefinfo").InnerText = description["introduce"].ToString();

                    //packaging
                    if (device.Contains("phone"))
                    {
                        // Phone package: screen is set to FHD. Each app folder and icons becomes
                        // its own nested zip. The nested zip is built in a temporary .tmp file,
                        // copied into one entry named after the folder without an extension, and
                        // then deleted.
                        dsXml.SelectSingleNode("/HwTheme/screen").InnerText = "FHD";
                        var zipName = function.GetRandomString(12, 1) + ".zip";
                        var filePath = function.VToP("/temp/" + zipName);
                        using (Stream zipToOpen = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite))
                        {
                            using (ZipArchive archive = new ZipArchive(zipToOpen, ZipArchiveMode.Create))
                            {
                                foreach (var fileName in apps.Concat(new[] { "icons" }))
                                {
                                    var tempFilename = Path.Combine(new[] { function.VToP("/temp/" + function.GetRandomString(12, 1) + ".tmp") });
                                    using (Stream zipToOpen2 = new FileStream(tempFilename, FileMode.Create, FileAccess.ReadWrite))
                                    {
                                        using (ZipArchive archive2 = new ZipArchive(zipToOpen2, ZipArchiveMode.Create))
                                        {
                                            AddToZip(archive2, Path.Combine(tempFolder, fileName));
                                        }
                                    }
                                    var entry2 = archive.CreateEntry(fileName);
                                    entry2.LastWriteTime = DateTime.Now;
                                    using (Stream readStream = entry2.Open())
                                    {
                                        using (FileStream fs = System.IO.File.OpenRead(tempFilename))
                                        {
                                            fs.CopyTo(readStream);
                                        }
                                    }
                                    System.IO.File.Delete(tempFilename);
                                }

                                // A dynamic wallpaper adds a wallpaper element with text
                                // HWThemeEngine to the description and packs the whole wallpaper
                                // folder. Otherwise only the three fixed JPEG files go in. The
                                // element has to be added before the description is saved further
                                // down.
                                switch (wallpaper)
                                {
                                    case "dynamic":
                                        var wallpaperNode = dsXml.CreateElement("wallpaper");
                                        wallpaperNode.InnerText = "HWThemeEngine";
                                        dsXml.DocumentElement.AppendChild(wallpaperNode);
                                        AddToZip(archive, Path.Combine(tempFolder, "wallpaper"), "wallpaper");
                                        break;
                                    default:
                                        AddToZip(archive, Path.Combine(tempFolder, "wallpaper", "home_dark_wallpaper_0.jpg"), "wallpaper");
                                        AddToZip(archive, Path.Combine(tempFolder, "wallpaper", "home_wallpaper_0.jpg"), "wallpaper");
                                        AddToZip(archive, Path.Combine(tempFolder, "wallpaper", "unlock_wallpaper_0.jpg"), "wallpaper");
                                        break;
                                }

                                // The chosen lock screen folder is packed under unlock/. For
                                // dynamic, five manifests for other screen sizes are deleted
                                // first. magazine, slide and video use unlock-<name>, and any
                                // other value falls back to unlock-slide.
                                switch (unlock)
                                {
                                    case "dynamic":
                                        var unlockPath = Path.Combine(tempFolder, "unlock-dynamic");
                                        var lockscreenPath = Path.Combine(unlockPath, "lockscreen");
                                        System.IO.File.Delete(Path.Combine(lockscreenPath, "1600_2560_manifest.xml"));
                                        System.IO.File.Delete(Path.Combine(lockscreenPath, "2200_2480_manifest.xml"));
                                        System.IO.File.Delete(Path.Combine(lockscreenPath, "2480_2200_manifest.xml"));
                                        System.IO.File.Delete(Path.Combine(lockscreenPath, "2560_1600_manifest.xml"));
                                        System.IO.File.Delete(Path.Combine(lockscreenPath, "2700_1160_manifest.xml"));
                                        AddToZip(archive, unlockPath, "unlock");
                                        break;
                                    case "magazine":
                                    case "slide":
                                    case "video":
                                        AddToZip(archive, Path.Combine(tempFolder, "unlock-" + unlock), "unlock");
                                        break;
                                    default:
                                        AddToZip(archive, Path.Combine(tempFolder, "unlock-slide"), "unlock");
                                        break;
                                }

                                // The description is saved only now, after the wallpaper change,
                                // and is added at the zip root.
                                dsXml.Save(descriptionPath);
                                AddToZip(archive, descriptionPath);
                            }
                        }
                        packages.Add("phone", "/temp/" + zipName);
                    }
                    // Tablet and foldable requests only change and save description.xml (WUXGA
                    // with version 12.1.0, or WQHD). No entry is added to packages for them.
                    if (device.Contains("tablet"))
                    {
                        dsXml.SelectSingleNode("/HwTheme/version").InnerText = "12.1.0";
                        dsXml.SelectSingleNode("/HwTheme/screen").InnerText = "WUXGA";
                        dsXml.Save(descriptionPath);
                    }
                    if (device.Contains("foldable"))
                    {
                        dsXml.SelectSingleNode("/HwTheme/screen").InnerText = "WQHD";
                        dsXml.Save(descriptionPath);
                    }

                    // After the temp folder is deleted, only the zip files under /temp remain.
                    // Their paths are returned as a JSON object such as
                    // {"phone":"/temp/<name>.zip"}.
                    Directory.Delete(tempFolder, true);
                    ret.result = JsonConvert.SerializeObject(packages);
                    break;
                case "emui11":
                case "emui10_1":
                    break;
                default:
                    return Content(ret.ToString());
            }
            ret.retcode = Success;
            return Content(ret.ToString());
        }
        private void Huawei_ApplyOptions(string baseRoot, JArray options)
        {
            // The Huawei, OPPO, vivo and Xiaomi wrappers all pass straight to ApplyOptions without
            // custom handlers.
            ApplyOptions(baseRoot, options);
        }

        public IActionResult Hms_oppo()
        {
            // Same one-time unpacking of every plugin zip as the Huawei page, for the oppo folder.
            var root = function.VToP(@"/Plugins/Vdesign/Hms/oppo");
            foreach (var file in Directory.GetFiles(root, "*.zip"))
            {
                var folder = file.Substring(0, file.Length - 4);
                if (!Directory.Exists(folder))
                {
                    ZipFile.ExtractToDirectory(file, folder);
                }
            }
            return View();
        }

        public IActionResult Hms_oppo_packaging()
        {
            // Builds an OPPO theme from the posted options and description. Only system=color12
            // produces output, with result holding the zip's /temp path. color7, color11 and
            // color13 return success with no result, and any other system returns a failed result.
            var ret = new M_APIResult(Failed);
            var options = JsonConvert.DeserializeObject<JArray>(Request.Form["options"]);
            var description = JsonConvert.DeserializeObject<JObject>(Request.Form["description"]);
            var tempFolder = function.VToP(@"/temp/" + function.GetRandomString(12, 1));
            var target = GetParam("system");
            switch (target)
            {
                case "color12":
                    ZipFile.ExtractToDirectory(function.VToP(@"/Plugins/Vdesign/Hms/oppo/color12.zip"), tempFolder);
                    OPPO_ApplyOptions(tempFolder, options);
                    var lockscreenPath = Path.Combine(tempFolder, "lockscreen");
                    // If lockscreen holds only _default, no option supplied a lock screen. Its
                    // contents are moved out, the lockscreen folder is dropped, and the moved
                    // folder is renamed to lockscreen. Otherwise _default is deleted and the
                    // supplied content is kept. The moves run in this order because Directory.Move
                    // cannot move onto an existing folder.
                    if (Directory.GetFileSystemEntries(lockscreenPath).Length == 1)
                    {
                        var lockscreenTemplatePath = Path.Combine(tempFolder, "unlock-template");
                        Directory.Move(Path.Combine(lockscreenPath, "_default"), lockscreenTemplatePath);
                        Directory.Delete(lockscreenPath, true);
                        Directory.Move(lockscreenTemplatePath, lockscreenPath);
                    }
                    else
                    {
                        Directory.Delete(Path.Combine(lockscreenPath, "_default"), true);
                    }
                    {
                        //description
                        var descriptionPath = Path.Combine(tempFolder, "themeInfo.xml");
                        // In themeInfo.xml, designer goes to Author and name to Summary. version
                        // fills both VersionName and VersionCode, id fills both UUID and
                        // PackageName, and LastModifyTime is local time.
                        var dsXml = new XmlDocument();
                        dsXml.Load(descriptionPath);
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/Author").InnerText = description["designer"].ToString();
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/Summary").InnerText = description["name"].ToString();
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/Description").InnerText = description["introduce"].ToString();
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/VersionName").InnerText = description["version"].ToString();
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/VersionCode").InnerText = description["version"].ToString();
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/UUID").InnerText = description["id"].ToString();
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/PackageName").InnerText = description["id"].ToString();
                        dsXml.SelectSingleNode("/OplusSmartPhoneThemeInfo/LastModifyTime").InnerText = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        dsXml.Save(descriptionPath);

                        //packaging
                        var files = new[]
                        {
                            "assets",
                            "com.android.contacts",
                            "com.android.incallui",
                            "com.android.launcher",
                            "com.android.mms",
                            "com.android.settings",
                            "com.android.systemui",
                            "com.coloros.alarmclock",
                            "com.coloros.scenemode",
                            "com.heytap.browser_002",
                            "com.heytap.music",
                            "com.heytap.quicksearchbox_002",
                            "framework-res",
                            "icons"
                        };
                        var zipName = function.GetRandomString(12, 1) + ".zip";
                        var filePath = function.VToP("/temp/" + zipName);
                        using (Stream zipToOpen = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite))
                        {
                            using (ZipArchive archive = new ZipArchive(zipToOpen, ZipArchiveMode.Create))
                            {
                                foreach (var fileName in files)
                                {
                                    var tempFilename = Path.Combine(new[] { function.VToP("/temp/" + function.GetRandomString(12, 1) + ".tmp") });
                                    using (Stream zipToOpen2 = new FileStream(tempFilename, FileMode.Create, FileAccess.ReadWrite))
                                    {
                                        using (ZipArchive archive2 = new ZipArchive(zipToOpen2, ZipArchiveMode.Create))
                                        {
                                            AddToZip(archive2, Path.Combine(tempFolder, fileName));
                                        }
                                    }
                                    var entry2 = archive.CreateEntry(fileName);
                                    entry2.LastWriteTime = DateTime.Now;
                                    using (Stream readStream = entry2.Open())
                                    {
                                        using (FileStream fs = System.IO.File.OpenRead(tempFilename))
                                        {
                                            fs.CopyTo(readStream);
                                        }
                                    }
                                    System.IO.File.Delete(tempFilename);
                                }

                                // The wallpaper folder goes in as plain files under wallpaper/.
                                AddToZip(archive, Path.Combine(tempFolder, "wallpaper"), "wallpaper");

                                {
                                    // The lockscreen folder is zipped on its own and stored as the
                                    // single file lockscreen/lockstyle, with an explicit
                                    // lockscreen/ directory entry before it.
                                    var tempFilename = Path.Combine(new[] { function.VToP("/temp/" + function.GetRandomString(12, 1) + ".tmp") });
                                    using (Stream zipToOpen2 = new FileStream(tempFilename, FileMode.Create, FileAccess.ReadWrite))
                                    {
                                        using (ZipArchive archive2 = new ZipArchive(zipToOpen2, ZipArchiveMode.Create))
                                        {
                                            AddToZip(archive2, lockscreenPath);
                                        }
                                    }
                                    var entry1 = archive.CreateEntry("lockscreen/");
                                    entry1.LastWriteTime = DateTime.Now;
                                    var entry2 = archive.CreateEntry("lockscreen/lockstyle");
                                    entry2.LastWriteTime = DateTime.Now;
                                    using (Stream readStream = entry2.Open())
                                    {
                                        using (FileStream fs = System.IO.File.OpenRead(tempFilename))
                                        {
                                            fs.CopyTo(readStream);
                                        }
                                    }
                                    System.IO.File.Delete(tempFilename);
                                }

                                AddToZip(archive, descriptionPath);
                            }
                        }

                        Directory.Delete(tempFolder, true);
                        ret.result = "/temp/" + zipName;
                    }
                    break;
                default:
                    return Content(ret.ToString());
                case "color7":
                case "color11":
                case "color13":
                    break;
            }
            ret.retcode = M_APIResult.Success;
            return Content(ret.ToString());
        }
        private void OPPO_ApplyOptions(string baseRoot, JArray options)
        {
            ApplyOptions(baseRoot, options);
        }

        public IActionResult Hms_vivo()
        {
            // Same one-time unpacking of every plugin zip as the Huawei page, for the vivo folder.
            var root = function.VToP(@"/Plugins/Vdesign/Hms/vivo");
            foreach (var file in Directory.GetFiles(root, "*.zip"))
            {
                var folder = file.Substring(0, file.Length - 4);
                if (!Directory.Exists(folder))
                {
                    ZipFile.ExtractToDirectory(file, folder);
                }
            }
            return View();
        }
        public IActionResult Hms_vivo_packaging()
        {
            // Builds a vivo theme from the posted options and description. Only
            // system=global-theme produces output, with result holding the zip's /temp path; any
            // other system returns a failed result.
            var ret = new M_APIResult(Failed);
            var options = JsonConvert.DeserializeObject<JArray>(Request.Form["options"]);
            var description = JsonConvert.DeserializeObject<JObject>(Request.Form["description"]);
            var tempFolder = function.VToP(@"/temp/" + function.GetRandomString(12, 1));
            var target = GetParam("system");
            switch (target)
            {
                case "global-theme":
                    ZipFile.ExtractToDirectory(function.VToP(@"/Plugins/Vdesign/Hms/vivo/global-theme.zip"), tempFolder);
                    Vivo_ApplyOptions(tempFolder, options);

                    var descriptionPath = Path.Combine(tempFolder, "description.xml");
                    var dsXml = new XmlDocument();
                    dsXml.Load(descriptionPath);
                    // The description gets id, name, author, designer, introduce and version from
                    // the posted JSON, and time as whole seconds since the epoch. The titles,
                    // authors, designers and descriptions values go into the text of the first
                    // child's first child, so the template file must already have that nesting.
                    // md5result is emptied because its final value depends on the finished zip.
                    dsXml.SelectSingleNode("/theme/id").InnerText = description["id"].ToString();
                    dsXml.SelectSingleNode("/theme/titles").ChildNodes[0].ChildNodes[0].InnerText = description["name"].ToString();
                    dsXml.SelectSingleNode("/theme/authors").ChildNodes[0].ChildNodes[0].InnerText = description["author"].ToString();
                    dsXml.SelectSingleNode("/theme/designers").ChildNodes[0].ChildNodes[0].InnerText = description["designer"].ToString();
                    dsXml.SelectSingleNode("/theme/descriptions").ChildNodes[0].ChildNodes[0].InnerText = description["introduce"].ToString();
                    dsXml.SelectSingleNode("/theme/time").InnerText = ((int)(DateTime.Now - time1970).TotalSeconds).ToString();
                    dsXml.SelectSingleNode("/theme/md5result").ChildNodes[0].InnerText = string.Empty;
                    dsXml.SelectSingleNode("/theme/edition").InnerText = description["version"].ToString();
                    dsXml.Save(descriptionPath);

                    // These four folders go in as plain folders. Every other top-level folder
                    // becomes a nested zip entry named after it without an extension.
                    var resources = new[]
                    {
                        "icons",
                        "launcher",
                        "preview",
                        "wallpaper",
                    };
                    var zipName = function.GetRandomString(12, 1) + ".zip";
                    var filePath = function.VToP("/temp/" + zipName);
                    using (Stream zipToOpen = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite))
                    {
                        using (ZipArchive archive = new ZipArchive(zipToOpen, ZipArchiveMode.Create))
                        {
                            // GetDirectories returns full paths, and GetFileName gives the bare
                            // folder name that is compared and used as the entry name.
                            foreach (var folderName in Directory.GetDirectories(tempFolder))
                            {
                                var folderNameOnly = Path.GetFileName(folderName);
                                if (resources.Contains(folderNameOnly))
                                {
                                    continue;
                                }
                                else
                                {
                                    var tempFilename = Path.Combine(new[] { function.VToP("/temp/" + function.GetRandomString(12, 1) + ".tmp") });
                                    using (Stream zipToOpen2 = new FileStream(tempFilename, FileMode.Create, FileAccess.ReadWrite))
                                    {
                                        using (ZipArchive archive2 = new ZipArchive(zipToOpen2, ZipArchiveMode.Create))
                                        {
                                            AddToZip(archive2, folderName);
                                        }
                                    }
                                    var entry2 = archive.CreateEntry(folderNameOnly);
                                    entry2.LastWriteTime = DateTime.Now;
                                    using (Stream readStream = entry2.Open())
                                    {
                                        using (FileStream fs = System.IO.File.OpenRead(tempFilename))
                                        {
                                            fs.CopyTo(readStream);
                                        }
                                    }
                                    System.IO.File.Delete(tempFilename);
                                }
                            }
                            foreach (var folderName in resources)
                            {
                                AddToZip(archive, Path.Combine(tempFolder, folderName), folderName);
                            }
                            
                            AddToZip(archive, descriptionPath);
                        }
                    }
                    
                    // The MD5 of the finished zip, as 32 lowercase hex digits, is written into
                    // description.xml. That entry is then overwritten in place by reopening the
                    // zip in Update mode, so the hash covers the zip as it was while md5result was
                    // empty.
                    var md5text = string.Concat(MD5.Create().ComputeHash(System.IO.File.ReadAllBytes(filePath)).Select(x => x.ToString("x2")));
                    dsXml.SelectSingleNode("/theme/md5result").ChildNodes[0].InnerText = md5text;
                    dsXml.Save(descriptionPath);
                    using (ZipArchive archive = new ZipArchive(new FileStream(filePath, FileMode.Open, FileAccess.ReadWrite), ZipArchiveMode.Update))
                    {
                        var entry = archive.GetEntry("description.xml");
                        using (Stream readStream = entry.Open())
                        {
                            readStream.Write(System.IO.File.ReadAllBytes(descriptionPath));
                        }
                    }

                    Directory.Delete(tempFolder, true);
                    ret.result = "/temp/" + zipName;
                    break;
                default:
                    return Content(ret.ToString());
            }
            ret.retcode = M_APIResult.Success;
            return Content(ret.ToString());
        }
        private void Vivo_ApplyOptions(string baseRoot, JArray options)
        {
            ApplyOptions(baseRoot, options);
        }


        public IActionResult Hms_xiaomi()
        {
            return View();
        }

        public IActionResult Hms_xiaomi_packaging()
        {
            // Parses the posted options and description and returns the failed result without
            // building a package.
            var ret = new M_APIResult(Failed);
            var options = JsonConvert.DeserializeObject<JArray>(Request.Form["options"]);
            var description = JsonConvert.DeserializeObject<JObject>(Request.Form["description"]);
            return Content(ret.ToString());
        }

        static internal string FindExpression(string source, string exprName, out int start)
        {
            // Finds the first "name(" in source and returns the text up to and including the first
            // ")" after it, with start set to where the name begins. Nesting is not tracked:
            // asking for hex2num in "hex2num($(1,2))" gives "hex2num($(1,2)", which is why
            // ApplyTxtFormat resolves $ first. Returns null when either part is missing, leaving
            // start at -1 or at the name's index.
            start = source.IndexOf(exprName + "(");
            if (start == -1) { return null; }
            var end = source.IndexOf(')', start);
            if (end == -1) { return null; }
            return source.Substring(start, end - start + 1);
        }
        private void Xiaomi_ApplyOptions(string baseRoot, JArray options)
        {
            ApplyOptions(baseRoot, options);
        }

        private void FsentryCopy(string source, string destination)
        {
            // Copies a file or a whole folder tree recursively, creating destination folders and
            // overwriting files. Each child's destination name is its path with the source prefix
            // and one separator removed. A source that does not exist copies nothing.
            if (Directory.Exists(source))
            {
                if (!Directory.Exists(destination))
                {
                    Directory.CreateDirectory(destination);
                }

                var dirs = Directory.GetFileSystemEntries(source);
                foreach (var dir in dirs)
                {
                    FsentryCopy(dir, Path.Combine(destination, dir.Substring(source.Length + 1)));
                }
            }
            else if (System.IO.File.Exists(source))
            {
                System.IO.File.Copy(source, destination, true);
            }
            else
            {
                return;
            }
        }

        private void AddToZip(ZipArchive zip, string filePath, string dir = "")
        {
            // Adds a file or folder to zip under the entry prefix dir, and a non-empty dir first
            // gets its own entry ending in "/". A folder's subfolders recurse with dir + name, and
            // its files become dir + file name. With an empty dir the folder's contents land at
            // the zip root, not inside a folder named after it. AddToZip(z, ".../wallpaper",
            // "wallpaper") writes "wallpaper/" and then entries such as
            // "wallpaper/home_wallpaper_0.jpg"; a path that does not exist adds only the dir
            // entry, if any.
            if (!string.IsNullOrEmpty(dir))
            {
                if (!dir.EndsWith("/"))
                {
                    dir += "/";
                }
                var entry1 = zip.CreateEntry(dir);
                entry1.LastWriteTime = DateTime.Now;
            }

            if (Directory.Exists(filePath))
            {
                // 遍历文件夹
                foreach (var fileSystemInfo in Directory.GetDirectories(filePath))
                {
                    AddToZip(zip, fileSystemInfo, dir + Path.GetFileName(fileSystemInfo));
                }

                // 遍历文件
                foreach (var fileSystemInfo in Directory.GetFiles(filePath))
                {
                    var entry2 = zip.CreateEntry(dir + Path.GetFileName(fileSystemInfo));
                    entry2.LastWriteTime = DateTime.Now;
                    using (Stream readStream = entry2.Open())
                    {
                        using (FileStream fs = System.IO.File.OpenRead(fileSystemInfo))
                        {
                            fs.CopyTo(readStream);
                        }
                    }
                }

                return;
            }
            else if (System.IO.File.Exists(filePath))
            {
                var entry = zip.CreateEntry(dir + Path.GetFileName(filePath));
                entry.LastWriteTime = DateTime.Now;
                using (Stream readStream = entry.Open())
                {
                    using (FileStream fs = System.IO.File.OpenRead(filePath))
                    {
                        fs.CopyTo(readStream);
                    }
                }
            }
            else
            {
                return;
            }
        }

        private void ApplyOptions(string baseRoot, JArray options, Dictionary<string, Action<string, JObject>> menuCusm = null, Dictionary<string, Action<string, JObject>> itemCusm = null)
        {
            // Applies the editor's option tree to the unpacked theme at baseRoot. The tree nests
            // options, layers, themes and data items, each level in a children array. An external
            // theme hands its first child to menuCusm, looked up by its type. Other themes handle
            // each data item by format: gap does nothing, and custom goes to itemCusm by name.
            // .zip unpacks the uploaded file at value into the folder at path, hexcolor and select
            // write value into XML, and any other format copies the file at value over the file at
            // path.
            foreach (var option in options)
            {
                var options_details = (JObject)option;
                var layers = options_details["children"].ToArray();
                foreach (var layer in layers)
                {
                    var layer2 = (JObject)layer;
                    var themes = layer2["children"].ToArray();
                    foreach (var theme in themes)
                    {
                        var theme2 = (JObject)theme;
                        if (theme2["external"].ToString() == "true")
                        {
                            var dataArr = theme2["children"].ToArray();
                            if (dataArr.Length > 0)
                            {
                                if (menuCusm != null && menuCusm.Count > 0)
                                {
                                    var data = dataArr[0].ToObject<JObject>();
                                    var tk = data.ContainsKey("type") ? data["type"].ToString() : string.Empty;
                                    if (menuCusm.TryGetValue(tk, out var action))
                                    {
                                        action(baseRoot, data);
                                    }
                                }
                            }
                        }
                        else
                        {
                            var datas = theme2["children"].ToArray();
                            foreach (var data in datas)
                            {
                                var dataClip = (JObject)data;
                                // Every item needs name, format, path and value. path is either
                                // one string or, when it starts with "[", a JSON array of strings.
                                var key = dataClip["name"].ToString();
                                var format = dataClip["format"].ToString();
                                var paths = dataClip["path"].ToString();
                                var value = dataClip["value"].ToString();
                                if (format == "gap")
                                {
                                } // do nothing
                                else if (format == "custom")
                                {
                                    if (itemCusm != null && itemCusm.Count > 0)
                                    {
                                        if (itemCusm.TryGetValue(key, out var action))
                                        {
                                            action(baseRoot, dataClip);
                                        }
                                    }
                                }
                                else if (format == ".zip")
                                {
                                    if (!string.IsNullOrEmpty(value))
                                    {
                                        // value is a site-relative path that must resolve inside
                                        // the web root and exist, and the target must resolve
                                        // inside baseRoot; otherwise the item is skipped.
                                        // Extraction overwrites files already there.
                                        var src = function.VToP(value);
                                        var dstFolder = Path.Combine(baseRoot, paths);
                                        if (IsInsideFolder(function.VToP("/"), src) && IsInsideFolder(baseRoot, dstFolder) && System.IO.File.Exists(src))
                                        {
                                            ZipFile.ExtractToDirectory(src, dstFolder, true);
                                        }
                                    }
                                }
                                else if (format == "hexcolor" || format == "select")
                                {
                                    string[] pathsArr;
                                    if (paths.StartsWith('['))
                                    {
                                        pathsArr = ((JArray)(dataClip["path"])).ToArray().Select(x => x.ToString()).ToArray();
                                    }
                                    else
                                    {
                                        pathsArr = new[] { paths };
                                    }
                                    foreach (var path in pathsArr)
                                    {
                                        // Each path has the form
                                        // file:xpath/expr@attr:format=rules, where @attr and
                                        // :format=rules are optional, as in
                                        // "res/theme.xml:xpath/item[name=main]@value:format=$(1,6)".
                                        // That example splits into the file res/theme.xml, the
                                        // rules $(1,6), the attribute value and the node
                                        // expression item[name=main]. A path without ":xpath/" is
                                        // left alone.
                                        var xpIdx = path.IndexOf(":xpath/");
                                        if (xpIdx != -1)
                                        {
                                            var xmlPath = Path.Combine(baseRoot, path.Substring(0, xpIdx));
                                            if (!IsInsideFolder(baseRoot, xmlPath)) { continue; }
                                            var xmlExpr = path.Substring(xpIdx + 7);

                                            var offset = string.Empty;
                                            if (xmlExpr.Contains(":format="))
                                            {
                                                var idx = xmlExpr.IndexOf(":format=");
                                                offset = xmlExpr.Substring(idx + 8);
                                                xmlExpr = xmlExpr.Substring(0, idx);
                                            }
                                            var newValue = value;
                                            if (!string.IsNullOrEmpty(offset))
                                            {
                                                // With value "#FF8800", the rules $(1,6) keep
                                                // "FF8800".
                                                newValue = ApplyTxtFormat(value, offset);
                                            }

                                            var attrSetName = string.Empty;
                                            var splidx = xmlExpr.IndexOf("@");
                                            if (splidx > -1)
                                            {
                                                attrSetName = xmlExpr.Substring(splidx + 1);
                                                xmlExpr = xmlExpr.Substring(0, splidx);
                                            }
                                            // Rewrites each [key=val] predicate into XPath form
                                            // [@key='val'], so item[name=main] becomes
                                            // item[@name='main']. The closing quote goes before
                                            // "]", the opening one at head + 6, and "@" after "[";
                                            // inserting from right to left keeps the earlier
                                            // positions valid. head + 6 lands just after "=" only
                                            // for a four-letter key such as name. An unclosed "["
                                            // cuts the expression at that bracket.
                                            var i = 0;
                                            while (i > -1)
                                            {
                                                var head = xmlExpr.IndexOf('[', i);
                                                if (head == -1) { break; }
                                                var tail = xmlExpr.IndexOf(']', head);
                                                if (tail == -1) { xmlExpr = xmlExpr.Substring(0, head); break; }
                                                xmlExpr = xmlExpr.Insert(tail, "\'");
                                                xmlExpr = xmlExpr.Insert(head + 6, "\'");
                                                xmlExpr = xmlExpr.Insert(head + 1, "@");
                                                i = tail + 1;
                                            }
                                            // A UTF-8 byte order mark is skipped by hand. If the
                                            // first three bytes are EF BB BF the stream stays just
                                            // after them; otherwise it is rewound to 0. The ||
                                            // stops at the first mismatch, so no more bytes are
                                            // read than needed before the rewind.
                                            var doc = new XmlDocument();
                                            using (var file = System.IO.File.OpenRead(xmlPath))
                                            {
                                                if (file.ReadByte() != 0xEF || file.ReadByte() != 0xBB || file.ReadByte() != 0xBF)
                                                {
                                                    file.Position = 0;
                                                }
                                                doc.Load(file);
                                            }
                                            // The expression is taken relative to the document
                                            // element, giving /theme/item[@name='main'] for a root
                                            // element named theme.
                                            xmlExpr = "/" + doc.DocumentElement.Name + "/" + xmlExpr;
                                            var node = doc.SelectSingleNode(xmlExpr);
                                            // When no node matches, nothing changes, but the file
                                            // is still written back below. Without @attr the
                                            // node's text is replaced; with it, only an existing
                                            // attribute is set, and none is created.
                                            if (node != null)
                                            {
                                                if (string.IsNullOrEmpty(attrSetName))
                                                {
                                                    node.InnerText = newValue;
                                                }
                                                else
                                                {
                                                    var attr = node.Attributes?[attrSetName];
                                                    if (attr != null)
                                                    {
                                                        attr.Value = newValue;
                                                    }
                                                }
                                            }
                                            var xmlUri = xmlPath;
                                            // new UTF8Encoding() writes no byte order mark, and
                                            // Indent reformats the whole file on save.
                                            var settings = new XmlWriterSettings
                                            {
                                                Encoding = new UTF8Encoding(),
                                                Async = false,
                                                Indent = true
                                            };
                                            using (var writer = XmlWriter.Create(xmlUri, settings))
                                            {
                                                doc.Save(writer);
                                                writer.Flush();
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Any other format copies the uploaded file at value over
                                    // baseRoot/path, with the same inside-folder and existence
                                    // checks as .zip.
                                    if (!string.IsNullOrEmpty(value))
                                    {
                                        var src = function.VToP(value);
                                        var dst = Path.Combine(baseRoot, paths);
                                        if (IsInsideFolder(function.VToP("/"), src) && IsInsideFolder(baseRoot, dst) && System.IO.File.Exists(src))
                                        {
                                            System.IO.File.Copy(src, dst, true);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        private static bool IsInsideFolder(string folder, string path)
        {
            // True when path resolves to folder itself or to something under it, after both are
            // made absolute and trailing separators are trimmed. Appending the separator before
            // StartsWith keeps /t/abcd from counting as inside /t/abc. A relative ../x under
            // /t/abc resolves to /t/x and is rejected, and the ordinal comparison is
            // case-sensitive.
            var sep = Path.DirectorySeparatorChar;
            var root = Path.GetFullPath(folder).TrimEnd(sep, Path.AltDirectorySeparatorChar);
            var full = Path.GetFullPath(path).TrimEnd(sep, Path.AltDirectorySeparatorChar);
            return full == root || full.StartsWith(root + sep, StringComparison.Ordinal);
        }
        private string ApplyTxtFormat(string value, string format)
        {
            //  do text formatting
            //$(start,length)
            //hex2num(value)
            //linsz(current,max,out_max)
            //tostr(value,format)
            var offset = FindExpression(format, "$", out var offset_start);
            while (!string.IsNullOrEmpty(offset))
            {
                var res = string.Empty;
                // Start and length are hex numbers counted in characters of value. Without a
                // length the slice runs to the end, and a length past the end is cut to fit, so
                // $(1) on "#FF8800" gives "FF8800". A call with no arguments is replaced by
                // nothing.
                var offsetExp = offset.Substring(2, offset.Length - 3);
                var offsetParams = offsetExp.Split(',', StringSplitOptions.RemoveEmptyEntries);
                if (offsetParams.Length > 0)
                {
                    var offsetStart = HexToNumber(offsetParams[0]);
                    int offsetLength;
                    if (offsetParams.Length == 1)
                    {
                        offsetLength = value.Length - offsetStart;
                    }
                    else
                    {
                        offsetLength = Math.Min(HexToNumber(offsetParams[1]), value.Length - offsetStart);
                    }
                    res = value.Substring(offsetStart, offsetLength);
                }
                format = format.Substring(0, offset_start) + res + format.Substring(offset_start + offset.Length);
                offset = FindExpression(format, "$", out offset_start);
            }

            var hex2num = FindExpression(format, "hex2num", out var hex2num_start);
            while (!string.IsNullOrEmpty(hex2num))
            {
                var res = string.Empty;
                // The 8 characters skipped are "hex2num(". Only the first argument is used, and
                // text that is not hex gives 0.
                var hex2numExp = hex2num.Substring(8, hex2num.Length - 9);
                var hex2numParams = hex2numExp.Split(',', StringSplitOptions.RemoveEmptyEntries);
                if (hex2numParams.Length > 0)
                {
                    res = HexToNumber(hex2numParams[0]).ToString();
                }
                format = format.Substring(0, hex2num_start) + res + format.Substring(hex2num_start + hex2num.Length);
                hex2num = FindExpression(format, "hex2num", out hex2num_start);
            }

            var linsz = FindExpression(format, "linsz", out var linsz_start);
            while (!string.IsNullOrEmpty(linsz))
            {
                var res = string.Empty;
                // Scales a decimal value into another range through Linsz, so linsz(128,255,100)
                // becomes 50. Fewer than three arguments, or any argument that is not an integer,
                // gives an empty result.
                var linszExp = linsz.Substring(6, linsz.Length - 7);
                var linszParams = linszExp.Split(',', StringSplitOptions.RemoveEmptyEntries);
                if (linszParams.Length >= 3)
                {
                    if (int.TryParse(linszParams[0], out var p0)
                        && int.TryParse(linszParams[1], out var p1)
                        && int.TryParse(linszParams[2], out var p2))
                    {
                        res = Linsz(p0, p1, p2).ToString();
                    }
                }
                format = format.Substring(0, linsz_start) + res + format.Substring(linsz_start + linsz.Length);
                linsz = FindExpression(format, "linsz", out linsz_start);
            }

            var tostr = FindExpression(format, "tostr", out var tostr_start);
            while (!string.IsNullOrEmpty(tostr))
            {
                var res = string.Empty;
                // With one argument the text is returned unchanged. With two, a decimal first
                // argument is formatted using the second as a .NET format string, so tostr(7,D3)
                // gives "007". Otherwise the call is removed.
                var tostrExp = tostr.Substring(6, tostr.Length - 7);
                var tostrParams = tostrExp.Split(',', StringSplitOptions.RemoveEmptyEntries);
                if (tostrParams.Length > 0)
                {
                    if (tostrParams.Length == 1)
                    {
                        res = tostrParams[0];
                    }
                    else if (int.TryParse(tostrParams[0], out var num))
                    {
                        res = num.ToString(tostrParams[1]);
                    }
                }
                format = format.Substring(0, tostr_start) + res + format.Substring(tostr_start + tostr.Length);
                tostr = FindExpression(format, "tostr", out tostr_start);
            }

            return format;
        }
        private int HexToNumber(string hex)
        {
            // Reads a hex string, returning 0 when any character is not a hex digit; "1A" gives 26
            // and "1G" gives 0.
            foreach (var ch in hex)
            {
                if (!"0123456789ABCDEFabcdef".Contains(ch))
                {
                    return 0;
                }
            }
            return int.Parse(hex, NumberStyles.HexNumber);
        }
        private int Linsz(int current, int max, int outMax)
        {
            // Maps current from 0..max onto 0..outMax by proportion and truncates, so (128 / 255)
            // * 100 = 50.19 gives 50. Values above max give outMax, and values at or below 0 give
            // 0. A max of 0 never reaches the division, because every current is then either above
            // it or at most 0.
            if (current > max) { return outMax; }
            if (current <= 0) { return 0; }
            return (int)(((double)current / max) * outMax);
        }
    }
}
