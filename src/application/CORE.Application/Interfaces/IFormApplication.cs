/*
 * Names the Form application contract; every member is inherited from IBaseApplication<Form>.
 */
using CORE.Domain.Entities;

namespace CORE.Application.Interfaces
{
    public interface IFormApplication : IBaseApplication<Form>
    {
    }
}
