/*
 * Page model whose GET handler is empty and prepares no data.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace LorreTor.Areas.Admin.Views.Shop.Exp
{
    public class IndexModel : PageModel
    {
        public void OnGet()
        {

        }
    }
}
