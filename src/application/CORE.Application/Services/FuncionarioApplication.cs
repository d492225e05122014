/*
 * Forwards Funcionario operations to an injected IFuncionarioService using Guid keys. It passes
 * results back unchanged and keeps no state beyond that reference. Besides the base operations, it
 * exposes PrazoDeExperienciaProximoDoVencimento, which is scoped by an int company id, and
 * CreateDependent. With CreateDependent, a Dependente is created through the Funcionario service
 * rather than through DependenteApplication.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class FuncionarioApplication : IFuncionarioApplication
    {
        /// <summary>
        /// Set only in the constructor, with no null check, so a null service fails on the first
        /// forwarded call.
        /// </summary>
        private IFuncionarioService _funcionarioService;

        public FuncionarioApplication(IFuncionarioService funcionarioService)
        {
            _funcionarioService = funcionarioService;
        }

        /// <summary>
        /// Calls through IFuncionarioApplication or through the class resolve here and return the
        /// service's Guid.
        /// </summary>
        public Guid Create(Funcionario funcionario)
        {
            return _funcionarioService.Create(funcionario);
        }

        public void Edit(Funcionario funcionario)
        {
            _funcionarioService.Edit(funcionario);
        }

        /// <summary>
        /// The Funcionario argument becomes the service's filter; this layer does not look at its
        /// fields.
        /// </summary>
        public List<Funcionario> Get(Funcionario funcionario)
        {
            return _funcionarioService.Get(funcionario);
        }

        public List<Funcionario> Get()
        {
            return _funcionarioService.Get();
        }

        public Funcionario GetById(Guid idFuncionario)
        {
            return _funcionarioService.GetById(idFuncionario);
        }

        public void Delete(Guid Id)
        {
            _funcionarioService.Delete(Id);
        }

        /// <summary>
        /// Filtering happens entirely in the service; this layer passes the int company id through
        /// untouched.
        /// </summary>
        public List<Funcionario> PrazoDeExperienciaProximoDoVencimento(int idCompany)
        {
            return _funcionarioService.PrazoDeExperienciaProximoDoVencimento(idCompany);
        }

        /// <summary>
        /// The interface name CreateDependent maps to the service's CreateDependente, and the Guid
        /// comes straight from that call.
        /// </summary>
        public Guid CreateDependent(Dependente dependent)
        {
            return _funcionarioService.CreateDependente(dependent);
        }

        #region Não Implementados

        /// <summary>
        /// Explicit member that is reachable only through an IBaseApplication&lt;Funcionario&gt;
        /// reference.
        /// </summary>
        int IBaseApplication<Funcionario>.Create(Funcionario entity)
        {
            throw new NotImplementedException();
        }

        public Funcionario GetById(int id)
        {
            throw new NotImplementedException();
        }

        public void Delete(int Id)
        {
            throw new NotImplementedException();
        }

        #endregion Não Implementados
    }
}
