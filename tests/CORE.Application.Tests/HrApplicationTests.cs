/*
 * Checks that the Cargo, Dependente, Documento, Encargo, Funcionario and Ocorrencia application
 * classes forward each call to their injected domain service. Every test uses a strict Moq mock,
 * which throws on any call lacking a setup, plus Assert.Same on returned objects to prove they
 * come back untouched. The CRUD tests end with VerifyAll, so each setup must have been called; the
 * two single-call Funcionario tests rely on their assertion instead. Guid-keyed services get a
 * fresh Guid per test, while int-keyed ones use a fixed number.
 */
using CORE.Application.Interfaces;
using CORE.Application.Services;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using Moq;
using System;
using System.Collections.Generic;
using Xunit;

namespace CORE.Application.Tests
{
    public class HrApplicationTests
    {
        [Fact]
        public void Cargos_ReachTheService()
        {
            var cargo = new Cargo();
            // Guid.NewGuid gives a value that no other setup can collide with.
            var id = Guid.NewGuid();
            var all = new List<Cargo>();
            var found = new List<Cargo>();
            var service = new Mock<ICargoService>(MockBehavior.Strict);
            service.Setup(s => s.Create(cargo)).Returns(id);
            service.Setup(s => s.GetById(id)).Returns(cargo);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(cargo)).Returns(found);
            service.Setup(s => s.Edit(cargo));
            // ICargoService.Delete takes an int, so the test deletes by 7 rather than by the Guid
            // from Create.
            service.Setup(s => s.Delete(7));
            ICargoApplication application = new CargoApplication(service.Object);

            // Equal rather than Same, because Guid is a value type and boxing would give two
            // different objects.
            Assert.Equal(id, application.Create(cargo));
            Assert.Same(cargo, application.GetById(id));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(cargo));
            // Edit and Delete return nothing, so only VerifyAll below checks that they were
            // forwarded.
            application.Edit(cargo);
            application.Delete(7);
            service.VerifyAll();
        }

        [Fact]
        public void Dependentes_ReachTheService()
        {
            var dependente = new Dependente();
            var id = Guid.NewGuid();
            var all = new List<Dependente>();
            var found = new List<Dependente>();
            var service = new Mock<IDependenteService>(MockBehavior.Strict);
            service.Setup(s => s.Create(dependente)).Returns(id);
            service.Setup(s => s.GetById(id)).Returns(dependente);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(dependente)).Returns(found);
            service.Setup(s => s.Edit(dependente));
            // Unlike Cargo, Dependente deletes by Guid, so one id flows through Create, GetById
            // and Delete.
            service.Setup(s => s.Delete(id));
            IDependenteApplication application = new DependenteApplication(service.Object);

            Assert.Equal(id, application.Create(dependente));
            Assert.Same(dependente, application.GetById(id));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(dependente));
            application.Edit(dependente);
            application.Delete(id);
            service.VerifyAll();
        }

        [Fact]
        public void Documentos_ReachTheService()
        {
            var documento = new Documento();
            var all = new List<Documento>();
            var found = new List<Documento>();
            var service = new Mock<IDocumentoService>(MockBehavior.Strict);
            // Documento is int-keyed: Create returns 4, and GetById and Delete are set up for that
            // same number.
            service.Setup(s => s.Create(documento)).Returns(4);
            service.Setup(s => s.GetById(4)).Returns(documento);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(documento)).Returns(found);
            service.Setup(s => s.Edit(documento));
            service.Setup(s => s.Delete(4));
            IDocumentoApplication application = new DocumentoApplication(service.Object);

            Assert.Equal(4, application.Create(documento));
            Assert.Same(documento, application.GetById(4));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(documento));
            application.Edit(documento);
            application.Delete(4);
            service.VerifyAll();
        }

        [Fact]
        public void Encargos_ReachTheService()
        {
            var encargo = new Encargo();
            var id = Guid.NewGuid();
            var all = new List<Encargo>();
            var found = new List<Encargo>();
            var service = new Mock<IEncargoService>(MockBehavior.Strict);
            // Encargo follows the Dependente pattern, with the Guid from Create reused for GetById
            // and Delete.
            service.Setup(s => s.Create(encargo)).Returns(id);
            service.Setup(s => s.GetById(id)).Returns(encargo);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(encargo)).Returns(found);
            service.Setup(s => s.Edit(encargo));
            service.Setup(s => s.Delete(id));
            IEncargoApplication application = new EncargoApplication(service.Object);

            Assert.Equal(id, application.Create(encargo));
            Assert.Same(encargo, application.GetById(id));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(encargo));
            application.Edit(encargo);
            application.Delete(id);
            service.VerifyAll();
        }

        [Fact]
        public void Funcionarios_ReachTheService()
        {
            var funcionario = new Funcionario();
            var id = Guid.NewGuid();
            var all = new List<Funcionario>();
            var found = new List<Funcionario>();
            var service = new Mock<IFuncionarioService>(MockBehavior.Strict);
            // Only the six CRUD members are set up, so any call here to
            // PrazoDeExperienciaProximoDoVencimento or CreateDependente would throw.
            service.Setup(s => s.Create(funcionario)).Returns(id);
            service.Setup(s => s.GetById(id)).Returns(funcionario);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(funcionario)).Returns(found);
            service.Setup(s => s.Edit(funcionario));
            service.Setup(s => s.Delete(id));
            IFuncionarioApplication application = new FuncionarioApplication(service.Object);

            Assert.Equal(id, application.Create(funcionario));
            Assert.Same(funcionario, application.GetById(id));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(funcionario));
            application.Edit(funcionario);
            application.Delete(id);
            service.VerifyAll();
        }

        [Fact]
        public void CreateDependent_GivesTheGuidOfTheServicesCreateDependente()
        {
            var dependente = new Dependente();
            var id = Guid.NewGuid();
            var service = new Mock<IFuncionarioService>(MockBehavior.Strict);
            // The application's member is CreateDependent while the service's is CreateDependente;
            // the assertion shows that one leads to the other with the same instance.
            service.Setup(s => s.CreateDependente(dependente)).Returns(id);
            IFuncionarioApplication application = new FuncionarioApplication(service.Object);

            // With no VerifyAll, this assertion does the checking: the strict mock throws for any
            // other Dependente, so getting id back means the call reached it.
            Assert.Equal(id, application.CreateDependent(dependente));
        }

        [Fact]
        public void PrazoDeExperienciaProximoDoVencimento_GivesTheServicesListForTheCompany()
        {
            var funcionarios = new List<Funcionario>();
            var service = new Mock<IFuncionarioService>(MockBehavior.Strict);
            // Company id 3 is matched exactly, so the application must pass it through unaltered
            // or the strict mock throws.
            service.Setup(s => s.PrazoDeExperienciaProximoDoVencimento(3)).Returns(funcionarios);
            IFuncionarioApplication application = new FuncionarioApplication(service.Object);

            // Same on the empty list proves that the service's own list instance is returned, not
            // a rebuilt copy.
            Assert.Same(funcionarios, application.PrazoDeExperienciaProximoDoVencimento(3));
        }

        [Fact]
        public void Ocorrencias_ReachTheService()
        {
            var ocorrencia = new Ocorrencia();
            var all = new List<Ocorrencia>();
            var found = new List<Ocorrencia>();
            var service = new Mock<IOcorrenciaService>(MockBehavior.Strict);
            // Ocorrencia is int-keyed like Documento, using 6 for Create, GetById and Delete.
            service.Setup(s => s.Create(ocorrencia)).Returns(6);
            service.Setup(s => s.GetById(6)).Returns(ocorrencia);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(ocorrencia)).Returns(found);
            service.Setup(s => s.Edit(ocorrencia));
            service.Setup(s => s.Delete(6));
            IOcorrenciaApplication application = new OcorrenciaApplication(service.Object);

            Assert.Equal(6, application.Create(ocorrencia));
            Assert.Same(ocorrencia, application.GetById(6));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(ocorrencia));
            application.Edit(ocorrencia);
            application.Delete(6);
            // All six setups must have been hit, including the void Edit and Delete.
            service.VerifyAll();
        }
    }
}
