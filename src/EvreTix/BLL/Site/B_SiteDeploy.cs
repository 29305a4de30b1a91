using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using EvreTix.Common;
using EvreTix.Components.Config;
using EvreTix.Model.Site;
using EvreTix.SQLDAL;
using EvreTix.SQLDAL.SQL;

namespace EvreTix.BLL.Site
{
    public class B_SiteDeploy : B_Base<M_SiteDeploy>
    {
        public M_SiteDeploy SelByID(int id) { return SelReturnModel(id); }

        public bool Update(M_SiteDeploy model) { return UpdateByID(model); }

        public bool DeleteByID(int id) { return Del(id); }

        /// <summary>Deletes the rows of the ids; throws for ids that are not a list of numbers.</summary>
        public bool DeleteByIDs(string ids)
        {
            SafeSC.CheckIDSEx(ids);
            return Del(ids);
        }

        /// <summary>Records the new site, as the columns of M_SiteDeploy.</summary>
        public int Insert(SiteDeployAddModel model)
        {
            M_SiteDeploy row = new M_SiteDeploy();
            foreach (var f in row.Columns()) { f.SetValue(row, f.GetValue(model)); }
            return DBCenter.Insert(row);
        }
    }

    /// <summary>The work on a front-end site's folder: its files, its settings and its npm or yarn commands.</summary>
    public static class VueSiteHelper
    {
        public static bool IsScrExist(string path) { return Directory.Exists(Path.Combine(path, "src")); }

        public static bool IsPackageJsonExist(string path) { return File.Exists(Path.Combine(path, "package.json")); }

        /// <summary>Clones the repository (a path relative to the site's folder, or an address) into the folder.</summary>
        public static void InitailGitTemplate(string path, GitRepository repo)
        {
            string url = Regex.IsMatch(repo.Url, "^[a-z]+://") ? repo.Url : Path.Combine(function.ContentRoot, repo.Url);
            string output = Run("git", new[] { "clone", "--depth", "1" }, repo.Branch == "" ? new string[0] : new[] { "-b", repo.Branch }, new[] { url, path });
            if (!Directory.Exists(path)) { throw new Exception(output); }
        }

        /// <summary>Writes the site's API address into its .env (VUE_APP_API).</summary>
        public static void SetApi(string path, string api) { SetLine(Path.Combine(path, ".env"), "VUE_APP_API=", api); }

        /// <summary>Writes the path the site runs under into its vue.config.js (publicPath).</summary>
        public static void SetSitePublicPath(string path, string publicPath) { SetConfig(path, "publicPath", publicPath); }

        /// <summary>Writes the folder of the built assets into its vue.config.js (assetsDir).</summary>
        public static void SetAssetsDir(string path, string dir) { SetConfig(path, "assetsDir", dir); }

        private static void SetLine(string file, string key, string value)
        {
            if (!Directory.Exists(Path.GetDirectoryName(file))) { throw new DirectoryNotFoundException(Path.GetDirectoryName(file)); }
            string text = File.Exists(file) ? File.ReadAllText(file) : "";
            string line = key + value;
            text = Regex.IsMatch(text, "(?m)^" + Regex.Escape(key) + ".*$") ? Regex.Replace(text, "(?m)^" + Regex.Escape(key) + ".*$", line.Replace("$", "$$")) : text + line + "\n";
            File.WriteAllText(file, text);
        }

        private static void SetConfig(string path, string key, string value)
        {
            string file = Path.Combine(path, "vue.config.js");
            if (!Directory.Exists(path)) { throw new DirectoryNotFoundException(path); }
            string text = File.Exists(file) ? File.ReadAllText(file) : "module.exports = {\n}\n";
            string entry = key + ": " + System.Text.Json.JsonSerializer.Serialize(value);
            text = Regex.IsMatch(text, key + @":\s*""[^""]*""") ? Regex.Replace(text, key + @":\s*""[^""]*""", entry.Replace("$", "$$")) : text.Replace("module.exports = {\n", "module.exports = {\n    " + entry + ",\n");
            File.WriteAllText(file, text);
        }

        /// <summary>Runs the command in the folder, npm answering yes to its questions, and gives its output, errors and exit code.</summary>
        public static string ExecuteCommand(string path, string cmd)
        {
            return Run("/bin/sh", new[] { "-c", cmd }, new string[0], new string[0], path);
        }

        private static string Run(string file, string[] a, string[] b, string[] c, string dir = null)
        {
            ProcessStartInfo start = new ProcessStartInfo(file) { RedirectStandardOutput = true, RedirectStandardError = true, RedirectStandardInput = true, WorkingDirectory = dir ?? function.ContentRoot };
            foreach (string arg in a) { start.ArgumentList.Add(arg); }
            foreach (string arg in b) { start.ArgumentList.Add(arg); }
            foreach (string arg in c) { start.ArgumentList.Add(arg); }
            start.Environment["npm_config_yes"] = "true";
            using (Process process = Process.Start(start))
            {
                process.StandardInput.Close();
                var error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output + error.Result + "\nexit " + process.ExitCode;
            }
        }

        private static bool Succeeded(string output) { return output.EndsWith("\nexit 0"); }

        /// <summary>True when the install ran through: npm added or found its packages, or yarn said success.</summary>
        public static bool IsPackageModifiedSuccess(string output, PackageType type)
        {
            return Succeeded(output) && (type == PackageType.Npm ? Regex.IsMatch(output, "added|up to date|changed|removed") : output.Contains("success"));
        }

        public static bool IsBuildSuccess(string output, PackageType type)
        {
            return Succeeded(output);
        }

        /// <summary>Moves what the build wrote into dist under dist/{run path}, so that publishing puts it there in the web root.</summary>
        public static void MoveDistUnderPublishPath(string path, string runPath)
        {
            string sub = (runPath ?? "").Trim('/');
            if (sub == "") { return; }
            string dist = Path.Combine(path, "dist"), temp = Path.Combine(path, "dist_" + Guid.NewGuid().ToString("N"));
            Directory.Move(dist, temp);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(dist, sub)));
            Directory.Move(temp, Path.Combine(dist, sub));
        }

        /// <summary>Zips the site's folder, or only its dist, into a temporary file named name.zip, and gives its path.</summary>
        public static string CompressionSiteToZipFile(string path, string name, bool publishOnly)
        {
            string zip = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), name + ".zip");
            Directory.CreateDirectory(Path.GetDirectoryName(zip));
            ZipFile.CreateFromDirectory(publishOnly ? Path.Combine(path, "dist") : path, zip);
            return zip;
        }
    }
}
