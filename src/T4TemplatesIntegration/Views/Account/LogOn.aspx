<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
<h2>Log On</h2>
<p>Please enter your user name and password. <%= Html.ActionLink("Register", "Register") %> if you don't have an account.</p>
<%= Html.ValidationSummary() %>
<% using (Html.BeginForm()) { %>
<p>User name: <%= Html.TextBox("userName") %></p>
<p>Password: <%= Html.Password("password") %></p>
<p><%= Html.CheckBox("rememberMe") %> Remember me?</p>
<p><input type="submit" value="Log On" /></p>
<% } %>
</body>
</html>
