/*
 * Reads and edits a single ConfigurationSystem object, with no id involved.
 */
using CORE.Domain.Entities;

namespace CORE.Domain.Interfaces.Services
{
    public interface IConfigurationService
    {
        ConfigurationSystem GetConfiguration();

        void Edit(ConfigurationSystem entity);
    }
}
