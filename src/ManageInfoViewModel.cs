/*
 * Binding and view shapes for account management: small bodies for adding an external login,
 * registering an external user, removing a login and setting a password, plus a view model that
 * exposes the local provider, the user name and two login lists typed as IQueryable.
 */
using System.Linq;

namespace com.selvenex.services.mppa.businessLayer.Models
{
    public class AddExternalLoginBindingModel
    {
        public string ExternalAccessToken { get; set; }
    }

    public class RegisterExternalBindingModel
    {
        public string UserName { get; set; }
    }

    public class RemoveLoginBindingModel
    {
        public string LoginProvider { get; set; }
        public string ProviderKey { get; set; }
    }

    public class SetPasswordBindingModel
    {
        public string NewPassword { get; set; }
        public string ConfirmPassword { get; set; }
    }

    public class ManageInfoViewModel
    {
        public string LocalLoginProvider { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// IQueryable rather than a list, so a consumer can compose further query operators before
        /// anything is enumerated.
        /// </summary>
        public IQueryable<UserLoginInfoViewModel> Logins { get; set; }

        public IQueryable<ExternalLoginViewModel> ExternalLoginProviders { get; set; }
    }

    public class UserLoginInfoViewModel
    {
        public string LoginProvider { get; set; }

        public string ProviderKey { get; set; }
    }

    public class ExternalLoginViewModel
    {
        public string Name { get; set; }
    }
}
