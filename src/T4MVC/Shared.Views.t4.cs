namespace T4MVC
{
 public class SharedController 
 {
  [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
  [System.Diagnostics.DebuggerNonUserCode]
  public SharedController.ViewNames Views { get { return s_views; } }

  static readonly SharedController.ViewNames s_views = new SharedController.ViewNames();
  [System.Diagnostics.DebuggerNonUserCode]
  [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
  public class ViewNames
  {
   public readonly string Error = "~/Views/Shared/Error.aspx";
   public readonly string LogOnUserControl = "~/Views/Shared/LogOnUserControl.ascx";
  }
 }

}

namespace T4TemplatesIntegration.Controllers
{
 [System.Diagnostics.DebuggerNonUserCode]
 [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
 public class T4MVC_HomeController: T4TemplatesIntegration.Controllers.HomeController
 {
  public T4MVC_HomeController(): base(T4MVC.Dummy.Instance) {}

  public override System.Web.Mvc.ActionResult Index()
  {
   T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.Index);
   return callInfo;
  }

  public override System.Web.Mvc.ActionResult About()
  {
   T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.About);
   return callInfo;
  }

  public override System.Web.Mvc.ActionResult Param(int id)
  {
   T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.Param);
   callInfo.RouteValueDictionary.Add("id", id);
   return callInfo;
  }

 }
}

[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
public static class MVC
{
 public static T4TemplatesIntegration.Controllers.AccountController Account = new T4TemplatesIntegration.Controllers.T4MVC_AccountController();
 public static T4TemplatesIntegration.Controllers.HomeController Home = new T4TemplatesIntegration.Controllers.T4MVC_HomeController();
 public static T4MVC.SharedController Shared = new T4MVC.SharedController();
}
