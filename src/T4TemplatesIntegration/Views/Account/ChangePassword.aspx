<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
<h2>Change Password</h2>
<p>New passwords are required to be a minimum of <%= Html.Encode(ViewData["PasswordLength"]) %> characters in length.</p>
<%= Html.ValidationSummary() %>
<% using (Html.BeginForm()) { %>
<p>Current password: <%= Html.Password("currentPassword") %></p>
<p>New password: <%= Html.Password("newPassword") %></p>
<p>Confirm new password: <%= Html.Password("confirmPassword") %></p>
<p><input type="submit" value="Change Password" /></p>
<% } %>
</body>
</html>
