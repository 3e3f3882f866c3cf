/*
 * Checks the texting and online payment routes of the running server. The verification test reads
 * the outbox file the server writes into the temp folder, so tests and server must share one
 * machine. The payment tests rely on Api.Client not following redirects, so they can see the 302
 * answer and its Location header.
 */
using System.Net;
using Xunit;

namespace Tests
{
    public class HostTests
    {
        [Fact]
        public async Task SendVerify_texts_a_code_of_its_own_and_stores_it()
        {
            // A random number like "09124821337" keeps this run's outbox line apart from earlier
            // ones.
            string phone = "0912" + Random.Shared.Next(1000000, 9999999);
            var json = await Api.Json("api/SendVerify/" + phone + "/4821");
            Assert.True(json.GetProperty("Result").GetBoolean());
            string outbox = File.ReadAllText(Path.Combine(Path.GetTempPath(), "sms-outbox.txt"));
            // The code given in the path, 4821, must not be the code texted; the server picks its
            // own.
            Assert.DoesNotContain(phone + "\t4821\t", outbox);
            // Takes the last outbox line for this phone and reads the code from its second
            // tab-separated field.
            string code = outbox.Split('\n').Last(line => line.StartsWith(phone + "\t")).Split('\t')[1];
            var stored = Assert.Single(await Api.Rows("api/GET_App_N_VerifyCode", new { mabailm = phone }));
            // The code stored for the phone must equal the texted code, compared as numbers.
            Assert.Equal(int.Parse(code), stored.GetInt32());
        }

        [Fact]
        public async Task PayOnline_redirects_to_the_payment_page()
        {
            // Found is status 302, seen here only because redirects are not followed.
            var response = await Api.Send(HttpMethod.Get, "api/PayOnline/25000");
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            // The target has the form the ZarinPal client builds: its payment page followed by an
            // authority that starts with "A".
            Assert.Contains("/StartPay/A", response.Headers.Location.ToString());
        }

        [Fact]
        public async Task PaymentComplete_without_status_ok_is_a_bad_request()
        {
            // Without Status=OK in the query, the callback answers 400.
            var response = await Api.Send(HttpMethod.Get, "api/PaymentComplete/25000/7");
            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        }

        [Fact]
        public async Task PaymentComplete_is_unpaid_when_the_gateway_does_not_verify()
        {
            var json = await Api.Json("api/PaymentComplete/25000/7?Status=OK&Authority=A1234");
            // The shown ZarinPal client answers every verification with status -21, which this
            // route reports as "?succeed=false".
            Assert.Equal("?succeed=false", json.GetProperty("Result").GetString());
        }
    }
}
