/*
 * Super-admin pages for scheduled tasks. The list is a filtered view of stored task records. Add,
 * edit, run-now, pause, resume and delete go through ScheduleTaskHandler, which is built on the
 * injected Quartz scheduler factory. Actions on an existing task load its record by id, wrap it in
 * a QuartzNetModel and pass that to the handler. Each handler call is waited on by blocking on
 * Result, and its bool outcome is returned as JSON.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Quartz;
using System;
using System.Collections.Generic;
using System.Linq;
using EvreTix.BLL;
using EvreTix.BLL.QuartzNet;
using EvreTix.Common;
using EvreTix.Extend.QuartzNET.Utils;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;
using LorreTor.Ctrl;

namespace LorreTor.Areas.Admin.Controllers.Extend
{
    [CMSAdminAuth(auth = "super")]
    [Area("Admin")]
    [Authorize(Policy = "Admin")]
    public class QuartzTaskController : Ctrl_Admin
    {
        private readonly ISchedulerFactory _schedulerFactory;
        private ScheduleTaskHandler handler;
        private B_QuartzNetTask scheBll;
        public QuartzTaskController(ISchedulerFactory schedulerFactory)
        {
            _schedulerFactory = schedulerFactory;
            handler = new ScheduleTaskHandler(_schedulerFactory);
            scheBll = new B_QuartzNetTask();
        }
        public IActionResult TaskList()
        {
            var setting = new PageSetting();
            Com_Filter filter = new Com_Filter();
            // The filter is text appended after a condition. Missing or negative parameters
            // default to -1 and add nothing; for example type=2 with no status gives " AND
            // Type=2". CLng yields an integer, so only numbers reach the text.
            filter.type = string.Empty;
            int ttype = DataConvert.CLng(GetParam("type"), -1);
            if (ttype >= 0) {filter.type += $" AND Type={ttype}"; }
            int tstatus = DataConvert.CLng(GetParam("status"), -1);
            if (tstatus >= 0) {filter.type += $" AND Status={tstatus}"; }
            setting = scheBll.SelPage(CPage, PSize, filter);
            return View(setting);
        }
        public IActionResult ViewLog(int id)
        {
            var info = scheBll.SelReturnModel(id);
            // The log is one text with entries separated by newlines. Empty lines are dropped, so
            // each array item is one entry.
            var logs = info.Log.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            return View(logs);
        }
        public IActionResult TaskAdd()
        {
            return View(new QuartzNetModel());
        }
        [HttpPost]
        public JsonResult TaskAdd(QuartzNetModel task)
        {
            // A one-off task is forced to a single run. A repeating task is rejected with false
            // when its interval is zero or negative, before IsAvailable is checked.
            if (task.ExecuteType == ExecuteType.Once)
            {
                task.Times = 1;     //一次的话次数为1
            }
            else
            {
                //重复的话间隔应该大于0
                if (task.Interval <= 0)
                {
                    return Json(false);
                }
            }
            if (task.IsAvailable())
            {
                bool flag = handler.AddAsync(task).Result;
                return Json(flag);
            }
            else
            {
                return Json(false);
            }
        }
        public IActionResult TaskEdit(int id)
        {
            var model = scheBll.SelReturnModel(id);
            var quartz = new QuartzNetModel(model);
            // The execute type is not read from the record but inferred: one run means Once and
            // any other count means Repeat. This matches how TaskAdd and TaskUpdate set Times for
            // Once.
            if (quartz.Times == 1)
            {
                quartz.ExecuteType = ExecuteType.Once;
            }
            else
            {
                quartz.ExecuteType = ExecuteType.Repeat;
            }
            return View(quartz);
        }
        [HttpPost]
        public IActionResult TaskUpdate(QuartzNetModel task)
        {
            // Same checks as TaskAdd, but the handler updates the existing job.
            if (task.ExecuteType == ExecuteType.Once)
            {
                task.Times = 1;     //一次的话次数为1
            }
            else
            {
                //重复的话间隔应该大于0
                if (task.Interval <= 0)
                {
                    return Json(false);
                }
            }
            if (task.IsAvailable())
            {
                bool flag = handler.UpdateAsync(task).Result;
                return Json(flag);
            }
            else
            {
                return Json(false);
            }
        }
        public JsonResult ExecuteNow(int id)
        {
            var model = scheBll.SelReturnModel(id);
            var task = new QuartzNetModel(model);
            bool flag = handler.StartNowAsync(task).Result;
            return Json(flag);
        }
        public JsonResult TaskDelete(int id)
        {
            bool flag = handler.DeleteAsync(id).Result;
            return Json(flag);
        }
        public JsonResult TaskDeleteRange(string ids)
        {
            // Select is lazy, so int.Parse runs inside the loop and a bad id is caught there. With
            // "1,x,3", task 1 is already deleted when false is returned. The result reflects only
            // exceptions, not each delete's own flag.
            IEnumerable<int> @params = ids.Split(",").Select(id => int.Parse(id));
            try
            {
                foreach (var id in @params)
                {
                    TaskDelete(id);
                }
            }
            catch
            {
                return Json(false);
            }
            return Json(true);
        }
        public JsonResult TaskPause(int id)
        {
            var model = scheBll.SelReturnModel(id);
            var quartz = new QuartzNetModel(model);
            bool flag = handler.PauseAsync(quartz).Result;
            return Json(flag);
        }
        public JsonResult TaskResume(int id)
        {
            var model = scheBll.SelReturnModel(id);
            var quartz = new QuartzNetModel(model);
            bool flag = handler.ResumeAsync(quartz).Result;
            return Json(flag);
        }
    }
}
