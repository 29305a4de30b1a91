/*
 * Runs scheduled tasks that each visit a web address on a timer. QuartzNetModel carries a task
 * between its pages and the stored M_QuartzNetTask row. ScheduleTaskHandler writes that row
 * through B_QuartzNetTask and mirrors it in Quartz as a durable job found by the key task{id}.
 * When it fires, TaskJob reads the row again by the id in its job data, sends a GET and appends
 * the outcome to the row's Log.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using EvreTix.BLL.QuartzNet;
using EvreTix.Model;
using EvreTix.Model.Task;
using Quartz;

namespace EvreTix.Extend.QuartzNET.Utils
{
    public enum ExecuteType { Once, Repeat }

    /// <summary>A scheduled task as its pages post it.</summary>
    public class QuartzNetModel
    {
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public int Type { get; set; }
        public string Url { get; set; } = "";
        public int Times { get; set; }
        public int Interval { get; set; }
        public DateTime StartTime { get; set; } = DateTime.Now;
        public ExecuteType ExecuteType { get; set; }

        public QuartzNetModel() { }

        public QuartzNetModel(M_QuartzNetTask model)
        {
            Id = model.ID; Name = model.Name; Type = model.Type; Url = model.Url;
            Times = model.Times; Interval = model.Interval; StartTime = model.StartTime;
        }

        /// <summary>A task needs a name, an absolute address to visit, and no negative count.</summary>
        public bool IsAvailable()
        {
            // Times 0 passes and means run without end; Interval is not checked here, because
            // Schedule raises anything below 1 to 1.
            return !string.IsNullOrEmpty(Name) && Uri.IsWellFormedUriString(Url, UriKind.Absolute) && Times >= 0;
        }

        /// <summary>
        /// Leaves the model's ID and Status as they are, so an update keeps the row's key and its
        /// pause state.
        /// </summary>
        public M_QuartzNetTask ToModel(M_QuartzNetTask model)
        {
            model.Name = Name; model.Type = Type; model.Url = Url; model.Times = Times; model.Interval = Interval; model.StartTime = StartTime;
            return model;
        }
    }

    /// <summary>Runs a task: visits its address and adds the answer's status, or the error, to its log.</summary>
    public class TaskJob : IJob
    {
        private static readonly HttpClient http = new HttpClient();

        public async Task Execute(IJobExecutionContext context)
        {
            B_QuartzNetTask bll = new B_QuartzNetTask();
            M_QuartzNetTask task = bll.SelReturnModel(context.MergedJobDataMap.GetInt("id"));
            // When no row has the id, because the task was deleted, the run ends without a log
            // line.
            if (task == null) { return; }
            string result;
            // Any answer, 404 or 500 included, logs its numeric status; only a failed request logs
            // the exception message.
            try { result = ((int)(await http.GetAsync(task.Url)).StatusCode).ToString(); }
            catch (Exception ex) { result = ex.Message; }
            // Appends in SQL, with COALESCE turning a null Log into '', so each run adds one line:
            // time, address, result.
            SQLDAL.DBCenter.UpdateSQL(bll.TbName, "Log=COALESCE(Log,'')||@line", "ID=@id", new System.Collections.Generic.List<System.Data.SqlClient.SqlParameter> {
                new System.Data.SqlClient.SqlParameter("line", $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {task.Url} {result}{Environment.NewLine}"), new System.Data.SqlClient.SqlParameter("id", task.ID) });
        }
    }
}

namespace EvreTix.Extend.QuartzNET.Utils
{
    /// <summary>Keeps the task table and the Quartz scheduler in step: each task is one job, keyed by its id.</summary>
    public class ScheduleTaskHandler
    {
        private readonly ISchedulerFactory factory;
        private readonly B_QuartzNetTask taskBll = new B_QuartzNetTask();

        public ScheduleTaskHandler(ISchedulerFactory factory) { this.factory = factory; }

        private async Task<IScheduler> Scheduler()
        {
            IScheduler scheduler = await factory.GetScheduler();
            // Starts the scheduler on first use. It counts as started even in standby, so this
            // does not undo RestoreAsync's Standby.
            if (!scheduler.IsStarted) { await scheduler.Start(); }
            return scheduler;
        }

        private static JobKey Key(int id) { return new JobKey("task" + id); }

        /// <summary>
        /// Durable so the job outlives its trigger: after the last repeat it stays stored, and
        /// StartNowAsync can add it with no trigger.
        /// </summary>
        private static IJobDetail Job(int id) { return JobBuilder.Create<TaskJob>().WithIdentity(Key(id)).UsingJobData("id", id).StoreDurably().Build(); }

        /// <summary>
        /// Runs the task from its start time, every Interval seconds, Times times (0: without end),
        /// paused when its status is 1. A restored task goes on with its schedule: the runs that it
        /// missed while the site was down are not made up.
        /// </summary>
        private async Task Schedule(QuartzNetModel task, int status = 0, bool restored = false)
        {
            ITrigger trigger = TriggerBuilder.Create().ForJob(Key(task.Id)).StartAt(task.StartTime).WithSimpleSchedule(s =>
            {
                s.WithIntervalInSeconds(Math.Max(1, task.Interval));
                // Times counts runs, while the repeat count counts extra ones: Times 3 gives
                // repeat count 2, so the task runs at start, at +Interval and at +2×Interval.
                if (task.Times > 0) { s.WithRepeatCount(task.Times - 1); } else { s.RepeatForever(); }
                if (restored) { s.WithMisfireHandlingInstructionNextWithRemainingCount(); }
            }).Build();
            await (await Scheduler()).ScheduleJob(Job(task.Id), new[] { trigger }, true);
            if (status == 1) { await (await Scheduler()).PauseJob(Key(task.Id)); }
        }

        public async Task<bool> AddAsync(QuartzNetModel task)
        {
            // The row is inserted first because the job key needs its new id.
            task.Id = taskBll.Insert(task.ToModel(new M_QuartzNetTask()));
            await Schedule(task);
            return true;
        }

        public async Task<bool> UpdateAsync(QuartzNetModel task)
        {
            M_QuartzNetTask model = taskBll.SelReturnModel(task.Id);
            if (model == null) { return false; }
            taskBll.UpdateByID(task.ToModel(model));
            // Passes the stored Status so that editing a paused task leaves it paused.
            await Schedule(task, model.Status);
            return true;
        }

        /// <summary>Schedules the stored tasks again, as the site starts; none runs before the paused ones are paused.</summary>
        public async Task RestoreAsync()
        {
            IScheduler scheduler = await Scheduler();
            // Held in standby so no trigger fires while the loop is still adding and pausing jobs;
            // the Start at the end releases them.
            await scheduler.Standby();
            foreach (System.Data.DataRow dr in EvreTix.SQLDAL.DBCenter.Sel(taskBll.TbName).Rows)
            {
                M_QuartzNetTask model = new M_QuartzNetTask().GetModelFromReader(dr);
                await Schedule(new QuartzNetModel(model), model.Status, true);
            }
            await scheduler.Start();
        }

        public async Task<bool> StartNowAsync(QuartzNetModel task)
        {
            IScheduler scheduler = await Scheduler();
            // A task whose job is gone is added without a trigger, then fired once now; its
            // schedule is not changed.
            if (!await scheduler.CheckExists(Key(task.Id))) { await scheduler.AddJob(Job(task.Id), true); }
            await scheduler.TriggerJob(Key(task.Id));
            return true;
        }

        public async Task<bool> DeleteAsync(int id)
        {
            // Removes the job with its triggers before the row.
            await (await Scheduler()).DeleteJob(Key(id));
            return taskBll.Del(id);
        }

        public async Task<bool> PauseAsync(QuartzNetModel task)
        {
            await (await Scheduler()).PauseJob(Key(task.Id));
            return taskBll.UpdateByField("Status", 1, task.Id.ToString());
        }

        public async Task<bool> ResumeAsync(QuartzNetModel task)
        {
            await (await Scheduler()).ResumeJob(Key(task.Id));
            return taskBll.UpdateByField("Status", 0, task.Id.ToString());
        }
    }
}
