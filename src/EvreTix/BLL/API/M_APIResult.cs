using Newtonsoft.Json;

namespace EvreTix.BLL.API
{
    /// <summary>The answer of an API: its code, message, result and extra values, as JSON.</summary>
    public class M_APIResult
    {
        public const int Success = 1, Failed = -1;
        public int retcode;
        public string retmsg = "";
        public object result;
        public object addon;
        public object addon2;
        public object addon3;
        public object page;

        public M_APIResult(int retcode) { this.retcode = retcode; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>Where a list page stands: its page, size and totals.</summary>
    public class M_API_Page
    {
        public int cpage, psize, itemCount, pageCount;

        public M_API_Page(EvreTix.SQLDAL.SQL.PageSetting setting)
        {
            cpage = setting.cpage; psize = setting.psize; itemCount = setting.itemCount; pageCount = setting.pageCount;
        }
    }
}
