/*
 * Plat-area controller for a user's task list through B_Plat_Task. Default pages the tasks
 * filtered by the current user's ID, and Task_API changes a task's color or deletes it. AddTask
 * and AddTask_Submit show and save the task form. Every path that touches a stored task first
 * checks IsMine against the current user and stops with a failure or error otherwise.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.BLL.API;
using EvreTix.BLL.Plat;
using EvreTix.Model;
using EvreTix.Model.Content;
using EvreTix.Model.Plat;
using EvreTix.SQLDAL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Plat.Controllers
{
    [Area("Plat")]
    [Authorize(Policy = "Plat")]
    public class TaskController : Ctrl_Plat
    {
        B_Plat_Task taskBll = new B_Plat_Task();
        public IActionResult Default()
        {
            // Passing the user ID as uids in the filter limits the page to that user's tasks.
            SQL.PageSetting setting = taskBll.SelPage(CPage,PSize,new Com_Filter() {  uids = mu.UserID.ToString()});
            if (Request.IsAjax())
            {
                return PartialView("Default_List", setting);
            }
            return View(setting);
        }
        /// <summary>
        /// For ChangeColor, the value field is 'id:color'; for example, '12:#ff0000' gives task 12
        /// and color '#ff0000'. A value with no colon or a non-numeric id throws. Del takes the
        /// task ID from ids. Unknown actions change nothing and still return Success.
        /// </summary>
        [HttpPost]
        public IActionResult Task_API()
        {
            string value = Request.Form["value"];
            switch (action)
            {
                case "ChangeColor":
                    int id =Convert.ToInt32( value.Split(':')[0]);
                    string color = value.Split(':')[1];
                    if (!taskBll.IsMine(id, mu.UserID)) { return Content(Failed.ToString()); }
                    taskBll.ChangeColor(id, color);
                    break;
                case "Del":
                    if (!taskBll.IsMine(DataConvert.CLng(ids), mu.UserID)) { return Content(Failed.ToString()); }
                    taskBll.Del(DataConvert.CLng(ids));
                    break;
                default:break;
            }
            return Content(Success.ToString());
        }
        public IActionResult AddTask()
        {
            M_Plat_Task model = new M_Plat_Task();
            if (Mid > 0)
            {
                model = taskBll.SelReturnModel(Mid);
                if (model == null || !taskBll.IsMine(Mid, mu.UserID)) { return WriteErr("任务不存在"); }
            }
            return View(model);
        }
        /// <summary>
        /// Editing reloads the stored task, so only the posted name, content, leaders, members,
        /// color and end time change. Other stored fields keep their values.
        /// </summary>
        public IActionResult AddTask_Submit(M_Plat_Task formMod)
        {
            M_Plat_Task model = new M_Plat_Task();
            if (Mid > 0)
            {
                model = taskBll.SelReturnModel(Mid);
                // Only a task of the user's own list may be changed.
                if (model == null || !taskBll.IsMine(Mid, mu.UserID)) { return WriteErr("任务不存在"); }
            }
            model.TaskName = formMod.TaskName;
            model.TaskContent = formMod.TaskContent;
            model.LeaderIDS = GetParam("manage_hid");
            model.PartTakeIDS = GetParam("member_hid");
            model.Color = GetParam("AddColor_Hid");
            model.EndTime = DataConvert.CDate(GetParam("EndTime_T"));
            // Insert versus update follows the model's ID, so a fresh model with ID 0 is inserted.
            // The creator fields are set only on insert and come from upMod.
            if (model.ID > 0)
            {
                taskBll.UpdateByID(model);
            }
            else
            {
                model.CreateUser = upMod.UserID;
                model.CreateUName = upMod.UserName;
                taskBll.Insert(model);
            }
            return WriteOK("操作成功", "Default");
        }

        public IActionResult TaskDetail()
        {
            return View();
        }
    }
}
