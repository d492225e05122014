/*
 * Generic application-layer contract for one entity type: lookup by Guid or int key, full or
 * filtered listing, create, edit and delete.
 */
using System;
using System.Collections.Generic;

namespace CORE.Application.Interfaces
{
    public interface IBaseApplication<T> where T : class
    {
        T GetById(Guid id);

        T GetById(int id);

        List<T> Get();

        List<T> Get(T entity);

        int Create(T entity);

        void Edit(T entity);

        void Delete(int Id);

        void Delete(Guid Id);
    }
}
