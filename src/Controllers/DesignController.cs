/*
 * Runs the signed-in user's H5 page designer. Pages ("scenes") are loaded through sceneBll, either
 * by numeric ID or by guid. Edit submissions reload the stored page by ID, check it with CanEdit,
 * change a few fields and call UpdateByID. Resource pickers page through resBll results or through
 * images in the user's own upload folder, and send Ajax requests a list partial instead of the
 * full view. Design_API switches on action to load a template with its paid state, save page
 * content, or store a visitor form entry, and always returns an M_APIResult string.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;
using System;
using System.Data;
using System.IO;
using System.Linq;
using EvreTix.BLL;
using EvreTix.BLL.API;
using EvreTix.BLL.Design;
using EvreTix.BLL.Helper;
using EvreTix.Common;
using EvreTix.Components;
using EvreTix.Model;
using EvreTix.Model.Design;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Controllers
{
    /// <summary>
    /// The "User" policy covers every action except Preview, which is marked AllowAnonymous.
    /// </summary>
    [Authorize(Policy = "User")]
    public class DesignController : Ctrl_User
    {
        /// <summary>
        /// These are created with each controller instance: sceneBll reads and writes M_Design_Page
        /// records, tlpBll M_Design_Tlp templates, and resBll returns paged resource lists.
        /// </summary>
        B_Design_Scence sceneBll = new B_Design_Scence();
        B_Design_Tlp tlpBll = new B_Design_Tlp();
        B_Design_RES resBll = new B_Design_RES();
        /// <summary>
        /// model=null 则是默认值
        /// </summary>
        private void ShareCode(M_Design_Page model)
        {
            // Default calls this with null when no page was found, so the view gets a placeholder
            // image path instead of SVG markup.
            if (model == null)
            {
                ViewBag.QrCode = "/UploadFiles/nopic.svg";
                return;
            }
            //------生成
            QRCodeGenerator qrGenerator = new QRCodeGenerator();
            // The encoded URL matches Preview's /Design/site{id} route with the numeric ID, so
            // scanning the code opens the public preview.
            QRCodeData qrCodeData = qrGenerator.CreateQrCode($"{SiteConfig.SiteInfo.SiteUrl}/design/site{model.ID}", QRCodeGenerator.ECCLevel.Q);
            SvgQRCode svg = new SvgQRCode(qrCodeData);
            // Draws 15 pixels per module in black on white without a quiet zone, so ViewBag.QrCode
            // holds raw SVG markup, while the null case above holds a file path.
            ViewBag.QrCode = svg.GetGraphic(15, "#000", "#fff", false);
        }
        /// <summary>
        /// As Default lets them open it: a user changes his own page, and only an admin a template's page.
        /// </summary>
        private bool CanEdit(M_Design_Page model)
        {
            // A null page yields false, so callers reject missing pages and forbidden ones with
            // the same check; for template pages (TlpID > 0) ownership is ignored and only an
            // admin login counts.
            return model != null && (model.TlpID > 0 ? B_Admin.GetLogin(HttpContext) != null : model.UserID == mu.UserID);
        }
        //--------
        [AllowAnonymous]
        [Route("/Design/site{id}")]
        [Route("/Design/Preview")]
        public IActionResult Preview()
        {
            string spath = GetParam("id");
            // For "/Design/site12" the id "12" converts to 12 and the page is loaded by ID; a guid
            // string does not convert, gives -1, and is looked up by guid instead.
            int scenceId = DataConvert.CLng(spath,-1);//对铰接为ID的情况
            M_Design_Page model = scenceId == -1 ? sceneBll.SelModelByGuid(spath) 
                : sceneBll.SelReturnModel(scenceId);
            if (model == null) { return WriteErr("页面不存在"); }
            // Preview refuses both -2 and -1, while Default refuses only -2.
            if (model.Status == -2 || model.Status == -1) { return WriteErr("场景被关闭"); }
            // If a password is set, any request whose pwd parameter does not match gets the
            // PreviewBefore view with the page model instead of the page.
            if (!string.IsNullOrEmpty(model.AccessPwd))
            {
                string temp = GetParam("pwd");
                if (temp != model.AccessPwd)
                {
                    return View("PreviewBefore", model);
                }
            }
            ShareCode(model);
            return View(model);
        }
        public IActionResult Default()
        {
            ViewBag.Scenes = sceneBll.U_Sel(mu.UserID, -100);
            ViewBag.Templates = tlpBll.SelWith(0, 1, 12);
            //------
            M_Design_Page model = sceneBll.SelModelByGuid(GetParam("id"));
            if (model != null)
            {
                // Same rule as CanEdit, written out so the Status check can follow: a page reaches
                // the closed check only after passing both permission tests.
                if (model.TlpID <= 0 && model.UserID != mu.UserID)
                {
                    return WriteErr("你无权修改此页面");
                }
                if (model.TlpID > 0 && B_Admin.GetLogin(HttpContext)==null)
                {
                    return WriteErr("你无权修改此页面");
                }
                else if (model.Status == -2)
                {
                    return WriteErr("场景被关闭");
                }
            }
            ShareCode(model);
            // With no id, or an unknown guid, the designer opens on a blank page.
            return View(model ?? new M_Design_Page());
        }
        public IActionResult Editor()
        {
            return View();
        }
        //--------

        public IActionResult AddScene()
        {
            return View();
        }
        public IActionResult AddScene_Submit()
        {
            // The new page belongs to the current user as both creator and owner, with ZType 0 and
            // no template, so CanEdit later checks ownership for it.
            M_Design_Page pmodel = new M_Design_Page();
            pmodel.Title = GetParam("Title_t");
            pmodel.PreviewImg = GetParam("Icon_t");
            pmodel.CUser = mu.UserID;
            pmodel.UserID = mu.UserID;
            pmodel.UserName = mu.UserName;
            pmodel.ZType = 0;
            if (sceneBll.Insert(pmodel) <= 0) { return Ok(Failed); }
            // The guid is returned because Default, SceneOption and SceneEffect look pages up by
            // guid.
            return Ok(pmodel.guid);
        }
        public IActionResult SceneOption()
        {
            return View(sceneBll.SelModelByGuid(GetParam("id")) ?? new M_Design_Page());
        }
        public IActionResult SceneOption_Submit()
        {
            // The submit looks the page up by numeric ID from the form, while the GET view uses
            // the guid.
            M_Design_Page newmodel = sceneBll.SelReturnModel(DataConvert.CLng(GetParam("ID")));
            if (!CanEdit(newmodel)) { return Ok(Failed); }
            newmodel.Title = GetParam("Title_T");
            newmodel.Meta = GetParam("Meta_T");
            newmodel.Remind = GetParam("Remind_T");
            newmodel.PreviewImg = GetParam("PreviewImg_t");
            newmodel.ThumbImg = GetParam("Thumb_t");
            if (!sceneBll.UpdateByID(newmodel)) { return Ok(Failed); }
            return Ok(newmodel.ID);
        }
        public IActionResult SceneEffect()
        {
            return View(sceneBll.SelModelByGuid(GetParam("id")) ?? new M_Design_Page());
        }
        public IActionResult SceneEffect_Submit()
        {
            M_Design_Page newmodel = sceneBll.SelReturnModel(DataConvert.CLng(GetParam("ID")));
            if (!CanEdit(newmodel)) { return Ok(Failed); }
            // An empty value clears protection, because Preview skips the check when AccessPwd is
            // null or empty.
            newmodel.AccessPwd = GetParam("pwd");
            if (!sceneBll.UpdateByID(newmodel)) { return Ok(Failed); }
            return Ok(newmodel.ID);
        }
        //--------
        public IActionResult SceneMusic()
        {
            string skey = GetParam("skey");
            // Searches the shared library for "music" resources, filtered by skey.
            PageSetting setting = resBll.SelPage(CPage, PSize, skey, "", "music", "", "", "");
            return Request.IsAjax() ? PartialView("SceneMusic_List", setting) : View(setting);
        }
        public IActionResult SceneBg()
        {
            // With owner=mine, images come from the user's own upload folder; otherwise they come
            // from the shared "bk_h5" library.
            bool mine = GetParam("owner")== "mine";
            PageSetting setting;
            //-------处理--------
            if (mine)
            {
                string upDir = function.VToP(ZLHelper.GetUploadDir_User(mu, "User"));
                DataTable dt = new DataTable();
                if (FileSystemObject.IsExist(upDir))
                    dt = FileSystemObject.SearchImg(upDir);
                //---------
                setting = new PageSetting();
                setting.psize = PSize;
                setting.pageCount = PageCommon.GetPageCount(setting.psize, dt.Rows.Count);
                int cpage = CPage;
                cpage = cpage <=0 ? 1 : cpage;
                // The requested page is raised to 1 if it is not positive and capped at pageCount;
                // if pageCount is 3, a request for page 5 shows page 3.
                setting.cpage = cpage > setting.pageCount ? setting.pageCount : cpage;
                //----------
                DataTable newtb = dt.Clone();
                // With psize 20 and 45 images, page 3 copies indexes 40 to 44; the Rows.Count
                // bound stops the last page short.
                for (int i = (setting.cpage - 1) * setting.psize; i < dt.Rows.Count && i < setting.cpage * setting.psize; i++) { newtb.Rows.Add(dt.Rows[i].ItemArray); }
                setting.dt = newtb;
            }
            else
            {
                // The style parameter narrows the shared backgrounds; the type is fixed to
                // "image".
                setting = resBll.SelPage(CPage, PSize, "", "image", "bk_h5", "", "", GetParam("style"));
            }
            ViewBag.ShowMine = mine;
            return Request.IsAjax() ? PartialView("SceneBg_List", setting) : View(setting);
        }
        public IActionResult SceneBgCut() { return View(); }
        public IActionResult SceneBgCut_Submit()
        {
            string subDir = ZLHelper.GetUploadDir_User(mu, "User", "cutpic");
            string msrcFullPath = function.VToP(subDir);
            // The crop writes into this folder, so it must exist before imgcrop runs.
            if (!Directory.Exists(msrcFullPath)) { SafeSC.CreateDir(msrcFullPath); }
            //-----------
            JObject jpos = JsonConvert.DeserializeObject<JObject>(Request.Form["data"]);
            // The form's data field holds JSON with integer x, y, width and height; the result
            // gets a random 10-character .png name in the user's cutpic folder.
            CommonReturn result = ImageDealLib.imgcrop(Request.Form["url"].ToString(), subDir + function.GetRandomString(10, 1) + ".png"
                , (int)jpos["x"], (int)jpos["y"], (int)jpos["width"], (int)jpos["height"]);
            if (!result.isok) { return Ok(Failed); }
            // imgcrop reports a physical path, which is turned back into a virtual URL for the
            // browser.
            return Ok(function.PToV(result.model.ToString()));
        }
        public IActionResult SceneShape()
        {
            // Paging matches SceneBg; the shared branch below takes its type from the request
            // rather than fixing it to image.
            bool mine = GetParam("owner")== "mine";
            PageSetting setting;
            //-------处理--------
            if (mine)
            {
                string upDir = function.VToP(ZLHelper.GetUploadDir_User(mu, "User"));
                DataTable dt = new DataTable();
                if (FileSystemObject.IsExist(upDir))
                    dt = FileSystemObject.SearchImg(upDir);
                //---------
                setting = new PageSetting();
                setting.psize = PSize;
                setting.pageCount = PageCommon.GetPageCount(setting.psize, dt.Rows.Count);
                int cpage = CPage;
                cpage = cpage <= 0 ? 1 : cpage;
                setting.cpage = cpage > setting.pageCount ? setting.pageCount : cpage;
                //----------
                DataTable newtb = dt.Clone();
                for (int i = (setting.cpage - 1) * setting.psize; i < dt.Rows.Count && i < setting.cpage * setting.psize; i++) { newtb.Rows.Add(dt.Rows[i].ItemArray); }
                setting.dt = newtb;
            }
            else
            {
                setting = resBll.SelPage(CPage, PSize, "", GetParam("type"), "bk_h5", "", "", GetParam("style"));
            }
            ViewBag.ShowMine = mine;
            return Request.IsAjax() ? PartialView("SceneShape_List", setting) : View(setting);
        }
        public IActionResult PageCompMgr() { return View(); }
        //--------
        /// <summary>
        /// 模板商城管理中心_模板列表
        /// </summary>
        public IActionResult TemplateShop()
        {
            PageSetting pageSetting = tlpBll.SelPage(CPage, PSize,new Com_Filter()
            {
                pid = DataConvert.CLng(GetParam("class"),-100)
            });
            return Request.IsAjax() ? PartialView("TemplateShop_List", pageSetting) : View(pageSetting);
        }
        public IActionResult BuyTemplate()
        {
            // A missing or non-numeric id becomes 0 and then fails the lookup below.
            int tlpid = DataConvert.CLng(GetParam("id"));
            M_Design_Tlp tlp = tlpBll.SelReturnModel(tlpid);
            if (tlp == null)
            {
                return WriteErr("模板不存在");
            }
            return View(tlp);
        }
        /// <summary>
        /// H5固定接口
        /// </summary>
        public IActionResult Design_API()
        {
            M_APIResult result = new M_APIResult(M_APIResult.Failed);
            // An unknown action matches no case, so the Failed result built above is returned.
            switch (action)
            {
                case "loadtlp":
                    int tlpid = DataConvert.CLng(GetParam("tlpid"));
                    M_Design_Tlp tlp = tlpBll.SelReturnModel(tlpid);
                    if (tlp == null) { result.retmsg = "模板不存在"; break; }
                    // Only templates with ZType 1 are scene templates that the designer can load.
                    if (tlp.ZType != 1) { result.retmsg = "并非有效的场景模板"; break; }
                    //--------
                    bool ispaid = false;
                    B_CartPro carBll = new B_CartPro();
                    // A template counts as bought when the current user has any paid order of type
                    // "10" whose product name is "H5Template_" plus the template ID.
                    Filter_Order filter = new Filter_Order()
                    {
                        storeType="all",
                        proname = $"H5Template_{tlpid}",
                        uids=mu.UserID+"",
                        fast="paid",
                        orderType = "10",
                    };
                    PageSetting setting = carBll.SelForOrderList(filter);
                    if(setting.dt!=null&&setting.dt.Rows.Count>0) { ispaid = true; }
                    //---------
                    M_Design_Page scence = sceneBll.SelModelByTlp(tlp.ID);
                    JObject jobj = new JObject() { { "page", scence.page }, { "comp", scence.comp }, { "price", tlp.Price }, { "paid", ispaid } };
                    result.result = JsonConvert.SerializeObject(jobj);
                    result.retcode = M_APIResult.Success;
                    break;
                //H5页面保存
                case "save":
                    try
                    {
                        string model = Request.Form["model"];
                        M_Design_Page mpage = JsonConvert.DeserializeObject<M_Design_Page>(model);
                        M_Design_Page oldmodel = sceneBll.SelModelByGuid(mpage.guid);
                        // The stored page is found by the posted guid and must pass CanEdit; only
                        // content fields are copied from the posted model, so owner and template
                        // fields stay as stored.
                        if (!CanEdit(oldmodel)) { result.retmsg = "你无权修改此页面"; break; }
                        oldmodel.comp = mpage.comp;
                        oldmodel.page = mpage.page;
                        //---可能暂未使用
                        oldmodel.scence = mpage.scence;
                        oldmodel.labelArr = mpage.labelArr;//-----可能暂未使用
                        oldmodel.UPDate = DateTime.Now;
                        sceneBll.UpdateByID(oldmodel);
                        result.result = mpage.guid;
                        result.retcode = M_APIResult.Success;
                    }
                    catch (Exception ex) { result.retmsg = ex.Message; }
                    break;
                case "pub_add":
                    GuestPub gpub = JsonConvert.DeserializeObject<GuestPub>(GetParam("model"));
                    M_Design_Pub Guest = new M_Design_Pub();
                    Guest.H5ID = gpub.Guid;
                    Guest.FormName = gpub.FormName;
                    Guest.FormContent = gpub.Content;
                    // User fields are filled only when a user is present; otherwise the entry is
                    // saved without them.
                    if (!mu.IsNull) { Guest.UserID = mu.UserID.ToString(); Guest.UserName = mu.UserName.ToString(); }
                    B_Design_Pub design_pub = new B_Design_Pub();
                    result.retcode = design_pub.Insert(Guest) > 0 ? M_APIResult.Success : M_APIResult.Failed;
                    break;
            }
            return Ok(result.ToString());
        }
        //---------------
        public class GuestPub
        {
            /// <summary>
            /// Maps the short JSON keys sent by pages; CreateTime is parsed but not copied into
            /// M_Design_Pub.
            /// </summary>
            [JsonProperty("guid")]
            public string Guid { get; set; }
            [JsonProperty("fname")]
            public string FormName { get; set; }
            [JsonProperty("cdate")]
            public string CreateTime { get; set; }
            [JsonProperty("content")]
            public string Content { get; set; }
        }
    //--------------
    }
}
