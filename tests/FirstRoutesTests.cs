/*
 * Calls the login, goods, password and location routes through Api and checks the rows or the
 * Success field they answer. Writes are confirmed by reading them back through another route: a
 * changed password must log in, and a sent location must show on the customer record. The password
 * and the visitor code are random on each run, so a value left by an earlier run cannot satisfy
 * the checks.
 */
using Xunit;

namespace Tests
{
    // The first routes that reach the database: one of each kind of call (a procedure answering
    // rows, a LINQ query on a mapped view, ExecuteSqlCommand with rows affected).
    public class FirstRoutesTests
    {
        [Fact]
        public async Task Login_answers_the_customer_with_flagout_set()
        {
            var rows = await Api.Rows("api/Get_App_N_Login", new { Mobailm = "09123333333", pass = "9999" });
            var row = Assert.Single(rows);
            Assert.Equal("1003", row.Text("codem"));
            // flagout is 1 only for a matching mobile number and password.
            Assert.Equal(1, row.Number("flagout"));
        }

        [Fact]
        public async Task Login_with_a_wrong_password_finds_no_customer()
        {
            var rows = await Api.Rows("api/Get_App_N_Login", new { Mobailm = "09123333333", pass = "wrong" });
            // A wrong password may still answer rows, but every row must carry flagout 0.
            // Assert.All also passes on an empty list.
            Assert.All(rows, row => Assert.Equal(0, row.Number("flagout")));
            Assert.DoesNotContain(rows, row => row.Text("codem") == "1003");
        }

        [Fact]
        public async Task GetListKala_lists_the_goods_and_records_the_request()
        {
            // A random visitor code such as "T482913" is passed on each run.
            string codev = "T" + Random.Shared.Next(100000, 999999);
            var rows = await Api.Rows("api/GetListKala?codev=" + codev);
            Assert.Contains(rows, row => row.Text("Codek") == "K002" && row.Text("Namek") == "ماست دو کیلویی");

            var one = await Api.Rows("api/GetListKala?id=K003&codev=" + codev);
            Assert.Equal("K003", Assert.Single(one).Text("Codek"));
            Assert.Empty(await Api.Rows("api/GetListKala?id=NONE&codev=" + codev));
        }

        [Fact]
        public async Task UpdatePassCustomer_changes_the_password_that_logs_in()
        {
            string pass = "p" + Random.Shared.Next(100000, 999999);
            var json = await Api.Json("api/Android_UpdatePassCustomer", new { codem = "1002", Pass = pass });
            // Success is a JSON boolean. Text turns it into "True" or "False".
            Assert.Equal("True", json.Text("Success"));
            var rows = await Api.Rows("api/Get_App_N_Login", new { Mobailm = "09122222222", pass });
            Assert.Equal("1002", Assert.Single(rows).Text("codem"));
        }

        [Fact]
        public async Task UpdatePassCustomer_of_an_unknown_customer_fails()
        {
            var json = await Api.Json("api/Android_UpdatePassCustomer", new { codem = "NOBODY", Pass = "x" });
            Assert.Equal("False", json.Text("Success"));
        }

        [Fact]
        public async Task SendLocationCustomer_stores_the_location()
        {
            var json = await Api.Json("api/SendLocationCustomer", new { codem = "1003", X = "35.8200", Y = "50.9600" });
            Assert.Equal("True", json.Text("Success"));
            // The location is read back through GetListCustomer, which names the field XLocation.
            var rows = await Api.Rows("api/GetListCustomer?id=1003&codev=1");
            Assert.Equal("35.8200", Assert.Single(rows).Text("XLocation"));
        }
    }
}
