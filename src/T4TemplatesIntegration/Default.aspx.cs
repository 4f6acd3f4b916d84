using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace T4TemplatesIntegration
{
	/// <summary>
	/// Runs the request through MVC by rewriting to the application root, then restores the path
	/// afterwards.
	/// </summary>
	public class _Default : System.Web.UI.Page
	{
		public void Page_Load(object sender, EventArgs e)
		{
			// Save off the original path and create a custom path for IIS 6
			string originalPath = Request.Path;
			System.Web.HttpContext.Current.RewritePath(Request.ApplicationPath, false);
			System.Web.IHttpHandler httpHandler = new System.Web.Mvc.MvcHttpHandler();
			httpHandler.ProcessRequest(System.Web.HttpContext.Current);
			System.Web.HttpContext.Current.RewritePath(originalPath, false);
		}
	}
}
