/*
 * Standalone ProfileXForm contract that does not derive from IBaseApplication and uses only int
 * keys. It offers single lookup, full or filtered listing, an int-returning create, edit and
 * delete.
 */
using CORE.Domain.Entities;
using System.Collections.Generic;

namespace CORE.Application.Interfaces
{
    public interface IProfileXFormApplication
    {
        #region Retrieve Methods
        ProfileXForm GetProfileFormById(int idProfileForm);

        List<ProfileXForm> GetProfileForm();

        List<ProfileXForm> GetProfileForm(ProfileXForm profileForm);
        #endregion

        #region Manipulation Methods
        int Create(ProfileXForm profileForm);

        void Edit(ProfileXForm profileForm);

        void Delete(int id);
        #endregion
    }
}
