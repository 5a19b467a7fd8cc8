/*
 * Sends HTTP requests and wraps every outcome, exceptions included, in an ApiReturnResult, so
 * callers check IsSuccess instead of catching. PostAsync posts form fields to the HR API and takes
 * its JSON reply as the result. Both client methods go through SendClient, which builds the URL,
 * adds headers and returns the raw body as Data with the status code. Each call creates and
 * disposes its own HttpClient.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using HR.BO.Config;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GalvaTec.apIHelper
{
    public class ApiRequester
    {
        /// <summary>
        /// Posts token, data, Method and the clientInfo pairs as form fields to the HR API and reads
        /// its JSON answer. A failure to connect comes back as an unsuccessful result with its message.
        /// </summary>
        public static async Task<ApiReturnResult> PostAsync(string url, string token, string content, Dictionary<string, string> clientInfo, string method)
        {
            ApiReturnResult result = new ApiReturnResult();

            try
            {
                using (HttpClient httpClient = new HttpClient())
                {
                    var requestData = new Dictionary<string, string>();
                    requestData.Add("token", token);
                    requestData.Add("data", content);
                    requestData.Add("Method", method);
                    // Dictionary.Add throws on a repeated key, so a clientInfo key named token,
                    // data or Method, or a null clientInfo, ends in the catch as a failed result.
                    foreach (var pair in clientInfo)
                    {
                        requestData.Add(pair.Key, pair.Value);
                    }

                    HttpResponseMessage response = await httpClient.PostAsync(url, new FormUrlEncodedContent(requestData));
                    string apiResponse = await response.Content.ReadAsStringAsync();
                    // The HTTP status is not checked; IsSuccess and Msg come from the server's
                    // JSON, and a body that is not JSON throws into the catch.
                    result = JsonConvert.DeserializeObject<ApiReturnResult>(apiResponse);
                }
            }
            catch (Exception e)
            {
                result.IsSuccess = false;
                result.Msg = e.Message;
            }

            return result;
        }

        /// <summary>
        /// GET from a client's swipe API; Data is the response body.
        /// </summary>
        public static Task<ApiReturnResult> SendRequest_Client(string baseUrl, List<Api_Header_Param> queryParam, List<Api_Header_Param> headers, string content, string method)
        {
            // SendClient attaches a body only for POST, so content is not sent with this GET.
            return SendClient(HttpMethod.Get, baseUrl, queryParam, headers, content);
        }

        /// <summary>
        /// POST to a client's swipe API; Data is the response body.
        /// </summary>
        public static Task<ApiReturnResult> PostRequest_Client(string baseUrl, List<Api_Header_Param> queryParam, List<Api_Header_Param> headers, string content, string method)
        {
            return SendClient(HttpMethod.Post, baseUrl, queryParam, headers, content);
        }

        /// <summary>
        /// The query parameters go on the URL and the headers on the request, each as Key = Val.
        /// </summary>
        private static async Task<ApiReturnResult> SendClient(HttpMethod httpMethod, string baseUrl, List<Api_Header_Param> queryParam, List<Api_Header_Param> headers, string content)
        {
            ApiReturnResult result = new ApiReturnResult();

            try
            {
                string url = baseUrl;
                if (queryParam != null && queryParam.Count > 0)
                {
                    // Keys and values are percent-escaped, and & is used when the base already has
                    // a query; a base ending in ?a=1 with key k and value "1 2" gains &k=1%202.
                    url += (url.Contains("?") ? "&" : "?") + string.Join("&", queryParam.Select(x => Uri.EscapeDataString(x.Key ?? "") + "=" + Uri.EscapeDataString(x.Val ?? "")));
                }

                using (HttpClient httpClient = new HttpClient())
                using (HttpRequestMessage request = new HttpRequestMessage(httpMethod, url))
                {
                    foreach (var header in headers ?? new List<Api_Header_Param>())
                    {
                        // A header that belongs on content, such as Content-Type, is refused here
                        // without an exception.
                        request.Headers.TryAddWithoutValidation(header.Key, header.Val);
                    }

                    if (httpMethod == HttpMethod.Post)
                    {
                        // A null content becomes an empty UTF-8 JSON body.
                        request.Content = new StringContent(content ?? "", System.Text.Encoding.UTF8, "application/json");
                    }

                    HttpResponseMessage response = await httpClient.SendAsync(request);

                    // A non-success status is not an exception: it returns IsSuccess false, the
                    // status as text (e.g. "404"), the body in Data and the reason phrase in Msg.
                    result.StatusCode = ((int)response.StatusCode).ToString();
                    result.IsSuccess = response.IsSuccessStatusCode;
                    result.Data = await response.Content.ReadAsStringAsync();
                    result.Msg = response.ReasonPhrase;
                }
            }
            catch (Exception e)
            {
                // Network failures and malformed URLs end here, with StatusCode left null.
                result.IsSuccess = false;
                result.Msg = e.Message;
            }

            return result;
        }
    }
}
