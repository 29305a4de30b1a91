/*
 * Office-area controller for documents and their loans. It shows paged and filed document lists
 * and lets holders of the oa_pro_file permission create or edit borrow records. A borrow record
 * ties a list of documents to a list of borrowing users and an end date. AddBorrow prepares the
 * form, either loading a stored record by Mid or prefilling titles from the selected ids.
 * AddBorrow_Submit rebuilds the record from posted hidden fields, updates or inserts it, and then
 * points to BorrowList.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Data;
using EvreTix.BLL;
using EvreTix.BLL.Helper;
using EvreTix.BLL.MIS;
using EvreTix.Model.MIS;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Office.Controllers
{
    [Area("Office")]
    [Authorize(Policy = "User")]
    public class DocController : Ctrl_User
    {
        B_OA_Document oaBll = new B_OA_Document();
        B_OA_Borrow borBll = new B_OA_Borrow();
        B_Permission perBll = new B_Permission();
        B_Mis_Model modelBll = new B_Mis_Model();
        B_Mis_AppProg proBll = new B_Mis_AppProg();
        /// <summary>
        /// An Ajax request gets only the Default_List partial built from the same page setting, so
        /// paging can refresh the list without the surrounding page.
        /// </summary>
        public IActionResult Default()
        {
           SQL.PageSetting setting=oaBll.SelPage(CPage, PSize);
            if (Request.IsAjax())
            {
                return PartialView("Default_List", setting);
            }
            return View(setting);
        }
        public IActionResult Default_API()
        {
            return View();
        }

        public IActionResult AddBorrow()
        {
            // Without the oa_pro_file permission for the login's role, the action stops with an
            // error page before any record is read.
            if (!perBll.CheckAuth(buser.GetLogin(true).UserRole, "oa_pro_file"))
            {
                return WriteErr("只有档案管理员可进入该页面");
            }
            M_OA_Borrow model = new M_OA_Borrow();
            // A positive Mid edits a stored loan. Otherwise a new loan is prefilled from the ids
            // value and given an end date seven days from now.
            if (Mid > 0)
            {
                model = borBll.SelReturnModel(Mid);
            }
            else
            {
                model.DocTitles = oaBll.SelTitleByIDS(ids);
                model.DocIDS = ids;
                model.EDate = DateTime.Now.AddDays(7);
            }
            return View(model);
        }
        public IActionResult AddBorrow_Submit()
        {
            if (!perBll.CheckAuth(mu.UserRole, "oa_pro_file"))
            {
                return WriteErr("只有档案管理员可进入该页面");
            }
            string borrowUsers = GetParam("UserIDS_Hid");
            string ids = GetParam("ids_Hid");
            // Both the borrower list and the document list are required. If either is empty, the
            // request ends with an error and nothing is saved.
            if (string.IsNullOrEmpty(borrowUsers) || string.IsNullOrEmpty(ids))
            {
                return WriteErr("未指定借阅人,或需要借阅的文档!");
            }
            M_OA_Borrow model = new M_OA_Borrow();
            if (Mid > 0)
            {
                model = borBll.SelReturnModel(Mid);
            }
            model.UserID = mu.UserID;
            // IDs are normalised with StrHelper.IdsFormat before names and titles are looked up.
            // This keeps the stored names and titles in step with the stored ID lists.
            model.Uids = StrHelper.IdsFormat(borrowUsers);
            model.UNames = buser.GetUserNameByIDS(model.Uids);
            model.DocIDS = StrHelper.IdsFormat(ids);
            model.DocTitles = oaBll.SelTitleByIDS(model.DocIDS);
            // An EDate_T value that does not parse as a date makes Convert.ToDateTime throw, so
            // nothing is saved.
            model.EDate =Convert.ToDateTime(GetParam("EDate_T"));
            // Insert or update follows Mid, the same switch AddBorrow used to load the form.
            if (Mid > 0)
            {
                borBll.UpdateByID(model);
            }
            else
            {
                borBll.Insert(model);
            }
            return WriteOK("操作成功", "BorrowList");
        }
        public IActionResult BorrowList()
        {
            if (!perBll.CheckAuth(mu.UserRole, "oa_pro_file"))
            {
                return WriteErr("你没有访问该页面的权限");
            }
            SQL.PageSetting setting = borBll.SelPage(CPage, PSize);
            return View(setting);
        }
        public IActionResult DocManage()
        {
            return View();
        }
        public IActionResult DocRecycle() { return View(); }
        public IActionResult DraftBox()
        {
            return View();
        }
        public IActionResult FiledList()
        {
            // Lists the documents whose Status is 105 as a plain DataTable, without paging.
            DataTable dt = oaBll.Sel(new EvreTix.BLL.Filter_OADocument() { Status =105 });
            return View(dt);
        }
        public IActionResult Garbagebox()
        {
            return View();
        }
    }
}
