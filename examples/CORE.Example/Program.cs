// The caller's part: InMemoryFuncionarioService stands in for the caller's domain service,
// handed into FuncionarioApplication as the program that uses this library does.
using CORE.Application.Interfaces;
using CORE.Application.Services;
using CORE.Domain.Entities;
using System;

namespace CORE.Example
{
    public class Program
    {
        public static void Main()
        {
            // The application only forwards to the service it is given, so every call below lands
            // in the in-memory dictionary.
            IFuncionarioApplication funcionarios = new FuncionarioApplication(new InMemoryFuncionarioService());

            var ana = new Funcionario();
            var idAna = funcionarios.Create(ana);
            var idBruno = funcionarios.Create(new Funcionario());
            Console.WriteLine($"Created funcionários {idAna} and {idBruno}");
            Console.WriteLine($"Funcionários: {funcionarios.Get().Count}");
            // Funcionario is an empty class, so == compares references and is true only if the
            // same instance came back.
            Console.WriteLine($"GetById({idAna}) found the first: {funcionarios.GetById(idAna) == ana}");
            Console.WriteLine($"Dependente added: {funcionarios.CreateDependent(new Dependente())}");
            funcionarios.Delete(idBruno);
            Console.WriteLine($"Deleted {idBruno}; funcionários: {funcionarios.Get().Count}");
        }
    }
}
