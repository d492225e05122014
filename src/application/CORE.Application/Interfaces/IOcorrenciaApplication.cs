/*
 * Names the Ocorrencia application contract; every member is inherited from
 * IBaseApplication<Ocorrencia>.
 */
using CORE.Domain.Entities;

namespace CORE.Application.Interfaces
{
    public interface IOcorrenciaApplication : IBaseApplication<Ocorrencia>
    {
    }
}
