/*
 * Carries chart data: rowdata holds the row values and stays null until assigned, while series
 * starts as an empty list of ChartSeries entries.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using EvreTix.BLL;
using EvreTix.SQLDAL;
using EvreTix.BLL.ECharts;
using EvreTix.BLL.Design;
using Microsoft.AspNetCore.Http;
using NPOI.SS.UserModel;
using Newtonsoft.Json;
using EvreTix.Model.Design;
using EvreTix.Model;
using EvreTix.Common;

namespace LorreTor.Areas.Admin.Controllers.ECharts
{
    public class ChartPackage
    {
        public string[] rowdata;
        public List<ChartSeries> series = new List<ChartSeries>();
    }
}
