/*
 * Forwards configuration reads and edits to an injected IConfigurationService. Both members are
 * explicit interface implementations, so callers must hold an IConfigurationApplication reference;
 * a plain ConfigurationApplication variable exposes neither of them.
 */
using CORE.Application.Interfaces;
using CORE.Domain.Entities;
using CORE.Domain.Interfaces.Services;

namespace CORE.Application.Services
{
    public class ConfigurationApplication : IConfigurationApplication
    {
        private readonly IConfigurationService _configurationService;

        /// <summary>
        /// The service is stored without a null check, so a null argument surfaces on the first
        /// call.
        /// </summary>
        public ConfigurationApplication(IConfigurationService configurationService)
        {
            _configurationService = configurationService;
        }

        void IConfigurationApplication.Edit(ConfigurationSystem configuration)
        {
            _configurationService.Edit(configuration);
        }

        ConfigurationSystem IConfigurationApplication.GetConfiguration()
        {
            return _configurationService.GetConfiguration();
        }
    }
}
