/*
 * Page model whose GET handler is empty, so the page renders without loading data.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace LorreTor.Areas.Admin.Views.Extend.Safe
{
    public class SiteCheck_ResultModel : PageModel
    {
        public void OnGet()
        {

        }
    }
}
