using Ralvaro.Repository.Contracts;

namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {
    }
}
