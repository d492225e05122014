/*
 * Forwards ProfileXForm operations to an injected IProfileXFormService with int keys. Every member
 * is an explicit IProfileXFormApplication implementation, so none is callable on a
 * ProfileXFormApplication variable; code must go through the interface. Results come back from the
 * service unchanged.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class ProfileXFormApplication : IProfileXFormApplication
    {
        /// <summary>
        /// Set only in the constructor and not null-checked, so a null service fails on the first
        /// interface call.
        /// </summary>
        private IProfileXFormService _profileXFormService;

        public ProfileXFormApplication(IProfileXFormService profileXFormService)
        {
            _profileXFormService = profileXFormService;
        }

        int IProfileXFormApplication.Create(ProfileXForm profileForm)
        {
            return _profileXFormService.Create(profileForm);
        }

        void IProfileXFormApplication.Edit(ProfileXForm profileForm)
        {
            _profileXFormService.Edit(profileForm);
        }

        /// <summary>
        /// Listing goes through the service's GetProfileForm, not a Get method as for the other
        /// entities here.
        /// </summary>
        List<ProfileXForm> IProfileXFormApplication.GetProfileForm()
        {
            return _profileXFormService.GetProfileForm();
        }

        /// <summary>
        /// The ProfileXForm argument is handed to the service as the filter; the service decides
        /// how its fields select records.
        /// </summary>
        List<ProfileXForm> IProfileXFormApplication.GetProfileForm(ProfileXForm profileForm)
        {
            return _profileXFormService.GetProfileForm(profileForm);
        }

        ProfileXForm IProfileXFormApplication.GetProfileFormById(int idProfileForm)
        {
            return _profileXFormService.GetProfileFormById(idProfileForm);
        }

        void IProfileXFormApplication.Delete(int id)
        {
            _profileXFormService.Delete(id);
        }
    }
}
