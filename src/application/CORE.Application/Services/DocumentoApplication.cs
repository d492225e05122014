/*
 * Forwards Documento operations to an injected IDocumentoService and returns its results
 * unchanged, with no validation or state of its own. Documento uses int keys: Create returns an
 * int, and GetById and Delete take one.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class DocumentoApplication : IDocumentoApplication
    {
        /// <summary>
        /// Set only in the constructor, with no null check, so a null service fails on the first
        /// forwarded call.
        /// </summary>
        private IDocumentoService _DocumentoService;

        public DocumentoApplication(IDocumentoService DocumentoService)
        {
            _DocumentoService = DocumentoService;
        }

        public int Create(Documento Documento)
        {
            return _DocumentoService.Create(Documento);
        }

        public void Edit(Documento Documento)
        {
            _DocumentoService.Edit(Documento);
        }

        /// <summary>
        /// Makes the same service call as Get() under a separate name; both return the list the
        /// service builds.
        /// </summary>
        public List<Documento> GetDocumento()
        {
            return _DocumentoService.Get();
        }

        public List<Documento> Get()
        {
            return _DocumentoService.Get();
        }

        /// <summary>
        /// The Documento argument is handed to the service as the filter; this layer does not
        /// inspect it.
        /// </summary>
        public List<Documento> Get(Documento Documento)
        {
            return _DocumentoService.Get(Documento);
        }

        /// <summary>
        /// An unknown id yields whatever the service returns, because this layer performs no
        /// existence check.
        /// </summary>
        public Documento GetById(int idDocumento)
        {
            return _DocumentoService.GetById(idDocumento);
        }

        public void Delete(int Id)
        {
            _DocumentoService.Delete(Id);
        }

        #region Não Implementados

        public Documento GetById(Guid id)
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
