/*
 * Declares the User entity; with no members, equality is by reference.
 */
namespace CORE.Domain.Entities
{
    public class User
    {
    }
}
