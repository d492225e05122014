/*
 * Declares ConfigurationSystem with no members, so instances compare by reference.
 */
namespace CORE.Domain.Entities
{
    public class ConfigurationSystem
    {
    }
}
