<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
<% Html.RenderPartial(MVC.Shared.Views.LogOnUserControl); %>
<h2><%= Html.Encode(ViewData["Message"]) %></h2>
<p><%= Html.ActionLink("About", "About") %> | <%= Html.ActionLink("Param 7", "Param", new { id = 7 }) %></p>
</body>
</html>
