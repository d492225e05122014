/*
 * Cargo contract whose Create returns a Guid and hides the inherited int-returning Create, which
 * has the same parameters.
 */
using CORE.Domain.Entities;
using System;

namespace CORE.Application.Interfaces
{
    public interface ICargoApplication : IBaseApplication<Cargo>
    {
        Guid Create(Cargo entity);
    }
}
