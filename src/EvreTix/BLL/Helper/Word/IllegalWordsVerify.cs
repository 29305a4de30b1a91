/*
 * Loads a banned-word list from a config file when constructed, then reports which of those words
 * appear as substrings of a given text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EvreTix.Common;

namespace EvreTix.BLL.Helper.Word
{
    /// <summary>Finds the banned words, kept one a line (or split by | and ,) in keywordsVPath, that a text holds.</summary>
    public class IllegalWordsVerify
    {
        public static string keywordsVPath = "/Config/IllegalWords.config";
        private readonly string[] words;

        public IllegalWordsVerify()
        {
            string path = function.VToP(keywordsVPath);
            // Entries are trimmed, blanks dropped and duplicates removed, so each word is reported
            // at most once; a missing file gives an empty list and FindAll then finds nothing.
            words = File.Exists(path) ? File.ReadAllText(path).Split(new[] { '\n', '\r', '|', ',' }, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Distinct().ToArray() : new string[0];
        }

        public List<WordResult> FindAll(string text)
        {
            // Matching is a case-sensitive substring test: words "ab" and "cd" against "xabx" give
            // one result, "ab".
            return words.Where(text.Contains).Select(w => new WordResult { Keyword = w }).ToList();
        }
    }

    public class WordResult
    {
        public string Keyword;
    }
}
