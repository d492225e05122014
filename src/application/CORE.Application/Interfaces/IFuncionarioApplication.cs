/*
 * Funcionario contract with a Guid-returning Create that hides the base one, a query
 * PrazoDeExperienciaProximoDoVencimento scoped by an int company id, and CreateDependent returning
 * a Guid.
 */
using CORE.Domain.Entities;
using System;
using System.Collections.Generic;

namespace CORE.Application.Interfaces
{
    public interface IFuncionarioApplication : IBaseApplication<Funcionario>
    {
        List<Funcionario> PrazoDeExperienciaProximoDoVencimento(int idCompany);

        Guid CreateDependent(Dependente dependent);

        Guid Create(Funcionario funcionario);
    }
}
