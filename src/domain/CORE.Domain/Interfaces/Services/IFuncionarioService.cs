/*
 * Guid-keyed CRUD contract for Funcionario, plus a list query taking an int company id, and
 * CreateDependente, which accepts a Dependente and returns a Guid.
 */
using CORE.Domain.Entities;
using System;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IFuncionarioService
    {
        Guid Create(Funcionario entity);

        void Edit(Funcionario entity);

        List<Funcionario> Get();

        List<Funcionario> Get(Funcionario entity);

        Funcionario GetById(Guid id);

        void Delete(Guid id);

        List<Funcionario> PrazoDeExperienciaProximoDoVencimento(int idCompany);

        Guid CreateDependente(Dependente dependente);
    }
}
