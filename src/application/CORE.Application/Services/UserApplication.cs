/*
 * Forwards user account operations to an injected IUserService: int-keyed create, edit, listing,
 * lookup and delete, plus SignIn, ResetPassword and ChangePassword. It keeps no session or
 * credential state and does no checking of its own. Whether SignIn returns null for bad
 * credentials, and how passwords are stored or sent, therefore depends on the service.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class UserApplication : IUserApplication
    {
        /// <summary>
        /// Marked readonly, so the service is fixed after construction; a null argument is not
        /// rejected here.
        /// </summary>
        private readonly IUserService _userService;

        public UserApplication(IUserService iUserService)
        {
            _userService = iUserService;
        }

        public int Create(User user)
        {
            return _userService.Create(user);
        }

        public void Edit(User user)
        {
            _userService.Edit(user);
        }

        /// <summary>
        /// The User argument serves as the service's filter and is not inspected at this layer.
        /// </summary>
        public List<User> Get(User user)
        {
            return _userService.Get(user);
        }

        public List<User> Get()
        {
            return _userService.Get();
        }

        public User GetById(int idUser)
        {
            return _userService.GetById(idUser);
        }

        /// <summary>
        /// Returns the User the service produces from the supplied one; this layer neither copies
        /// nor alters the input.
        /// </summary>
        public User SignIn(User user)
        {
            return _userService.SignIn(user);
        }

        public void Delete(int id)
        {
            _userService.Delete(id);
        }

        /// <summary>
        /// Both the User and the new password string go to the service unchanged, with no length or
        /// empty check here.
        /// </summary>
        public void ChangePassword(User user, string newPassword)
        {
            _userService.ChangePassword(user, newPassword);
        }

        #region Não implementados

        /// <summary>
        /// The email string is forwarded as given, with no format, null or empty check at this
        /// layer.
        /// </summary>
        public void ResetPassword(string email)
        {
            _userService.ResetPassword(email);
        }

        public User GetById(Guid id)
        {
            throw new NotImplementedException();
        }

        public void Delete(Guid Id)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
