/*
 * Application-layer adapter for Cargo. It holds an injected ICargoService, forwards calls to it
 * and returns the service's results unchanged, with no validation, caching or other state.
 * Behavior on null, empty or unknown input is therefore whatever the service does. Lookup uses the
 * Guid key, while Delete takes an int.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class CargoApplication : ICargoApplication
    {
        /// <summary>
        /// Assigned only in the constructor, with no null check, so a null service fails on the
        /// first forwarded call.
        /// </summary>
        private ICargoService _CargoService;

        public CargoApplication(ICargoService CargoService)
        {
            _CargoService = CargoService;
        }

        /// <summary>
        /// This public method serves both the class and ICargoApplication, which return the
        /// service's Guid.
        /// </summary>
        public Guid Create(Cargo Cargo)
        {
            return _CargoService.Create(Cargo);
        }

        public void Edit(Cargo Cargo)
        {
            _CargoService.Edit(Cargo);
        }

        /// <summary>
        /// Makes the same call as Get(). Neither interface declares it, so only a CargoApplication
        /// reference can reach it.
        /// </summary>
        public List<Cargo> GetCargo()
        {
            return _CargoService.Get();
        }

        public List<Cargo> Get()
        {
            return _CargoService.Get();
        }

        public List<Cargo> Get(Cargo Cargo)
        {
            return _CargoService.Get(Cargo);
        }

        public Cargo GetById(Guid idCargo)
        {
            return _CargoService.GetById(idCargo);
        }

        public void Delete(int Id)
        {
            _CargoService.Delete(Id);
        }
        #region Não Implementados

        public Cargo GetById(int id)
        {
            throw new NotImplementedException();
        }

        public void Delete(Guid Id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Explicit member that is reachable only through an IBaseApplication&lt;Cargo&gt;
        /// reference, so it never competes with the Guid Create above.
        /// </summary>
        int IBaseApplication<Cargo>.Create(Cargo entity)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
