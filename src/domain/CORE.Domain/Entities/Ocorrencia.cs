/*
 * Declares the Ocorrencia entity; with no members, equality is by reference.
 */
namespace CORE.Domain.Entities
{
    public class Ocorrencia
    {
    }
}
