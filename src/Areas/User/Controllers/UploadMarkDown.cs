/*
 * Returns the full text of the uploaded form file named "file" as the response string, without
 * saving it.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.IO;
using LorreTor.Ctrl;
using static System.Environment;

namespace LorreTor.Areas.User.Controllers
{
    [Area("User")]
    public class UploadMarkDown : Ctrl_User
    {
        public string ImportMDFile()
        {
            string text;

            var file = Request.Form.Files["file"];

            // The using block disposes the reader and the upload stream once ReadToEnd has
            // buffered everything.
            using (var reader = new StreamReader(file.OpenReadStream()))
            {
                text = reader.ReadToEnd();
            }

            return text;
        }
    }
}
