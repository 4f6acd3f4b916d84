/*
 * Handles sign-in, sign-out, registration and password change for forms authentication, delegating
 * credential checks and account creation to an IMembershipService. Each GET action renders its
 * form. The matching POST either records an error under the "_FORM" key and re-renders the view,
 * or sets or clears the auth cookie and redirects. Register and ChangePassword share
 * ValidateNewPassword for the same length and confirmation rules.
 */
using System;
using System.Web.Mvc;
using System.Web.Security;

namespace T4TemplatesIntegration.Controllers
{
	[HandleError]
	public partial class AccountController : Controller
	{
		public AccountController()
		{
			// MembershipService has a private setter, so the service set here cannot be replaced
			// from outside the class.
			MembershipService = new AccountMembershipService();
		}

		public IMembershipService MembershipService { get; private set; }

		/// <summary>
		/// Runs before every action, so each view can read the minimum password length from
		/// ViewData.
		/// </summary>
		protected override void OnActionExecuting(ActionExecutingContext filterContext)
		{
			ViewData["PasswordLength"] = MembershipService.MinPasswordLength;
		}

		public virtual ActionResult LogOn()
		{
			return View();
		}

		[AcceptVerbs(HttpVerbs.Post)]
		public virtual ActionResult LogOn(string userName, string password, bool rememberMe, string returnUrl)
		{
			// Checks stop at the first failure, so ValidateUser is never called with a blank name
			// or password.
			if (String.IsNullOrEmpty(userName) || String.IsNullOrEmpty(password))
				ModelState.AddModelError("_FORM", "You must specify a user name and a password.");
			else if (!MembershipService.ValidateUser(userName, password))
				ModelState.AddModelError("_FORM", "The user name or password provided is incorrect.");
			else
			{
				FormsAuthentication.SetAuthCookie(userName, rememberMe);
				if (!String.IsNullOrEmpty(returnUrl))
					return Redirect(returnUrl);
				return RedirectToAction(MVC.Home.Index());
			}
			return View();
		}

		public virtual ActionResult LogOff()
		{
			FormsAuthentication.SignOut();
			return RedirectToAction(MVC.Home.Index());
		}

		public virtual ActionResult Register()
		{
			return View();
		}

		[AcceptVerbs(HttpVerbs.Post)]
		public virtual ActionResult Register(string userName, string email, string password, string confirmPassword)
		{
			if (String.IsNullOrEmpty(userName) || String.IsNullOrEmpty(email))
				ModelState.AddModelError("_FORM", "You must specify a user name and an e-mail address.");
			else if (ValidateNewPassword(password, confirmPassword))
			{
				// On failure the enum name goes into the message, e.g. DuplicateUserName gives
				// "The user could not be created: DuplicateUserName.".
				MembershipCreateStatus status = MembershipService.CreateUser(userName, password, email);
				if (status == MembershipCreateStatus.Success)
				{
					FormsAuthentication.SetAuthCookie(userName, false);
					return RedirectToAction(MVC.Home.Index());
				}
				ModelState.AddModelError("_FORM", "The user could not be created: " + status + ".");
			}
			return View();
		}

		[Authorize]
		public virtual ActionResult ChangePassword()
		{
			return View();
		}

		[Authorize]
		[AcceptVerbs(HttpVerbs.Post)]
		public virtual ActionResult ChangePassword(string currentPassword, string newPassword, string confirmPassword)
		{
			if (ValidateNewPassword(newPassword, confirmPassword))
			{
				// An exception from the service is caught and gets the same message as a false
				// result.
				try
				{
					if (MembershipService.ChangePassword(User.Identity.Name, currentPassword, newPassword))
						return RedirectToAction(MVC.Account.ChangePasswordSuccess());
				}
				catch (Exception)
				{
				}
				ModelState.AddModelError("_FORM", "The current password is incorrect or the new password is invalid.");
			}
			return View();
		}

		public virtual ActionResult ChangePasswordSuccess()
		{
			return View();
		}

		private bool ValidateNewPassword(string password, string confirmPassword)
		{
			if (password == null || password.Length < MembershipService.MinPasswordLength)
				ModelState.AddModelError("_FORM", String.Format("You must specify a password of {0} or more characters.", MembershipService.MinPasswordLength));
			else if (password != confirmPassword)
				ModelState.AddModelError("_FORM", "The new password and confirmation password do not match.");
			// Returns ModelState.IsValid, so an error already in ModelState also gives false; with
			// MinPasswordLength 6, "abc" fails with "of 6 or more characters".
			return ModelState.IsValid;
		}
	}
}
