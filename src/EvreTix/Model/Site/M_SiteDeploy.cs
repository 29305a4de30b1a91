using System;

namespace EvreTix.Model.Site
{
    /// <summary>What a site's folder holds: its src, its package.json, its packages, a build, and whether it is published.</summary>
    [Flags]
    public enum FileStatus { Default = 0, Scr = 1, PackageJson = 2, Package = 4, Publish = 8, Publish_OK = 16 }

    public enum PackageType { Npm, Yarn }

    public enum SiteCommandType { Init, Install, Build }

    /// <summary>A front-end site built with npm or yarn in its folder (Path, under the sites' folder), with its log.</summary>
    public class M_SiteDeploy : M_Base
    {
        public override string TbName { get { return "ZL_SiteDeploy"; } }
        public override string PK { get { return "ID"; } }
        public int ID;
        public string Name = "";
        public string Path = "";
        public PackageType PackageType;
        public FileStatus FileStatus;
        public string Interface = "";
        public string RunPath = "";
        public string AssetsPath = "";
        public string Log = "";
        public DateTime CreateTime = DateTime.Now;

        /// <summary>Adds a dated line to the site's log.</summary>
        public void LogInfomation(string text)
        {
            Log += DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine;
        }
    }

    /// <summary>A new site: made from the template TemplateName, a folder template (Type 0) or a git one.</summary>
    public class SiteDeployAddModel : M_SiteDeploy
    {
        public int Type { get; set; }
        public string TemplateName { get; set; } = "";
    }

    /// <summary>A package that a site may add.</summary>
    public class SitePackage
    {
        public string Name, Version;
        public PackageType Type;

        public SitePackage(string name, string version, PackageType type)
        {
            Name = name; Version = version; Type = type;
        }
    }
}
