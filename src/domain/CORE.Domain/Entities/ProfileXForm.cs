/*
 * Declares the ProfileXForm entity; with no members, equality is by reference.
 */
namespace CORE.Domain.Entities
{
    public class ProfileXForm
    {
    }
}
