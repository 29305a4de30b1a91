/*
 * Checks the theme packagers for four phone systems. A user's saved theme must appear on the list
 * page, and each designer page must render. Packaging posts must return zip files whose
 * description XML holds the posted fields and option values. Description reads one XML entry from
 * a returned zip and then deletes that file, so any other entry of the same zip is read before it
 * is called. The last three calls check retcode for a missing, an unknown and a supported system.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Xml;
using EvreTix.Common;
using EvreTix.Model.Extend;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LorreTor.Tests
{
    public class HmsThemeTests
    {
        /// <summary>
        /// A nested option tree with one hexcolor value. Before posting, {0} and {1} are filled by
        /// string.Replace with an entry name and an element name, and the value "#ff8800" is
        /// expected to appear in that element.
        /// </summary>
        private const string Option = "[{\"children\":[{\"children\":[{\"external\":\"false\",\"children\":[{\"name\":\"c\",\"format\":\"hexcolor\",\"path\":\"{0}:xpath/{1}:format=#$(1,10)\",\"value\":\"#ff8800\"}]}]}]}]";

        /// <summary>The description file in the theme zip that the packager answered.</summary>
        private static XmlDocument Description(string vpath, string name)
        {
            // vpath comes from the packaging API. function.VToP yields the file system path used
            // to open and later delete the zip.
            using var zip = ZipFile.OpenRead(function.VToP(vpath));
            XmlDocument doc = new XmlDocument();
            // GetEntry returns null when the entry is missing, so a wrong name fails the test
            // here.
            doc.Load(zip.GetEntry(name).Open());
            File.Delete(function.VToP(vpath));
            return doc;
        }

        [Fact]
        public async Task EachSystemYieldsAThemeZipWithTheDescription()
        {
            // Site.User gives a logged-in client together with that user's id, and the theme is
            // seeded under that id.
            var (user, uid) = await Site.User();
            Site.Insert(new M_HmsTheme { UserID = uid, Name = "我的主题" });
            Assert.Contains("我的主题", await user.GetStringAsync("/Vdesign/Hms"));
            foreach (string page in new[] { "Hms_huawei", "Hms_oppo", "Hms_vivo", "Hms_xiaomi" }) { Assert.Contains("主题制作", await user.GetStringAsync("/Vdesign/" + page)); }

            Assert.Contains("name=\"unlock\"", await user.GetStringAsync("/Vdesign/Hms_huawei"));
            // Huawei packaging with system emui12 for the phone device. The option writes into the
            // version element of description.xml.
            JObject huawei = JObject.Parse(await Site.Api(user, "/Vdesign/Hms_huawei_packaging?system=emui12", "device", "phone", "unlock", "dynamic", "wallpaper", "",
                "options", Option.Replace("{0}", "description.xml").Replace("{1}", "version"),
                "description", "{\"title\":\"Sea\",\"titleCN\":\"海\",\"author\":\"A\",\"designer\":\"D\",\"introduce\":\"blue\"}"));
            // result is itself a JSON string keyed by device, so it is parsed a second time, and
            // "phone" holds the zip path.
            XmlDocument hw = Description((string)JObject.Parse((string)huawei["result"])["phone"], "description.xml");
            Assert.Equal("海", hw.SelectSingleNode("/HwTheme/title-cn").InnerText);
            // "FHD" is never posted, so the packager supplies the screen value itself.
            Assert.Equal("FHD", hw.SelectSingleNode("/HwTheme/screen").InnerText);
            Assert.Equal("#ff8800", hw.SelectSingleNode("/HwTheme/version").InnerText);

            JObject oppo = JObject.Parse(await Site.Api(user, "/Vdesign/Hms_oppo_packaging?system=color12", "options", "[]",
                "description", "{\"designer\":\"D\",\"name\":\"Forest\",\"introduce\":\"green\",\"version\":\"2\",\"id\":\"com.t.forest\"}"));
            string oppoZip = (string)oppo["result"];
            // The lockscreen entry is checked first in a separate open, because Description
            // deletes the zip.
            using (var zip = ZipFile.OpenRead(function.VToP(oppoZip))) { Assert.NotNull(zip.GetEntry("lockscreen/lockstyle")); }
            // The posted id becomes the UUID element of themeInfo.xml.
            Assert.Equal("com.t.forest", Description(oppoZip, "themeInfo.xml").SelectSingleNode("/OplusSmartPhoneThemeInfo/UUID").InnerText);

            JObject vivo = JObject.Parse(await Site.Api(user, "/Vdesign/Hms_vivo_packaging?system=global-theme", "options", "[]",
                "description", "{\"id\":\"v1\",\"name\":\"Sky\",\"author\":\"A\",\"designer\":\"D\",\"introduce\":\"x\",\"version\":\"3\"}"));
            XmlDocument vv = Description((string)vivo["result"], "description.xml");
            Assert.Equal("Sky", vv.SelectSingleNode("/theme/titles").InnerText);
            // md5result is not posted. The packager writes 32 lowercase hex digits.
            Assert.Matches("^[0-9a-f]{32}$", vv.SelectSingleNode("/theme/md5result").InnerText);

            // xiaomi with no system query, and oppo with the unknown system "other", both answer
            // -1. oppo with "color7" answers 1 even with an empty description.
            Assert.Equal(-1, (int)JObject.Parse(await Site.Api(user, "/Vdesign/Hms_xiaomi_packaging", "options", "[]", "description", "{}"))["retcode"]);
            Assert.Equal(-1, (int)JObject.Parse(await Site.Api(user, "/Vdesign/Hms_oppo_packaging?system=other", "options", "[]", "description", "{}"))["retcode"]);
            Assert.Equal(1, (int)JObject.Parse(await Site.Api(user, "/Vdesign/Hms_oppo_packaging?system=color7", "options", "[]", "description", "{}"))["retcode"]);
        }
    }
}
