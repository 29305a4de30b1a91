/*
 * Converts a PageDBConfig, whose Sqls dictionary maps each script to a flag, into parallel Scripts
 * and Status lists and back, pairing entries by index.
 */
using System.Collections.Generic;

namespace LorreTor.Areas.Admin.Controllers.Extend
{
    public class PageDBConfigModel
    {
        public string Url { get; set; }
        public List<string> Scripts { get; set; }
        public List<bool> Status { get; set; }
        public PageDBConfigModel()
        {
            Scripts = new List<string>();
            Status = new List<bool>();
        }
        public PageDBConfigModel(PageDBConfig config) : this()
        {
            Url = config.Url;
            foreach (KeyValuePair<string, bool> item in config.Sqls)
            {
                Scripts.Add(item.Key);
                Status.Add(item.Value);
            }
        }
        public PageDBConfig ToPageDBConfig()
        {
            // Scripts[i] pairs with Status[i], so Status needs at least as many entries as
            // Scripts. A repeated script makes Dictionary.Add throw.
            PageDBConfig config = new PageDBConfig() { Url = Url };
            config.Sqls = new Dictionary<string, bool>();
            for (int i = 0; i < Scripts.Count; i++)
            {
                config.Sqls.Add(Scripts[i], Status[i]);
            }
            return config;
        }
    }
}
