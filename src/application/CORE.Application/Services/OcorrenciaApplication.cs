/*
 * Forwards Ocorrencia operations to an injected IOcorrenciaService with int keys, and returns the
 * service's results unchanged. Create returns an int, GetById and Delete take ints, and no
 * validation or state is added at this layer.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class OcorrenciaApplication : IOcorrenciaApplication
    {
        /// <summary>
        /// Set only in the constructor, with no null check, so a null service fails on the first
        /// forwarded call.
        /// </summary>
        private IOcorrenciaService _OcorrenciaService;

        public OcorrenciaApplication(IOcorrenciaService OcorrenciaService)
        {
            _OcorrenciaService = OcorrenciaService;
        }

        public int Create(Ocorrencia Ocorrencia)
        {
            return _OcorrenciaService.Create(Ocorrencia);
        }

        public void Edit(Ocorrencia Ocorrencia)
        {
            _OcorrenciaService.Edit(Ocorrencia);
        }

        /// <summary>
        /// Makes the same service call as Get() under a separate name.
        /// </summary>
        public List<Ocorrencia> GetOcorrencia()
        {
            return _OcorrenciaService.Get();
        }

        public List<Ocorrencia> Get()
        {
            return _OcorrenciaService.Get();
        }

        /// <summary>
        /// The Ocorrencia argument is passed through as the service's filter; this layer reads none
        /// of its fields.
        /// </summary>
        public List<Ocorrencia> Get(Ocorrencia Ocorrencia)
        {
            return _OcorrenciaService.Get(Ocorrencia);
        }

        /// <summary>
        /// No existence check is made here; the result for an unknown id is whatever the service
        /// returns.
        /// </summary>
        public Ocorrencia GetById(int idOcorrencia)
        {
            return _OcorrenciaService.GetById(idOcorrencia);
        }

        public void Delete(int Id)
        {
            _OcorrenciaService.Delete(Id);
        }

        #region Não Implementados

        public Ocorrencia GetById(Guid id)
        {
            throw new NotImplementedException();
        }

        public void Delete(Guid Id)
        {
            throw new NotImplementedException();
        }

        #endregion Não Implementados
    }
}
