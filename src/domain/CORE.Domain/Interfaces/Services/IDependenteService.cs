/*
 * CRUD contract for Dependente keyed by Guid throughout; Get also has an overload taking an entity
 * and returning a list.
 */
using CORE.Domain.Entities;
using System;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IDependenteService
    {
        Guid Create(Dependente entity);

        void Edit(Dependente entity);

        List<Dependente> Get();

        List<Dependente> Get(Dependente entity);

        Dependente GetById(Guid id);

        void Delete(Guid id);
    }
}
