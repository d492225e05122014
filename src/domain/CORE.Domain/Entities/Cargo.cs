/*
 * Declares the Cargo entity; with no members, equality is by reference.
 */
namespace CORE.Domain.Entities
{
    public class Cargo
    {
    }
}
