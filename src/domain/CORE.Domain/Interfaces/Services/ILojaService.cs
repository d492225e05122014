/*
 * Loja contract with mixed id types: Create returns a Guid, GetById is overloaded for int and
 * Guid, and Delete takes an int.
 */
using CORE.Domain.Entities;
using System;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface ILojaService
    {
        Guid Create(Loja entity);

        void Edit(Loja entity);

        List<Loja> Get();

        List<Loja> Get(Loja entity);

        Loja GetById(int id);

        Loja GetById(Guid id);

        void Delete(int id);
    }
}
