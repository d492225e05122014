/*
 * Encargo contract whose Create hides the base int Create and returns a Guid.
 */
using CORE.Domain.Entities;
using System;

namespace CORE.Application.Interfaces
{
    public interface IEncargoApplication : IBaseApplication<Encargo>
    {
        Guid Create(Encargo entity);
    }
}
