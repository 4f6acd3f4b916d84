<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
<h2>Create a New Account</h2>
<p>Passwords are required to be a minimum of <%= Html.Encode(ViewData["PasswordLength"]) %> characters in length.</p>
<%= Html.ValidationSummary() %>
<% using (Html.BeginForm()) { %>
<p>User name: <%= Html.TextBox("userName") %></p>
<p>E-mail: <%= Html.TextBox("email") %></p>
<p>Password: <%= Html.Password("password") %></p>
<p>Confirm password: <%= Html.Password("confirmPassword") %></p>
<p><input type="submit" value="Register" /></p>
<% } %>
</body>
</html>
