/*
 * Lists, edits and deletes template categories for admins. ClassList shows every row from Sel, and
 * ClassAdd loads the category named by Mid, or a blank one, into the form. ClassAdd_Submit then
 * updates or inserts it, and Class_API deletes by id. Each submit ends in a success or error
 * message that points back to ClassList.
 */
using System;
using System.Data;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using EvreTix.BLL;
using EvreTix.Model;
using EvreTix.SQLDAL;
using EvreTix.BLL.User;
using EvreTix.Common;
using Newtonsoft.Json;
using EvreTix.BLL.Helper;
using NPOI.SS.UserModel;
using EvreTix.BLL.Design;
using EvreTix.Model.Design;
using Newtonsoft.Json.Linq;
using EvreTix.Extend;
using Microsoft.AspNetCore.Authorization;

namespace LorreTor.Areas.Admin.Controllers.Design
{
    [Area("Admin"), Authorize(Policy = "Admin")]
    public class ClassController : LorreTor.Ctrl.Ctrl_Admin
    {
        B_Design_TlpClass tlpclsBll = new B_Design_TlpClass();
        public override string ViewDir => "~/Areas/Admin/Views/Design/Class/";
        //####模板分类######
        public IActionResult ClassList()
        {
            DataTable dt = tlpclsBll.Sel();
            return View(dt);
        }
        public IActionResult ClassAdd()
        {
            // When no category matches Mid, an empty model is shown, so the same form serves for
            // adding.
            M_Design_TlpClass model = tlpclsBll.SelReturnModel(Mid) ?? new M_Design_TlpClass();
            return View(model);
        }
        public IActionResult ClassAdd_Submit([FromForm] M_Design_TlpClass model)
        {
            if (model == null) { return WriteErr("操作失败", "ClassList", ""); }
            bool isok = false;
            M_Design_TlpClass target = null;
            // A positive ID means edit. The stored row is reloaded and only Name, Pid, OrderID and
            // Remind are copied from the form, so CDate and any other stored field keep their
            // saved values.
            if (model.ID > 0)
            {
                target = tlpclsBll.SelReturnModel(model.ID);
                if (target == null) { return WriteErr("操作失败", "ClassList", ""); }
                target.Name = model.Name;
                target.Pid = model.Pid;
                target.OrderID = model.OrderID;
                target.Remind = model.Remind;
                isok = tlpclsBll.UpdateByID(target);
            }
            else
            {
                // New categories are inserted from the posted model with CDate set to now. An
                // insert result above zero counts as success.
                target = model;
                target.CDate = DateTime.Now;
                isok = tlpclsBll.Insert(target) > 0;
            }
            if (!isok) { return WriteErr("操作失败", "ClassList", ""); }
            return WriteOK("操作成功", "ClassList");
        }
        public IActionResult Class_API()
        {
            int result = ajax.Success;
            switch (action)
            {
                case "del":
                    tlpclsBll.Del(DataConvert.CLng(GetParam("id")));
                    break;
            }
            return this.Ok(result);
        }
    }

}
