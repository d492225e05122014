/*
 * Forwards Form operations to an injected IFormService using int keys, and passes results back
 * unchanged with no checks or state of its own.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;

namespace CORE.Application.Services
{
    public class FormApplication : IFormApplication
    {
        /// <summary>
        /// Set only in the constructor, with no null check, so a null service fails when first
        /// used.
        /// </summary>
        private IFormService _formService;

        public FormApplication(IFormService formService)
        {
            _formService = formService;
        }

        public int Create(Form form)
        {
            return _formService.Create(form);
        }

        public void Edit(Form form)
        {
            _formService.Edit(form);
        }

        /// <summary>
        /// Makes the same call as Get() under another name; both return the service's full list.
        /// </summary>
        public List<Form> GetForm()
        {
            return _formService.Get();
        }

        public List<Form> Get()
        {
            return _formService.Get();
        }

        /// <summary>
        /// The Form argument is handed to the service as the filter; matching rules live in the
        /// service.
        /// </summary>
        public List<Form> Get(Form form)
        {
            return _formService.Get(form);
        }

        /// <summary>
        /// No existence check is made here; an unknown id yields whatever the service returns.
        /// </summary>
        public Form GetById(int idForm)
        {
            return _formService.GetById(idForm);
        }

        public void Delete(int Id)
        {
            _formService.Delete(Id);
        }

        public Form GetById(Guid id)
        {
            throw new NotImplementedException();
        }

        public void Delete(Guid Id)
        {
            throw new NotImplementedException();
        }
    }
}
