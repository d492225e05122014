/*
 * Names the Profile application contract; every member is inherited from
 * IBaseApplication<Profile>.
 */
using CORE.Domain.Entities;

namespace CORE.Application.Interfaces
{
    public interface IProfileApplication : IBaseApplication<Profile>
    {
    }
}
