/*
 * CRUD contract for Documento with int ids: Create returns the same type that GetById and Delete
 * take.
 */
using CORE.Domain.Entities;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IDocumentoService
    {
        int Create(Documento entity);

        void Edit(Documento entity);

        List<Documento> Get();

        List<Documento> Get(Documento entity);

        Documento GetById(int id);

        void Delete(int id);
    }
}
