// Calls the started Back end (./start.sh test) over HTTP and reads its JSON answers.
using System.Net;
using System.Text;
using System.Text.Json;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public static class Api
    {
        /// <summary>
        /// Redirects are not followed, so a 302 answer and its Location header reach the caller, as
        /// the PayOnline test needs. Following them would return the payment page's answer instead.
        /// </summary>
        public static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
        {
            BaseAddress = new Uri("http://127.0.0.1:8080/"),
            Timeout = TimeSpan.FromSeconds(60)
        };

        /// <summary>
        /// Sends the request and returns the answer with no status check. A body is serialized to
        /// UTF-8 JSON; without one, the request carries no content.
        /// </summary>
        public static async Task<HttpResponseMessage> Send(HttpMethod method, string path, object body = null)
        {
            var request = new HttpRequestMessage(method, path);
            if (body != null)
                request.Content = new StringContent(JsonSerializer.Serialize(body), Encoding.UTF8, "application/json");
            return await Client.SendAsync(request);
        }

        /// <summary>GETs (or with a body, POSTs) the path, expects 200 and returns the JSON answer.</summary>
        public static async Task<JsonElement> Json(string path, object body = null)
        {
            // A non-null body, even an empty new { }, makes the call a POST.
            var response = await Send(body == null ? HttpMethod.Get : HttpMethod.Post, path, body);
            string text = await response.Content.ReadAsStringAsync();
            // The failure message carries the status and the body text, so a server error is
            // readable in the test output.
            Assert.True(response.StatusCode == HttpStatusCode.OK, path + " answered " + (int)response.StatusCode + ": " + text);
            // Clone gives an element that does not depend on the parsed document, so it stays
            // usable after the method returns.
            return JsonDocument.Parse(text).RootElement.Clone();
        }

        /// <summary>The rows of a list answer.</summary>
        public static async Task<JsonElement[]> Rows(string path, object body = null)
        {
            var json = await Json(path, body);
            Assert.Equal(JsonValueKind.Array, json.ValueKind);
            return json.EnumerateArray().ToArray();
        }

        public static string Text(this JsonElement row, string name)
        {
            var value = row.GetProperty(name);
            // Strings come back unquoted. Other kinds give their JSON text, for example 22000
            // gives "22000", true gives "True" and null gives "".
            return value.ValueKind == JsonValueKind.String ? value.GetString() : value.ToString();
        }

        public static decimal Number(this JsonElement row, string name)
        {
            var value = row.GetProperty(name);
            // Accepts numbers sent as strings, for example "220" gives 220. GetProperty throws
            // when the field is missing.
            return value.ValueKind == JsonValueKind.String ? decimal.Parse(value.GetString()) : value.GetDecimal();
        }
    }
}
