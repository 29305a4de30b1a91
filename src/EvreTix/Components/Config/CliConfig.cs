using System.Collections.Generic;

namespace EvreTix.Components.Config
{
    /// <summary>
    /// Where front-end sites are made (SiteFolderName, in the site's folder) and from what
    /// (TemplateFolderName, under the web root, and GitTemplates), and the packages they may add;
    /// set at start from the settings under Cli.
    /// </summary>
    public static class CliConfig
    {
        public static string SiteFolderName = "Sites";
        public static string TemplateFolderName = "SiteTemplates";
        public static List<GitRepository> GitTemplates = new List<GitRepository>();
        public static List<NpmPackage> NpmPackages = new List<NpmPackage>();
    }

    /// <summary>A git template: a repository (Url, a path relative to the site's folder or an address) and its branch.</summary>
    public class GitRepository
    {
        public string Name { get; set; } = "";
        public string Url { get; set; } = "";
        public string Branch { get; set; } = "";
    }

    public class NpmPackage
    {
        public string Name { get; set; } = "";
        public string Version { get; set; } = "";
    }
}
