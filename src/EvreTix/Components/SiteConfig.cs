using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;
using EvreTix.Common;

namespace EvreTix.Components
{
    /// <summary>The site's settings, read from Config/SiteConfig.json.</summary>
    public static class SiteConfig
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
        private static string File_ { get { return Path.Combine(function.ContentRoot, "Config/SiteConfig.json"); } }
        private static SiteSettings settings;
        private static SiteSettings Settings
        {
            get { return settings ?? (settings = JsonSerializer.Deserialize<SiteSettings>(File.ReadAllText(File_))); }
        }
        public static SiteInfo SiteInfo { get { return Settings.SiteInfo; } }
        public static SiteOption SiteOption { get { return Settings.SiteOption; } }

        /// <summary>Writes the settings as they are now to the file.</summary>
        public static void Update()
        {
            File.WriteAllText(File_, JsonSerializer.Serialize(Settings, options));
        }

        /// <summary>Reads the settings back from the file.</summary>
        public static void ReLoad()
        {
            settings = null;
        }
    }

    public class SiteSettings
    {
        public SiteInfo SiteInfo { get; set; } = new SiteInfo();
        public SiteOption SiteOption { get; set; } = new SiteOption();
    }

    public class SiteInfo
    {
        public string SiteName { get; set; } = "";
        public string Webmaster { get; set; } = "";
        public string SiteUrl { get; set; } = "";
        /// <summary>The id and keys of the site's API, which front-end sites call.</summary>
        public string API_ID { get; set; } = "";
        public string API_Key { get; set; } = "";
        public string API_AdminKey { get; set; } = "";
        /// <summary>The statistics script that every page of the site carries.</summary>
        public string AllSiteJS { get; set; } = "";
    }

    public class SiteOption
    {
        /// <summary>"1" sends visitors to https.</summary>
        public string SafeDomain { get; set; } = "0";
        public bool DomainMerge { get; set; }
        /// <summary>The extra code that the admin log-in asks for, when set.</summary>
        public string AdminKey { get; set; } = "";
        /// <summary>The sources that the banned-word scan reads: content, bar, ask, guest, baike.</summary>
        public string Safe_ContentCheck_Models { get; set; } = "";
    }
}
