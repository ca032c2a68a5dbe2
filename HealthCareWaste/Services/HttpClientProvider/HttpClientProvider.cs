/*
 * Sends JSON requests to a REST API and turns the responses into strings or typed objects. The
 * base address comes from the HEALTHCARE_API_URL environment variable, with a built-in default
 * when it is unset. Each public method builds a fresh HttpClient through CreateHttpClient, which
 * attaches the stored access token as a Bearer header for every call except PostAuthAsync, and
 * then passes the response to HandleResponse. HandleResponse raises ServiceException with the body
 * on a non-success status; on success it replaces the stored token with any value found in a
 * "newtoken" response header. Typed reads take the "data" property of the response object, and the
 * login call stores the token and the whole token model in the setting service.
 */
using HealthCareWaste.Exceptions;
using HealthCareWaste.Models;
using HealthCareWaste.Services.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Xamarin.Forms;
using HealthCareWaste.Services.HttpClientProvider;

[assembly: Dependency(typeof(HttpClientProvider))]
namespace HealthCareWaste.Services.HttpClientProvider
{
    class HttpClientProvider : IHttpClientProvider
    {
        private readonly JsonSerializerSettings _serializerSettings;
        ISettingService _settingService;
        public HttpClientProvider()
        {
            // Resolved once, but the token is read from it on every request, so a token saved by
            // login or HandleResponse is used from the next call on.
            _settingService = DependencyService.Get<ISettingService>();
            
            // Used for every typed deserialization here: camelCase property names, UTC date
            // handling and null values skipped.
            _serializerSettings = new JsonSerializerSettings
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                DateTimeZoneHandling = DateTimeZoneHandling.Utc,
                NullValueHandling = NullValueHandling.Ignore,

            };
            // Enums are read and written as their names rather than their numbers.
            _serializerSettings.Converters.Add(new StringEnumConverter());
        }

        /// <summary>
        /// Returns the response body whether or not the status is success, because a
        /// ServiceException from HandleResponse is caught and the error body is read instead;
        /// callers must tell success from failure by the content.
        /// </summary>
        public async Task<string> PostAsync(string uri, JObject data, string header = "")
        {
            string returnString = "";
            string AuthToken = _settingService.AuthAccessToken;
            using var httpClient = CreateHttpClient(AuthToken);

            // The optional header name is sent with a new GUID as its value.
            if (!string.IsNullOrEmpty(header))
            {
                AddHeaderParameter(httpClient, header);
            }

            var content = new StringContent(data.ToString(), Encoding.UTF8, "application/json");

            // ConfigureAwait(false) lets the rest of the method resume off the caller's context.
            var response = await httpClient.PostAsync(uri, content).ConfigureAwait(false);
            try
            {
                await HandleResponse(response);
                returnString = await response.Content.ReadAsStringAsync();
            }
            catch (ServiceException)
            {
                returnString = await response.Content.ReadAsStringAsync();
            }



            return returnString;
        }


        /// <summary>
        /// Unlike PostAsync, a non-success status reaches the caller as ServiceException. The body
        /// must be a JSON object whose "data" property holds the TResult, e.g. {"data":[...]} for a
        /// list type.
        /// </summary>
        public async Task<TResult> GetAsync<TResult>(string uri)
        {
            var AuthToken =  _settingService.AuthAccessToken;
            using var httpClient = CreateHttpClient(AuthToken);

            var response = await httpClient.GetAsync(uri);
           
             await HandleResponse(response);
                   

            var serialized = await response.Content.ReadAsStringAsync();
            var result_json = JObject.Parse(serialized);
            // The data token is turned back into a string, then parsed with _serializerSettings on
            // a thread-pool task.
            var result = await Task.Run(() => JsonConvert.DeserializeObject<TResult>(result_json["data"].ToString(), _serializerSettings));

            return result;
        }

        /// <summary>
        /// Posts the criteria as JSON and reads the "data" property the same way GetAsync does; a
        /// ServiceException reaches the caller.
        /// </summary>
        public async Task<TResult> GetDataByCri<TResult>(string uri, JObject data, string header = "")
        {
            
            var serialized = "";
            string AuthToken = _settingService.AuthAccessToken;
            using var httpClient = CreateHttpClient(AuthToken);

            if (!string.IsNullOrEmpty(header))
            {
                AddHeaderParameter(httpClient, header);
            }
            var content = new StringContent(data.ToString(), Encoding.UTF8, "application/json");
            var response = await httpClient.PostAsync(uri, content).ConfigureAwait(false);
            try
            {
                await HandleResponse(response);
                serialized = await response.Content.ReadAsStringAsync();
            }
            catch (ServiceException)
            {
                throw;
            }



            var result_json = JObject.Parse(serialized);
            var result = await Task.Run(() => JsonConvert.DeserializeObject<TResult>(result_json["data"].ToString(), _serializerSettings));

            return result;
        }

        /// <summary>
        /// Sends no Bearer token. Returns "true" on success, a fixed message when DistrictID is 0,
        /// or the error body on a non-success status.
        /// </summary>
        public async Task<string> PostAuthAsync(string uri, JObject data)
        {
            string returnmsg = "";
            using var httpClient = CreateHttpClient(string.Empty);

            var content = new StringContent(data.ToString(), Encoding.UTF8, "application/json");

            var response = await httpClient.PostAsync(uri, content).ConfigureAwait(false);
            try
            {
                await HandleResponse(response);
                    var serialized = await response.Content.ReadAsStringAsync();
                var result_json = JObject.Parse(serialized);
                // The whole response object is read as UserTokenModel, not a "data" property.
                var result = await Task.Run(() => JsonConvert.DeserializeObject<UserTokenModel>(result_json.ToString(), _serializerSettings));

                    // A DistrictID of 0 counts as wrong credentials, and nothing is stored.
                    if (result.DistrictID == 0)
                    {
                        returnmsg = "User Name or Password Incorrect!";
                        return returnmsg;
                    }
                    else
                    {
                        // The token is kept for later requests, and the full model is kept as JSON
                        // in LoginTokenData.
                        _settingService.AuthAccessToken = result.access_token;
                        _settingService.LoginTokenData = JsonConvert.SerializeObject(result);
                        returnmsg = "true";
                    }
            }
            catch (ServiceException)
            {
                returnmsg = await response.Content.ReadAsStringAsync();
            }

                return returnmsg;
        }

        private HttpClient CreateHttpClient(string token = "")
        {
            var httpClient = new HttpClient();

            var strserver = Environment.GetEnvironmentVariable("HEALTHCARE_API_URL") ?? "https://healthcare-api.example/health_care_api/index.php/";

            httpClient.BaseAddress = new Uri(strserver);

            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            if (!string.IsNullOrEmpty(token))
            {
                // An empty token leaves the request without an Authorization header.
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }

            return httpClient;
        }

      
        /// <summary>
        /// Adds a header named by the parameter with a random GUID value; each request has its own
        /// client, so the header is sent only with that one request.
        /// </summary>
        private void AddHeaderParameter(HttpClient httpClient, string parameter)
        {
            if (httpClient == null)
                return;
            if (string.IsNullOrEmpty(parameter))
                return;

            httpClient.DefaultRequestHeaders.Add(parameter, Guid.NewGuid().ToString());
        }

        private async Task HandleResponse(HttpResponseMessage response)
        {
            // Any exception other than ServiceException raised in here, for example while reading
            // headers, is caught and dropped, so ServiceException is the only failure that leaves
            // this method.
            try
            {
                if (!response.IsSuccessStatusCode)
                {
                    var content = await response.Content.ReadAsStringAsync();

                    throw new ServiceException(content);
                }
                else
                {
                var headers = response.Headers;
                IEnumerable<string> values;
                // Only the first "newtoken" value is used, and an empty value keeps the current
                // token.
                if (headers.TryGetValues("newtoken", out values))
                {
                    var token = values.First();
                    if (token != "")
                    {
                        _settingService.AuthAccessToken = token;
                    }
                }
            }
        }
            catch (Exception ex) when (!(ex is ServiceException))
            {

            }

        }
    }
}
