/*
 * User contract that adds sign-in from a User object, password reset by email string, and password
 * change for a given User to the base operations.
 */
using CORE.Domain.Entities;

namespace CORE.Application.Interfaces
{
    public interface IUserApplication : IBaseApplication<User>
    {
        #region SignIn
        User SignIn(User user);

        void ResetPassword(string email);

        void ChangePassword(User user, string newPassword);
        #endregion
    }
}
