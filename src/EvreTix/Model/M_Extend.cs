using System;

namespace EvreTix.Model
{
    /// <summary>A visit to the site: from where (IP, Address), with which browser and system, from which source.</summary>
    public class M_Com_VisitCount : M_Base
    {
        public override string TbName { get { return "ZL_Com_VisitCount"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string IP = "";
        public string Address = "";
        public string Browser = "";
        public string OS = "";
        public string Source = "";
        /// <summary>What was visited: h5 for a designed scene, whose id or guid is InfoID.</summary>
        public string ZType = "";
        public string InfoID = "";
        public DateTime CDate = DateTime.Now;
    }
}

namespace EvreTix.Model.SYS
{
    /// <summary>A custom stylesheet; ZStatus 0 active, -1 stopped; CSSList the compressed list of its selectors.</summary>
    public class M_Sys_CSSManage : M_Base
    {
        public override string TbName { get { return "ZL_Sys_CSSManage"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public int AdminID;
        public string Name = "";
        public string Remind = "";
        public string CSSList = "";
        public string CSS = "";
        public int ZStatus;
        public DateTime CDate = DateTime.Now;
    }
}

namespace EvreTix.Model.Safe
{
    /// <summary>A blocked IP, until EDate.</summary>
    public class M_Safe_IP : M_Base
    {
        public override string TbName { get { return "ZL_Safe_IP"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string IP = "";
        public string Remind = "";
        public DateTime EDate;
        public int CAdminID;
        public string CAdminName = "";
        public DateTime CDate = DateTime.Now;
    }
}

namespace EvreTix.Model.Task
{
    /// <summary>A scheduled task: visits Url every Interval seconds, Times times (1: once); Status 0 runs, 1 paused; Log one line a run.</summary>
    public class M_QuartzNetTask : M_Base
    {
        public override string TbName { get { return "ZL_QuartzNetTask"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public int Type;
        public string Url = "";
        public int Times;
        public int Interval;
        public DateTime StartTime = DateTime.Now;
        public int Status;
        public string Log = "";
    }
}
