/*
 * Declares the Form entity; with no members, equality is by reference.
 */
namespace CORE.Domain.Entities
{
    public class Form
    {
    }
}
