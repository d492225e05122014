/*
 * Forwards Profile operations to an injected IProfileService with int keys and returns its results
 * unchanged. Create yields the service's int, and lookup and delete take ints; nothing is
 * validated or cached here.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class ProfileApplication : IProfileApplication
    {
        /// <summary>
        /// Marked readonly, so the service reference cannot be replaced after construction; a null
        /// argument is still accepted and fails on first use.
        /// </summary>
        private readonly IProfileService _profileService;

        public ProfileApplication(IProfileService profileService)
        {
            _profileService = profileService;
        }

        /// <summary>
        /// The id goes to the service as given; whether deleting an unknown id is an error is
        /// decided there.
        /// </summary>
        public void Delete(int id)
        {
            _profileService.Delete(id);
        }

        public int Create(Profile profile)
        {
            return _profileService.Create(profile);
        }

        public void Edit(Profile profile)
        {
            _profileService.Edit(profile);
        }

        public List<Profile> Get()
        {
            return _profileService.Get();
        }

        /// <summary>
        /// The Profile argument acts as the service's filter; this layer does not examine it.
        /// </summary>
        public List<Profile> Get(Profile profile)
        {
            return _profileService.Get(profile);
        }

        public Profile GetById(int idProfile)
        {
            return _profileService.GetById(idProfile);
        }

        #region Métodos não implementados
        public Profile GetById(Guid id)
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
