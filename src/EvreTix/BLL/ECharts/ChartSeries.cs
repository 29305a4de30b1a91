namespace EvreTix.BLL.ECharts
{
    /// <summary>One series of a chart (Areas/Admin/Controllers/ECharts/ChartPackage).</summary>
    public class ChartSeries
    {
    }
}
