/*
 * Checks the GET list routes of the salesperson app through Api. The private helpers read one
 * visitor's stock of a product, one customer's balance row and a customer's final points. The sale
 * test reads all three, posts a sale, checks each change, then confirms delivery and checks the
 * points again. Names in the query string are escaped with Q first.
 */
using System.Text.Json;
using Xunit;

namespace Tests
{
    // The GET lists of ListController (the salesperson app). Seed: visitor 1 sells from store 1,
    // visitor 2 from store 2; K001/K002 are dairy (لبنیات) of company شیرین, K003 water (نوشیدنی)
    // of آبشار. Other developers write sales too, so sums are compared before and after.
    public class ListTests
    {
        /// <summary>
        /// Percent-encodes the UTF-8 bytes, so Persian department and company names travel safely
        /// in the query.
        /// </summary>
        static string Q(string value) => Uri.EscapeDataString(value);

        /// <summary>
        /// Stock is per visitor, since each visitor sells from a store of its own.
        /// </summary>
        static async Task<decimal> Remain(string codev, string codek) =>
            Assert.Single(await Api.Rows("api/GetListKalaRemain?id=" + codek + "&codev=" + codev)).Number("remain");

        static async Task<JsonElement> Balance(string codem) =>
            Assert.Single(await Api.Rows("api/GetListCustomerRemain?id=" + codem + "&codev=1"));

        /// <summary>
        /// The customer code travels in the codev parameter. The answer row is a bare number.
        /// </summary>
        static async Task<decimal> FinalPoints(string codem) =>
            Assert.Single(await Api.Rows("api/GetEmtiazCustomer?codev=" + codem)).GetDecimal();

        [Fact]
        public async Task KalaRemain_lists_the_goods_of_a_department_company_or_code()
        {
            var all = await Api.Rows("api/GetListKalaRemain?codev=1");
            Assert.Contains(all, r => r.Text("Codek") == "K001" && r.Text("price_sale1") == "22000" && r.Text("Namek") == "شیر یک لیتری");
            Assert.Contains(all, r => r.Text("Codek") == "K003");

            // An empty Company places no company filter, so only the department narrows the list.
            var water = await Api.Rows("api/GetListKalaRemain?codev=1&departeman=" + Q("نوشیدنی") + "&Company=");
            Assert.Contains(water, r => r.Text("Codek") == "K003");
            Assert.DoesNotContain(water, r => r.Text("Codek") is "K001" or "K002");
            var dairy = await Api.Rows("api/GetListKalaRemain?codev=1&departeman=&Company=" + Q("شیرین"));
            Assert.Contains(dairy, r => r.Text("Codek") == "K002");
            Assert.DoesNotContain(dairy, r => r.Text("Codek") == "K003");

            Assert.Equal("K002", Assert.Single(await Api.Rows("api/GetListKalaRemain?id=K002&codev=1")).Text("Codek"));
            Assert.Empty(await Api.Rows("api/GetListKalaRemain?id=NONE&codev=1"));
            // An unknown visitor gets no goods at all.
            Assert.Empty(await Api.Rows("api/GetListKalaRemain?codev=NOBODY"));
        }

        // A sale by visitor 1 comes out of store 1 only, adds to the customer's balance, and earns
        // final points only once the invoice is delivered.
        [Fact]
        public async Task A_sale_lowers_the_stock_of_the_visitors_store_and_raises_the_balance()
        {
            // Between 1 and 5 units, since the upper bound is excluded.
            int n = Random.Shared.Next(1, 6);
            decimal store1 = await Remain("1", "K003"), store2 = await Remain("2", "K003");
            decimal balance = (await Balance("1003")).Number("Mande"), points = await FinalPoints("1003");

            // The input field is a JSON string of sale lines. Here it holds one line of n × K003
            // at 9000 each, paid in cash.
            var sale = await Api.Json("api/SendfactAppVisitor", new
            {
                codem = "1003", codev = "1", nofact = 1, input = "[{\"codek\":\"K003\",\"tedad\":" + n + ",\"pool\":9000}]",
                sharh = "آزمون فهرست‌ها", XLocation = "35.70", YLocation = "51.40", ischeck = "0", isnaghd = "1", ispos = "0",
                poolnaghd = 0, poolpos = 0, poolcheck = 0, apptime1 = "10:00", apptime2 = "10:05", isSayer = "", appEmza = "",
                appSharhTasvie = ""
            });
            Assert.Equal("True", sale.Text("Success"));

            Assert.Equal(store1 - n, await Remain("1", "K003"));
            Assert.Equal(store2, await Remain("2", "K003"));
            // For example, n = 3 raises the balance by 27000.
            Assert.Equal(balance + n * 9000, (await Balance("1003")).Number("Mande"));
            // Before delivery the invoice earns no final points.
            Assert.Equal(points, await FinalPoints("1003"));

            // The invoice number to confirm comes from the No field of the sale's answer.
            var delivered = new { noFact = sale.Number("No"), codeV = "1", EmzaCustomer = "امضا", datex = "1403/05/01", time = "12:00" };
            Assert.Equal(1, (await Api.Json("api/Get_AppVisitor_OkNoFactTozi", delivered)).GetInt32());
            Assert.Equal(points + n, await FinalPoints("1003"));   // K003 earns 1 point each
        }

        [Fact]
        public async Task CustomerRemain_gives_each_balance_with_its_side()
        {
            var all = await Api.Rows("api/GetListCustomerRemain?codev=1");
            Assert.Contains(all, r => r.Text("codem") == "1001");
            foreach (var row in all)
            {
                decimal mande = row.Number("Mande");
                // The side follows the sign of Mande: one word for positive, another for negative
                // and a third for zero.
                Assert.Equal(mande > 0 ? "بدهکار" : mande < 0 ? "بستانکار" : "بی‌حساب", row.Text("vaz"));
                // MandeBaComma is the rounded absolute value with group separators. For example,
                // −1234567.4 becomes "1,234,567".
                Assert.Equal(Math.Round(Math.Abs(mande)).ToString("#,0"), row.Text("MandeBaComma"));
            }

            var one = await Balance("1002");
            Assert.Equal(all.Single(r => r.Text("codem") == "1002").Number("Mande"), one.Number("Mande"));
            Assert.Empty(await Api.Rows("api/GetListCustomerRemain?id=NOBODY&codev=1"));

            var customers = await Api.Rows("api/GetListCustomer?codev=1");
            // GetListCustomer names the fields "Codem" and "mandeh", yet it must agree with the
            // balance route.
            Assert.Equal(one.Number("Mande"), customers.Single(r => r.Text("Codem") == "1002").Number("mandeh"));
        }

        /// <summary>
        /// Each case gives the route, the key field of its rows and one id that exists in the seed.
        /// </summary>
        [Theory]
        [InlineData("api/GetListVisitors", "codev", "2")]
        [InlineData("api/GetListCity", "CodeCity", "02")]
        [InlineData("api/GetListMantaghe", "CodeMan", "012")]
        [InlineData("api/GetListMasir", "CodeMas", "0211")]
        public async Task Reference_views_list_all_rows_or_the_one_asked_for(string route, string key, string id)
        {
            var all = await Api.Rows(route + "?codev=1");
            // More than one row is required, so that the id filter below has something to narrow.
            Assert.True(all.Length > 1);
            Assert.Contains(all, r => r.Text(key) == id);
            Assert.Equal(id, Assert.Single(await Api.Rows(route + "?id=" + id + "&codev=1")).Text(key));
            Assert.Empty(await Api.Rows(route + "?id=NONE&codev=1"));
        }

        [Fact]
        public async Task Visitor_rows_carry_the_visitors_settings_and_picture()
        {
            var second = Assert.Single(await Api.Rows("api/GetListVisitors?id=2&codev=1"));
            Assert.Equal("1", second.Text("TypeSale_0Sard_1Garm"));
            Assert.Equal("1", second.Text("NotRemManfi_0_1"));
            Assert.Equal("5", second.Text("MaxSubDarsad"));
            var first = Assert.Single(await Api.Rows("api/GetListVisitors?id=1&codev=1"));
            // Every PNG file starts with byte 0x89 followed by the ASCII letters "PNG", so bytes 1
            // to 3 show that the base64 picture is a PNG image.
            Assert.Equal("PNG", System.Text.Encoding.ASCII.GetString(first.GetProperty("pic").GetBytesFromBase64(), 1, 3));
        }

        [Fact]
        public async Task Messages_routes_settings_and_ads_are_listed()
        {
            var messages = await Api.Rows("api/GetMessageVisitors?codev=1");
            Assert.NotEmpty(messages);
            // Text turns a null Messagex into "", so this also rejects missing messages.
            Assert.All(messages, m => Assert.False(string.IsNullOrEmpty(m.Text("Messagex"))));

            var routes = await Api.Rows("api/GetListMasirVisitors?codev=1");
            Assert.Contains(routes, r => r.Text("codev") == "1" && r.Text("codemas") == "0121");
            Assert.Contains(routes, r => r.Text("codev") == "2" && r.Text("codemas") == "0211");

            var settings = Assert.Single(await Api.Rows("api/GetListTanzimat?codev=1"));
            Assert.Equal(1, settings.Number("TypeMasir_0Customer_1Tblmasvisitor"));

            var ads = await Api.Rows("api/GetTextTablighat");
            // Only the first three ids are checked, and in order. Later rows may be added.
            Assert.Equal(new[] { 1, 2, 3 }, ads.Select(a => a.GetProperty("id").GetInt32()).Take(3));
        }

        [Fact]
        public async Task Departments_companies_and_groups_narrow_down()
        {
            // The rows are bare strings, read with GetString.
            var departments = (await Api.Rows("api/GetListDeparteman")).Select(d => d.GetString()).ToArray();
            Assert.Contains("لبنیات", departments);
            Assert.Contains("نوشیدنی", departments);

            Assert.Equal(new[] { "شیرین" }, (await Api.Rows("api/GetListCompany?departeman=" + Q("لبنیات"))).Select(c => c.GetString()));
            // An empty departeman lists the companies of all departments.
            Assert.Contains("آبشار", (await Api.Rows("api/GetListCompany?departeman=")).Select(c => c.GetString()));
            Assert.Empty(await Api.Rows("api/GetListCompany?departeman=NONE"));

            var groups = (await Api.Rows("api/GetListGroupKala?departeman=" + Q("لبنیات") + "&Company=" + Q("شیرین"))).Select(g => g.GetString());
            Assert.Equal(new[] { "شیر", "ماست" }, groups);
            Assert.Equal(new[] { "آب معدنی" }, (await Api.Rows("api/GetListGroupKala?departeman=&Company=" + Q("آبشار"))).Select(g => g.GetString()));
            // A company with no goods in the department answers an empty list.
            Assert.Empty(await Api.Rows("api/GetListGroupKala?departeman=" + Q("نوشیدنی") + "&Company=" + Q("شیرین")));
        }

        [Fact]
        public async Task EmtiazCustomer_answers_a_known_customer_only()
        {
            // Asserted as at least 220, since later confirmed invoices of the customer also add
            // points.
            Assert.True(await FinalPoints("1004") >= 220);   // confirmed invoice 901: 20 × K001 (2) + 60 × K002 (3)
            Assert.Empty(await Api.Rows("api/GetEmtiazCustomer?codev=NOBODY"));
        }
    }
}
