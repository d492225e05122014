// Stand-in for the caller's domain service: keeps funcionários and dependentes in memory.
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CORE.Example
{
    /// <summary>
    /// Implements IFuncionarioService over two in-memory collections that last as long as this
    /// instance, with no locking around concurrent callers.
    /// </summary>
    public class InMemoryFuncionarioService : IFuncionarioService
    {
        /// <summary>
        /// Keyed by the Guid that Create generates, which GetById and Delete then take.
        /// </summary>
        private readonly Dictionary<Guid, Funcionario> _funcionarios = new Dictionary<Guid, Funcionario>();
        private readonly List<Dependente> _dependentes = new List<Dependente>();

        public Guid Create(Funcionario entity)
        {
            // A new Guid per call keeps Add from hitting a duplicate key, and adding the same
            // Funcionario twice stores it under two ids.
            var id = Guid.NewGuid();
            _funcionarios.Add(id, entity);
            return id;
        }

        public List<Funcionario> Get()
        {
            // ToList builds a new list on each call, so changing it leaves the dictionary alone;
            // the entities inside are the stored ones.
            return _funcionarios.Values.ToList();
        }

        public Funcionario GetById(Guid id)
        {
            // An unknown id yields null rather than an exception.
            return _funcionarios.TryGetValue(id, out var funcionario) ? funcionario : null;
        }

        public void Delete(Guid id)
        {
            _funcionarios.Remove(id);
        }

        public Guid CreateDependente(Dependente dependente)
        {
            _dependentes.Add(dependente);
            return Guid.NewGuid();
        }

        #region Não Implementados

        public void Edit(Funcionario entity)
        {
            throw new NotImplementedException();
        }

        public List<Funcionario> Get(Funcionario entity)
        {
            throw new NotImplementedException();
        }

        public List<Funcionario> PrazoDeExperienciaProximoDoVencimento(int idCompany)
        {
            throw new NotImplementedException();
        }

        #endregion Não Implementados
    }
}
