namespace T4TemplatesIntegration.Controllers
{
  public partial class AccountController
  {
    [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
    public readonly string Area = "";
    [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
    public readonly string Name = "Account";

    [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    protected AccountController(T4MVC.Dummy d) { }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
    public ActionNamesClass ActionNames { get { return s_actions; } }
    static readonly ActionNamesClass s_actions = new ActionNamesClass();
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
    public class ActionNamesClass
    {
      public readonly string LogOn = "LogOn";
      public readonly string LogOff = "LogOff";
      public readonly string Register = "Register";
      public readonly string ChangePassword = "ChangePassword";
      public readonly string ChangePasswordSuccess = "ChangePasswordSuccess";
    }

    [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    protected System.Web.Mvc.RedirectToRouteResult RedirectToAction(System.Web.Mvc.ActionResult result)
    {
      var callInfo = result.GetT4MVCResult();
      return base.RedirectToRoute(callInfo.RouteValueDictionary);
    }
  }

  [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
  [System.Diagnostics.DebuggerNonUserCode]
  public class T4MVC_AccountController : AccountController
  {
    public T4MVC_AccountController() : base(T4MVC.Dummy.Instance) {}

    public override System.Web.Mvc.ActionResult LogOn()
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.LogOn);
      return callInfo;
    }

    public override System.Web.Mvc.ActionResult LogOn(string userName, string password, bool rememberMe, string returnUrl)
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.LogOn);
      callInfo.RouteValueDictionary.Add("userName", userName);
      callInfo.RouteValueDictionary.Add("password", password);
      callInfo.RouteValueDictionary.Add("rememberMe", rememberMe);
      callInfo.RouteValueDictionary.Add("returnUrl", returnUrl);
      return callInfo;
    }

    public override System.Web.Mvc.ActionResult LogOff()
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.LogOff);
      return callInfo;
    }

    public override System.Web.Mvc.ActionResult Register()
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.Register);
      return callInfo;
    }

    public override System.Web.Mvc.ActionResult Register(string userName, string email, string password, string confirmPassword)
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.Register);
      callInfo.RouteValueDictionary.Add("userName", userName);
      callInfo.RouteValueDictionary.Add("email", email);
      callInfo.RouteValueDictionary.Add("password", password);
      callInfo.RouteValueDictionary.Add("confirmPassword", confirmPassword);
      return callInfo;
    }

    public override System.Web.Mvc.ActionResult ChangePassword()
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.ChangePassword);
      return callInfo;
    }

    public override System.Web.Mvc.ActionResult ChangePassword(string currentPassword, string newPassword, string confirmPassword)
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.ChangePassword);
      callInfo.RouteValueDictionary.Add("currentPassword", currentPassword);
      callInfo.RouteValueDictionary.Add("newPassword", newPassword);
      callInfo.RouteValueDictionary.Add("confirmPassword", confirmPassword);
      return callInfo;
    }

    public override System.Web.Mvc.ActionResult ChangePasswordSuccess()
    {
      T4MVC_ActionResult callInfo = new T4MVC_ActionResult(Area, Name, ActionNames.ChangePasswordSuccess);
      return callInfo;
    }

  }
}
