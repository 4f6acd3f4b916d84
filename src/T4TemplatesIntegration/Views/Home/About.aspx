<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
<h2>About Us</h2>
<p><%= Html.ActionLink("Home", "Index") %></p>
</body>
</html>
