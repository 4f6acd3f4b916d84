/*
 * Serves the Home pages, each action rendering its default view. The actions are virtual so
 * T4MVC_HomeController can override them to return route information instead.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace T4TemplatesIntegration.Controllers
{
	[HandleError]
	public partial class HomeController : Controller
	{
		public virtual ActionResult Index()
		{
			ViewData["Message"] = "Welcome to ASP.NET MVC!";
			return View();
		}

		public virtual ActionResult About()
		{
			return View();
		}

		public virtual ActionResult Param(int id)
		{
			return View();
		}
	}
}
