/*
 * Forwards Loja operations to an injected ILojaService and returns its results unchanged, with no
 * validation or state of its own. A Loja can be fetched by an int or a Guid key, each handed to
 * the service's matching GetById overload. Create returns a Guid, and Delete takes an int.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class LojaApplication : ILojaApplication
    {
        /// <summary>
        /// Assigned only in the constructor and not null-checked, so a null service fails on the
        /// first call.
        /// </summary>
        private ILojaService _LojaService;

        public LojaApplication(ILojaService LojaService)
        {
            _LojaService = LojaService;
        }

        public Guid Create(Loja Loja)
        {
            return _LojaService.Create(Loja);
        }

        public void Edit(Loja Loja)
        {
            _LojaService.Edit(Loja);
        }

        /// <summary>
        /// Makes the same call as Get(). Neither ILojaApplication nor IBaseApplication declares it,
        /// so only the concrete type exposes it.
        /// </summary>
        public List<Loja> GetLoja()
        {
            return _LojaService.Get();
        }

        public List<Loja> Get()
        {
            return _LojaService.Get();
        }

        public List<Loja> Get(Loja Loja)
        {
            return _LojaService.Get(Loja);
        }

        public Loja GetById(int idLoja)
        {
            return _LojaService.GetById(idLoja);
        }

        public void Delete(int Id)
        {
            _LojaService.Delete(Id);
        }

        #region Não Implementados

        /// <summary>
        /// Explicit member that is reachable only through an IBaseApplication&lt;Loja&gt;
        /// reference; the public Create above handles all other calls.
        /// </summary>
        int IBaseApplication<Loja>.Create(Loja entity)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This single public method satisfies both ILojaApplication's redeclared GetById(Guid) and
        /// the one inherited from IBaseApplication.
        /// </summary>
        public Loja GetById(Guid idLoja)
        {
            return _LojaService.GetById(idLoja);
        }

        public void Delete(Guid Id)
        {
            throw new NotImplementedException();
        }

        #endregion Não Implementados
    }
}
