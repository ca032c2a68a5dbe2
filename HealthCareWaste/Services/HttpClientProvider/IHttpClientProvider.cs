/*
 * Async HTTP contract that takes JObject bodies and an optional header. The view models call
 * GetDataByCri with a relative path and a criteria object, and deserialize the response into
 * TResult.
 */
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace HealthCareWaste.Services.HttpClientProvider
{
    public interface IHttpClientProvider
    {
        Task<string> PostAsync(string uri, JObject data, string header = "");
        Task<TResult> GetAsync<TResult>(string uri);
        Task<TResult> GetDataByCri<TResult>(string uri, JObject data, string header = "");
        Task<string> PostAuthAsync(string uri, JObject data);
    }
}
