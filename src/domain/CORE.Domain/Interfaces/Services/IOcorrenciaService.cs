/*
 * CRUD contract for Ocorrencia with int ids; Create returns an int, and GetById and Delete take
 * one, plus an entity-taking Get overload.
 */
using CORE.Domain.Entities;
using System.Collections.Generic;

namespace CORE.Domain.Interfaces.Services
{
    public interface IOcorrenciaService
    {
        int Create(Ocorrencia entity);

        void Edit(Ocorrencia entity);

        List<Ocorrencia> Get();

        List<Ocorrencia> Get(Ocorrencia entity);

        Ocorrencia GetById(int id);

        void Delete(int id);
    }
}
