// Stand-in for WeChat Pay's API server (api.mch.weixin.qq.com), which cannot be reached here: it
// answers the refund query (POST /pay/refundquery) as the payment service does for a refund that
// has not been made yet (refund_status_0 PROCESSING). Only a test's own call sets another answer,
// through RefundStatus. A request that lacks a field the query needs is refused, as the service does.
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

public static class WxPayStub
{
    public static string RefundStatus = "PROCESSING";

    public static void Main(string[] args)
    {
        Build(args).Run();
    }

    public static WebApplication Build(string[] args)
    {
        WebApplication app = WebApplication.CreateBuilder(args).Build();
        app.MapPost("/pay/refundquery", async (HttpRequest request) =>
        {
            XElement xml = XElement.Parse(await new StreamReader(request.Body).ReadToEndAsync());
            string[] missing = new[] { "appid", "mch_id", "nonce_str", "out_refund_no", "sign" }.Where(f => string.IsNullOrEmpty((string)xml.Element(f))).ToArray();
            string answer = missing.Length > 0
                ? $"<return_code>FAIL</return_code><return_msg>missing {string.Join(",", missing)}</return_msg>"
                : $"<return_code>SUCCESS</return_code><result_code>SUCCESS</result_code><out_refund_no>{(string)xml.Element("out_refund_no")}</out_refund_no><refund_status_0>{RefundStatus}</refund_status_0>";
            return Results.Content("<xml>" + answer + "</xml>", "text/xml");
        });
        return app;
    }
}
