using CORE.Domain.Entities;
using System;

namespace CORE.Application.Interfaces
{
    public interface ILojaApplication : IBaseApplication<Loja>
    {
        Loja GetById(Guid idCustomer);

        Guid Create(Loja Loja);
    }
}
