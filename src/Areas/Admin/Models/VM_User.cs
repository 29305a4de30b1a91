/*
 * Declares an empty admin user view model whose constructor does no work.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using EvreTix.BLL;
using EvreTix.Common;
using EvreTix.Model;
using EvreTix.SQLDAL;
using System.ComponentModel.DataAnnotations;

namespace LorreTor.Areas.Admin.Models
{
    public class VM_User
    {
        public VM_User()
        {

        }
    }
}
