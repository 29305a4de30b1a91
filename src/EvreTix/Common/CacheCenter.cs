using System;
using System.Collections.Concurrent;
using Microsoft.AspNetCore.Http;

namespace EvreTix.Common
{
    /// <summary>A value kept in memory under a key, with two notes of its keeper's (Type, Remind).</summary>
    public class CacheItem
    {
        public object obj;
        public string Type = "";
        public string Remind = "";
    }

    /// <summary>Values kept in memory between requests, under keys it makes.</summary>
    public static class CacheCenter
    {
        private static readonly ConcurrentDictionary<string, CacheItem> items = new ConcurrentDictionary<string, CacheItem>();

        public static CacheItem Get(string key)
        {
            return key != null && items.TryGetValue(key, out CacheItem item) ? item : null;
        }

        /// <summary>Keeps the value under a new key, and gives the key.</summary>
        public static string Push(object obj, string type)
        {
            string key = Guid.NewGuid().ToString("N");
            items[key] = new CacheItem { obj = obj, Type = type };
            return key;
        }

        public static void Pop(string key)
        {
            items.TryRemove(key, out _);
        }
    }

    public static class IPScaner
    {
        /// <summary>The address of the visitor.</summary>
        public static string GetUserIP(HttpContext ctx)
        {
            return ctx.Connection.RemoteIpAddress?.ToString() ?? "";
        }
    }
}
