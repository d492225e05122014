/*
 * Checks that LojaApplication and ConfigurationApplication forward to their strict Moq domain
 * services and return the service's objects by reference.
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
    public class LojaAndConfigurationApplicationTests
    {
        [Fact]
        public void Lojas_ReachTheService()
        {
            var loja = new Loja();
            // A second Loja for the Guid overload: because the instances are distinct, Assert.Same
            // shows that GetById(3) and GetById(id) reach different service overloads.
            var byGuid = new Loja();
            var id = Guid.NewGuid();
            var all = new List<Loja>();
            var found = new List<Loja>();
            var service = new Mock<ILojaService>(MockBehavior.Strict);
            service.Setup(s => s.Create(loja)).Returns(id);
            service.Setup(s => s.GetById(3)).Returns(loja);
            service.Setup(s => s.GetById(id)).Returns(byGuid);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(loja)).Returns(found);
            service.Setup(s => s.Edit(loja));
            // ILojaService.Delete takes an int, so the test deletes by 3 even though Create
            // returned a Guid.
            service.Setup(s => s.Delete(3));
            ILojaApplication application = new LojaApplication(service.Object);

            Assert.Equal(id, application.Create(loja));
            Assert.Same(loja, application.GetById(3));
            Assert.Same(byGuid, application.GetById(id));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(loja));
            application.Edit(loja);
            application.Delete(3);
            service.VerifyAll();
        }

        [Fact]
        public void SystemConfiguration_ReachesTheService()
        {
            var configuration = new ConfigurationSystem();
            // Two distinct objects: since empty entities compare by reference, the Edit setup
            // matches edited and nothing else, so passing the fetched configuration instead would
            // throw.
            var edited = new ConfigurationSystem();
            var service = new Mock<IConfigurationService>(MockBehavior.Strict);
            service.Setup(s => s.GetConfiguration()).Returns(configuration);
            service.Setup(s => s.Edit(edited));
            IConfigurationApplication application = new ConfigurationApplication(service.Object);

            Assert.Same(configuration, application.GetConfiguration());
            application.Edit(edited);
            // Fails if GetConfiguration or Edit was never called.
            service.VerifyAll();
        }
    }
}
