/*
 * Int-keyed CRUD contract for User, plus SignIn returning a User, ResetPassword taking a string
 * named email, and ChangePassword taking the user and a new password string.
 */
using CORE.Domain.Entities;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IUserService
    {
        int Create(User entity);

        void Edit(User entity);

        List<User> Get();

        List<User> Get(User entity);

        User GetById(int id);

        void Delete(int id);

        User SignIn(User user);

        void ResetPassword(string email);

        void ChangePassword(User user, string newPassword);
    }
}
