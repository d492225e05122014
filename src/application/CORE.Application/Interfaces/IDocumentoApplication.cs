/*
 * Names the Documento application contract; every member is inherited from
 * IBaseApplication<Documento>.
 */
using CORE.Domain.Entities;

namespace CORE.Application.Interfaces
{
    public interface IDocumentoApplication : IBaseApplication<Documento>
    {
    }
}
