/*
 * CRUD contract for Cargo: Create returns and GetById takes a Guid, while Delete takes an int.
 */
using CORE.Domain.Entities;
using System;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface ICargoService
    {
        Guid Create(Cargo entity);

        void Edit(Cargo entity);

        List<Cargo> Get();

        List<Cargo> Get(Cargo entity);

        Cargo GetById(Guid id);

        void Delete(int id);
    }
}
