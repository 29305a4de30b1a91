using Microsoft.AspNetCore.Http;

namespace LorreTor
{
    public static class HttpRequestExtensions
    {
        /// <summary>True for a request sent by script (X-Requested-With: XMLHttpRequest).</summary>
        public static bool IsAjax(this HttpRequest request)
        {
            return request.Headers["X-Requested-With"] == "XMLHttpRequest";
        }

        public static bool IsAjaxRequest(this HttpRequest request)
        {
            return request.IsAjax();
        }

        /// <summary>The page the request came from, or "".</summary>
        public static string Referer(this HttpRequest request)
        {
            return request.Headers.Referer.ToString();
        }
    }
}
