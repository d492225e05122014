/*
 * Forwards Dependente operations to an injected IDependenteService and returns its results
 * unchanged, adding no checks or state of its own. Dependente is keyed by Guid here: GetById and
 * Delete take a Guid, and the public Create returns one.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class DependenteApplication : IDependenteApplication
    {
        /// <summary>
        /// Set only in the constructor. A null argument is not rejected and fails on first use.
        /// </summary>
        private IDependenteService _DependenteService;

        public DependenteApplication(IDependenteService DependenteService)
        {
            _DependenteService = DependenteService;
        }

        /// <summary>
        /// Calls through IDependenteApplication or through the class land here and get the
        /// service's Guid.
        /// </summary>
        public Guid Create(Dependente Dependente)
        {
            return _DependenteService.Create(Dependente);
        }

        public void Edit(Dependente Dependente)
        {
            _DependenteService.Edit(Dependente);
        }

        /// <summary>
        /// Duplicates Get(). Neither IDependenteApplication nor IBaseApplication declares it, so it
        /// is reachable only on the concrete type.
        /// </summary>
        public List<Dependente> GetDependente()
        {
            return _DependenteService.Get();
        }

        public List<Dependente> Get()
        {
            return _DependenteService.Get();
        }

        /// <summary>
        /// The Dependente argument goes to the service as the filter; which of its fields are
        /// matched is decided there.
        /// </summary>
        public List<Dependente> Get(Dependente Dependente)
        {
            return _DependenteService.Get(Dependente);
        }

        public Dependente GetById(Guid idDependente)
        {
            return _DependenteService.GetById(idDependente);
        }

        public void Delete(Guid Id)
        {
            _DependenteService.Delete(Id);
        }

        #region Não Implementados

        public Dependente GetById(int id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Explicit member that is reachable only through an IBaseApplication&lt;Dependente&gt;
        /// reference.
        /// </summary>
        int IBaseApplication<Dependente>.Create(Dependente entity)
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
