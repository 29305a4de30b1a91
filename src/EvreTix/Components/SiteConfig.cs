using System.IO;
using System.Text.Json;
using EvreTix.Common;

namespace EvreTix.Components
{
    /// <summary>The site's settings, read from Config/SiteConfig.json.</summary>
    public static class SiteConfig
    {
        private static SiteSettings settings;
        private static SiteSettings Settings
        {
            get { return settings ?? (settings = JsonSerializer.Deserialize<SiteSettings>(File.ReadAllText(Path.Combine(function.ContentRoot, "Config/SiteConfig.json")))); }
        }
        public static SiteInfo SiteInfo { get { return Settings.SiteInfo; } }
    }

    public class SiteSettings
    {
        public SiteInfo SiteInfo { get; set; } = new SiteInfo();
    }

    public class SiteInfo
    {
        public string SiteName { get; set; } = "";
        public string Webmaster { get; set; } = "";
        public string SiteUrl { get; set; } = "";
    }
}
