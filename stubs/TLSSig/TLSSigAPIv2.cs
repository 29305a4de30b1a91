// Stand-in for Tencent's TRTC signature library (tencentyun.TLSSigAPIv2), which is not served
// here. It makes a user signature the way the service's version-2 signatures are described: an
// HMAC-SHA256, under the app's secret key, of the user, app id, time and expiry; the fields and
// that HMAC as JSON, zlib-compressed, in base64 with + / = written as * - _.
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace tencentyun
{
    public class TLSSigAPIv2
    {
        private readonly int sdkappid;
        private readonly string key;

        public TLSSigAPIv2(int sdkappid, string key)
        {
            this.sdkappid = sdkappid;
            this.key = key;
        }

        /// <summary>The signature of the user, good for expire seconds from now.</summary>
        public string GenUserSig(string identifier, int expire = 180 * 86400)
        {
            long time = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            string content = $"TLS.identifier:{identifier}\nTLS.sdkappid:{sdkappid}\nTLS.time:{time}\nTLS.expire:{expire}\n";
            string sig = Convert.ToBase64String(HMACSHA256.HashData(Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(content)));
            byte[] json = JsonSerializer.SerializeToUtf8Bytes(new System.Collections.Generic.Dictionary<string, object> {
                { "TLS.ver", "2.0" }, { "TLS.identifier", identifier }, { "TLS.sdkappid", sdkappid }, { "TLS.expire", expire }, { "TLS.time", time }, { "TLS.sig", sig } });
            MemoryStream ms = new MemoryStream();
            using (ZLibStream zlib = new ZLibStream(ms, CompressionLevel.Optimal)) { zlib.Write(json); }
            return Convert.ToBase64String(ms.ToArray()).Replace('+', '*').Replace('/', '-').Replace('=', '_');
        }
    }
}
