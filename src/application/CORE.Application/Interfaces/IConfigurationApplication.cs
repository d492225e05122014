/*
 * Reads and updates a ConfigurationSystem without any key, listing or delete.
 */
using CORE.Domain.Entities;

namespace CORE.Application.Interfaces
{
    public interface IConfigurationApplication
    {
        ConfigurationSystem GetConfiguration();

        void Edit(ConfigurationSystem configuration);
    }
}
