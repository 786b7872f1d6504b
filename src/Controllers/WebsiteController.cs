/*
 * Renders the Index view over the static Data.Proizvodi list and the Error view with the current
 * request's trace identifier.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using JaldeVex.Models;

namespace JaldeVex.Controllers
{
    public class WebsiteController : Controller
    {
        public IActionResult Index()
        {
            return View(Data.Proizvodi);
        }

        public IActionResult Error()
        {
            return View(new ErrorViewModel { RequestId = HttpContext.TraceIdentifier });
        }
    }
}
