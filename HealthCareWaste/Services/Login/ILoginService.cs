/*
 * LoginViewModel treats a GetToken result of exactly "true" as success.
 */
using System.Threading.Tasks;

namespace HealthCareWaste.Services.Login
{
    public interface ILoginService
    {
        Task<string> GetToken(object obj);
    }
}
