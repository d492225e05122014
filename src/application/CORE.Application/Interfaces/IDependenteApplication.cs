/*
 * Dependente contract whose Create hides the base int Create and returns a Guid.
 */
using CORE.Domain.Entities;
using System;

namespace CORE.Application.Interfaces
{
    public interface IDependenteApplication : IBaseApplication<Dependente>
    {
        Guid Create(Dependente dependente);
    }
}
