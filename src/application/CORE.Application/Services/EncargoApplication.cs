/*
 * Forwards Encargo operations to an injected IEncargoService and returns its results unchanged,
 * adding no validation or state. Encargo is keyed by Guid: GetById and Delete take a Guid, and the
 * public Create returns the service's Guid.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class EncargoApplication : IEncargoApplication
    {
        /// <summary>
        /// Assigned only in the constructor and never null-checked, so a missing service shows up
        /// on the first call.
        /// </summary>
        private IEncargoService _EncargoService;

        public EncargoApplication(IEncargoService EncargoService)
        {
            _EncargoService = EncargoService;
        }

        /// <summary>
        /// Both the class and IEncargoApplication resolve Create to this Guid-returning method.
        /// </summary>
        public Guid Create(Encargo Encargo)
        {
            return _EncargoService.Create(Encargo);
        }

        public void Edit(Encargo Encargo)
        {
            _EncargoService.Edit(Encargo);
        }

        /// <summary>
        /// Duplicates Get(). Neither IEncargoApplication nor IBaseApplication declares it, so only
        /// an EncargoApplication reference can call it.
        /// </summary>
        public List<Encargo> GetEncargo()
        {
            return _EncargoService.Get();
        }

        public List<Encargo> Get()
        {
            return _EncargoService.Get();
        }

        /// <summary>
        /// The Encargo argument is passed through as the service's filter without inspection here.
        /// </summary>
        public List<Encargo> Get(Encargo Encargo)
        {
            return _EncargoService.Get(Encargo);
        }

        public Encargo GetById(Guid idEncargo)
        {
            return _EncargoService.GetById(idEncargo);
        }

        public void Delete(Guid Id)
        {
            _EncargoService.Delete(Id);
        }

        #region Não Implementados

        public Encargo GetById(int id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Explicit member that is reachable only through an IBaseApplication&lt;Encargo&gt;
        /// reference.
        /// </summary>
        int IBaseApplication<Encargo>.Create(Encargo entity)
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
