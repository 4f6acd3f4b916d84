<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
<h2>Change Password</h2>
<p>Your password has been changed successfully.</p>
</body>
</html>
