/*
 * Loja contract redeclaring GetById(Guid) and a Guid-returning Create, which hide base members
 * with the same parameters.
 */
using CORE.Domain.Entities;
using System;

namespace CORE.Application.Interfaces
{
    public interface ILojaApplication : IBaseApplication<Loja>
    {
        Loja GetById(Guid idLoja);

        Guid Create(Loja Loja);
    }
}
