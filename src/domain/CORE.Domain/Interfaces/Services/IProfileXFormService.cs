/*
 * Int-keyed contract for ProfileXForm whose read members are named GetProfileForm and
 * GetProfileFormById instead of Get and GetById.
 */
using CORE.Domain.Entities;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IProfileXFormService
    {
        int Create(ProfileXForm entity);

        void Edit(ProfileXForm entity);

        List<ProfileXForm> GetProfileForm();

        List<ProfileXForm> GetProfileForm(ProfileXForm entity);

        ProfileXForm GetProfileFormById(int id);

        void Delete(int id);
    }
}
