/*
 * CRUD contract for Encargo keyed by Guid throughout, with a second Get overload taking an Encargo
 * and returning a list.
 */
using CORE.Domain.Entities;
using System;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IEncargoService
    {
        Guid Create(Encargo entity);

        void Edit(Encargo entity);

        List<Encargo> Get();

        List<Encargo> Get(Encargo entity);

        Encargo GetById(Guid id);

        void Delete(Guid id);
    }
}
