namespace T4MVC
{
 [System.Diagnostics.DebuggerNonUserCode]
 [System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
 public class Dummy
 {
  private Dummy() { }
  public static Dummy Instance = new Dummy();
 }
}

[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
public class T4MVC_ActionResult : System.Web.Mvc.ActionResult
{
 public T4MVC_ActionResult(string area, string controller, string action)
 {
  RouteValueDictionary = new System.Web.Routing.RouteValueDictionary();
  RouteValueDictionary.Add("Area", area);
  RouteValueDictionary.Add("Controller", controller);
  RouteValueDictionary.Add("Action", action);
 }

 public override void ExecuteResult(System.Web.Mvc.ControllerContext context) { }

 public System.Web.Routing.RouteValueDictionary RouteValueDictionary { get; set; }
}

[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode("T4MVC", "2.0")]
public static class T4Extensions
{
 public static T4MVC_ActionResult GetT4MVCResult(this System.Web.Mvc.ActionResult result)
 {
  return (T4MVC_ActionResult)result;
 }
}
