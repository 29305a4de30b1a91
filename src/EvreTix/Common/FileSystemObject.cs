using System;
using System.Data;
using System.IO;
using System.Linq;
using EvreTix.Model;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Processing;

namespace EvreTix.Common
{
    public static class FileSystemObject
    {
        public static bool IsExist(string path) { return Directory.Exists(path) || File.Exists(path); }

        /// <summary>The images in the folder and below it: their name, site path and size.</summary>
        public static DataTable SearchImg(string dir)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name"); dt.Columns.Add("VPath"); dt.Columns.Add("Size", typeof(long));
            string[] exts = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".svg", ".webp" };
            foreach (string file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories).Where(f => exts.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => f))
            {
                dt.Rows.Add(Path.GetFileName(file), function.PToV(file), new FileInfo(file).Length);
            }
            return dt;
        }
    }

    public static class PageCommon
    {
        /// <summary>The pages that count items fill; an empty list has one page.</summary>
        public static int GetPageCount(int psize, int count) { return Math.Max(1, (count + psize - 1) / psize); }
    }

    public static class ImageDealLib
    {
        /// <summary>Crops the image (a site path) to the rectangle and saves it at the site path save; the result holds the saved file's physical path.</summary>
        public static CommonReturn imgcrop(string url, string save, int x, int y, int width, int height)
        {
            try
            {
                using (Image image = Image.Load(function.VToP(url)))
                {
                    image.Mutate(i => i.Crop(Rectangle.Intersect(new Rectangle(x, y, width, height), image.Bounds())));
                    image.Save(function.VToP(save));
                }
                return new CommonReturn { isok = true, model = function.VToP(save) };
            }
            catch (Exception ex) { return new CommonReturn { isok = false, err = ex.Message }; }
        }
    }
}
