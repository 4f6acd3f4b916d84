<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
<h2>Param: <%= Html.Encode(ViewContext.RouteData.Values["id"]) %></h2>
</body>
</html>
