/*
 * CRUD contract for Profile with int ids; Create returns an int, and GetById and Delete take one.
 */
using CORE.Domain.Entities;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IProfileService
    {
        int Create(Profile entity);

        void Edit(Profile entity);

        List<Profile> Get();

        List<Profile> Get(Profile entity);

        Profile GetById(int id);

        void Delete(int id);
    }
}
