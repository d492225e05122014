/*
 * CRUD contract for Form with int ids; Create returns an int, and GetById and Delete take one.
 */
using CORE.Domain.Entities;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IFormService
    {
        int Create(Form entity);

        void Edit(Form entity);

        List<Form> Get();

        List<Form> Get(Form entity);

        Form GetById(int id);

        void Delete(int id);
    }
}
