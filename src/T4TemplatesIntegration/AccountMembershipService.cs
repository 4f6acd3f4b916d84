/*
 * Wraps a MembershipProvider behind IMembershipService, so that the password-length rule, login
 * checks, user creation and password changes all go to that provider. The provider is chosen once
 * in the constructor and used for every later call.
 */
using System.Web.Security;

namespace T4TemplatesIntegration
{
    public class AccountMembershipService : IMembershipService
    {
        private MembershipProvider _provider;

        public AccountMembershipService() : this(null) { }

        public AccountMembershipService(MembershipProvider provider)
        {
            // A null provider, as passed by the parameterless constructor, falls back to the
            // application's configured default Membership.Provider.
            _provider = provider ?? Membership.Provider;
        }
        public int MinPasswordLength
        {
            get
            {
                return _provider.MinRequiredPasswordLength;
            }
        }

        public bool ValidateUser(string userName, string password)
        {
            return _provider.ValidateUser(userName, password);
        }

        public MembershipCreateStatus CreateUser(string userName, string password, string email)
        {
            MembershipCreateStatus status;
            // The nulls fill the password question, its answer and the provider user key. True
            // creates the account already approved. Failures come back through status rather than
            // as an exception.
            _provider.CreateUser(userName, password, email, null, null, true, null, out status);
            return status;
        }

        public bool ChangePassword(string userName, string oldPassword, string newPassword)
        {
            MembershipUser currentUser = _provider.GetUser(userName, true /* userIsOnline */);
            return currentUser.ChangePassword(oldPassword, newPassword);
        }
    }
}
