/*
 * Checks that the Form, Profile, ProfileXForm and User application classes pass every call
 * straight to the domain service they are given. Each test builds a strict Moq mock, so a call
 * with no matching setup throws, then wires it into the application class and calls each method
 * once. VerifyAll afterwards fails if any setup was never reached, so together the two prove each
 * application method hits the matching service member with the same arguments. Assert.Same
 * compares references, proving the returned object is the service's own rather than a copy.
 */
using CORE.Application.Interfaces;
using CORE.Application.Services;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;
using Moq;
using System.Collections.Generic;
using Xunit;

namespace CORE.Application.Tests
{
    public class AccessApplicationTests
    {
        [Fact]
        public void Forms_ReachTheService()
        {
            var form = new Form();
            // Two separate empty lists let Assert.Same tell the parameterless Get apart from
            // Get(entity); one shared list would pass even if the overloads were swapped.
            var all = new List<Form>();
            var found = new List<Form>();
            var service = new Mock<IFormService>(MockBehavior.Strict);
            // Form has no Equals override, so Moq matches this setup for this exact Form instance
            // and no other.
            service.Setup(s => s.Create(form)).Returns(5);
            service.Setup(s => s.GetById(5)).Returns(form);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(form)).Returns(found);
            service.Setup(s => s.Edit(form));
            // Delete is void, so its setup has no Returns; VerifyAll still requires it to have
            // been called.
            service.Setup(s => s.Delete(5));
            IFormApplication application = new FormApplication(service.Object);

            Assert.Equal(5, application.Create(form));
            Assert.Same(form, application.GetById(5));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(form));
            application.Edit(form);
            application.Delete(5);
            // Fails the test if any of the six setups above went uncalled.
            service.VerifyAll();
        }

        [Fact]
        public void Profiles_ReachTheService()
        {
            var profile = new Profile();
            var all = new List<Profile>();
            var found = new List<Profile>();
            var service = new Mock<IProfileService>(MockBehavior.Strict);
            // Profile ids are ints, so the 2 returned by Create is checked with Assert.Equal
            // against the application's result.
            service.Setup(s => s.Create(profile)).Returns(2);
            service.Setup(s => s.GetById(2)).Returns(profile);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(profile)).Returns(found);
            service.Setup(s => s.Edit(profile));
            service.Setup(s => s.Delete(2));
            IProfileApplication application = new ProfileApplication(service.Object);

            Assert.Equal(2, application.Create(profile));
            Assert.Same(profile, application.GetById(2));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(profile));
            application.Edit(profile);
            application.Delete(2);
            service.VerifyAll();
        }

        [Fact]
        public void FormsAProfileMayOpen_ReachTheService()
        {
            var profileForm = new ProfileXForm();
            var all = new List<ProfileXForm>();
            var found = new List<ProfileXForm>();
            var service = new Mock<IProfileXFormService>(MockBehavior.Strict);
            service.Setup(s => s.Create(profileForm)).Returns(8);
            // The application mirrors the service's GetProfileFormById and GetProfileForm names,
            // as the calls below show, rather than using Get and GetById.
            service.Setup(s => s.GetProfileFormById(8)).Returns(profileForm);
            service.Setup(s => s.GetProfileForm()).Returns(all);
            service.Setup(s => s.GetProfileForm(profileForm)).Returns(found);
            service.Setup(s => s.Edit(profileForm));
            service.Setup(s => s.Delete(8));
            IProfileXFormApplication application = new ProfileXFormApplication(service.Object);

            Assert.Equal(8, application.Create(profileForm));
            Assert.Same(profileForm, application.GetProfileFormById(8));
            Assert.Same(all, application.GetProfileForm());
            Assert.Same(found, application.GetProfileForm(profileForm));
            application.Edit(profileForm);
            application.Delete(8);
            service.VerifyAll();
        }

        [Fact]
        public void Users_ReachTheService()
        {
            var user = new User();
            var all = new List<User>();
            var found = new List<User>();
            var service = new Mock<IUserService>(MockBehavior.Strict);
            service.Setup(s => s.Create(user)).Returns(9);
            service.Setup(s => s.GetById(9)).Returns(user);
            service.Setup(s => s.Get()).Returns(all);
            service.Setup(s => s.Get(user)).Returns(found);
            service.Setup(s => s.Edit(user));
            service.Setup(s => s.Delete(9));
            IUserApplication application = new UserApplication(service.Object);

            Assert.Equal(9, application.Create(user));
            Assert.Same(user, application.GetById(9));
            Assert.Same(all, application.Get());
            Assert.Same(found, application.Get(user));
            application.Edit(user);
            application.Delete(9);
            service.VerifyAll();
        }

        [Fact]
        public void SignIn_GivesTheServicesUser_AndNullWhereTheServiceRefuses()
        {
            var user = new User();
            var signedIn = new User();
            var refused = new User();
            var service = new Mock<IUserService>(MockBehavior.Strict);
            service.Setup(s => s.SignIn(user)).Returns(signedIn);
            // Casting to User picks the value overload of Returns; a bare null could not be
            // resolved between its overloads.
            service.Setup(s => s.SignIn(refused)).Returns((User)null);
            IUserApplication application = new UserApplication(service.Object);

            // No VerifyAll here: each assertion shows the call reached the service, since the
            // strict mock throws for any User without a setup and signedIn comes back from the
            // setup.
            Assert.Same(signedIn, application.SignIn(user));
            // For a refused sign-in, the application hands the service's null back unchanged.
            Assert.Null(application.SignIn(refused));
        }

        [Fact]
        public void ChangePassword_HandsTheUserAndTheNewPasswordOn()
        {
            var user = new User();
            var service = new Mock<IUserService>(MockBehavior.Strict);
            // The setup matches the string by value, so forwarding any other password would make
            // the strict mock throw.
            service.Setup(s => s.ChangePassword(user, "n3w-secret"));
            IUserApplication application = new UserApplication(service.Object);

            application.ChangePassword(user, "n3w-secret");

            service.VerifyAll();
        }

        [Fact]
        public void ResetPassword_HandsTheAddressOn()
        {
            var service = new Mock<IUserService>(MockBehavior.Strict);
            // Same pattern for the single string argument of ResetPassword; VerifyAll proves it
            // arrived.
            service.Setup(s => s.ResetPassword("ana@example.com"));
            IUserApplication application = new UserApplication(service.Object);

            application.ResetPassword("ana@example.com");

            service.VerifyAll();
        }
    }
}
