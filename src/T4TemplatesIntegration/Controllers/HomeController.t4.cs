using System.Web.Mvc;

namespace T4TemplatesIntegration.Controllers
{
	public partial class HomeController
	{
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		public readonly string Area = "";
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		public readonly string Name = "Home";

		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		[System.Diagnostics.DebuggerNonUserCode]
		public HomeController() { }

		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		[System.Diagnostics.DebuggerNonUserCode]
		protected HomeController(T4MVC.Dummy d) { }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		public HomeController Actions { get { return MVC.Home; } }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		public ActionNamesClass ActionNames { get { return s_actions; } }
		static readonly ActionNamesClass s_actions = new ActionNamesClass();
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		public class ActionNamesClass
		{
			public readonly string Index = "Index";
			public readonly string About = "About";
			public readonly string Param = "Param";
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		public ViewNames Views { get { return s_views; } }
		static readonly ViewNames s_views = new ViewNames();
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		public class ViewNames
		{
			public readonly string About = "~/Views/Home/About.aspx";
			public readonly string Index = "~/Views/Home/Index.aspx";
			public readonly string Param = "~/Views/Home/Param.aspx";
		}
	}

	public partial class HomeController
	{
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		[System.Diagnostics.DebuggerNonUserCode]
		protected System.Web.Mvc.RedirectToRouteResult RedirectToAction(System.Web.Mvc.ActionResult result)
		{
			var callInfo = result.GetT4MVCResult();
			return base.RedirectToRoute(callInfo.RouteValueDictionary);
		}

		[NonAction]
		[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
		[System.Diagnostics.DebuggerNonUserCode]
		public System.Web.Mvc.ActionResult Param()
		{
			return new T4MVC_ActionResult(Area, Name, ActionNames.Param);
		}

	}
}
