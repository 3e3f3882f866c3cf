/*
 * Checks the customer-app routes against the seeded data through the helpers of Api. Four private
 * helpers wrap the routes used most: the club card, the points as of a date, the points statement
 * over a date range and spending points. Tests that write, storing a location or spending points,
 * read values before and after the write and compare the change rather than fixed totals. Those
 * tests also use random values, so a value left by an earlier run cannot make them pass.
 */
using System.Text.Json;
using Xunit;

namespace Tests
{
    // The customer app: club winners, ads, videos, loyalty points and the customer's own invoices.
    // Seeds: invoice 1 of customer 1001 (confirmed, 10 × K001 at 2 points + 2 × K002 at 3 points =
    // 26 points), invoice 2 of 1003 (not confirmed, 20 points), invoice 901 of club member 1004 (220).
    public class CustomerAppTests
    {
        /// <summary>
        /// Assert.Single fails unless exactly one row comes back. An unknown customer gets an empty
        /// list, so the test for that case calls Api.Rows directly.
        /// </summary>
        static async Task<JsonElement> Card(string codem) =>
            Assert.Single(await Api.Rows("api/Get_AppCustomer_emtiaz", new { codem }));

        /// <summary>
        /// datex bounds the invoices counted. With 1403/03/31, a date before invoice 1, customer
        /// 1001 has 0 confirmed points.
        /// </summary>
        static async Task<JsonElement> Points(string codem, string datex) =>
            Assert.Single(await Api.Rows("api/GetEmtiazGatei_movaghat", new { codem, datex }));

        /// <summary>
        /// The range includes its ends: a range of one day, 1403/04/01 to 1403/04/01, still returns
        /// the line of invoice 1.
        /// </summary>
        static async Task<JsonElement[]> Statement(string codem, string date1, string date2) =>
            await Api.Rows("api/Get_AppCustomer_emt_customer", new { codem, date1, date2 });

        /// <summary>
        /// Answers the number 1 when the spend is stored and 0 when it is refused.
        /// </summary>
        static Task<JsonElement> Spend(string codem, long emtiaz, string datex) =>
            Api.Json("api/Get_SabtEmtiazEshteraki", new { codem, emtiaz, datex });

        [Fact]
        public async Task Winners_are_those_drawn_between_the_dates()
        {
            // The order of the codes is asserted too, so the server's ordering is part of what
            // this checks.
            var rows = await Api.Rows("api/GetListWinners", new { date1 = "1403/02/15", date2 = "1403/12/29" });
            Assert.Equal(new[] { "1003", "1002" }, rows.Select(r => r.Text("codem")));
            Assert.Equal("رضا نوری", rows[0].Text("namem"));
            // Empty dates set no bound here: the answer has three rows, one more than the dated
            // range.
            Assert.Equal(3, (await Api.Rows("api/GetListWinners", new { date1 = "", date2 = "" })).Length);
        }

        [Fact]
        public async Task Ads_and_videos_are_listed()
        {
            // The rows are bare strings, not objects, which is why each is read with GetString.
            var ads = await Api.Rows("api/Get_str_tablighat", new { a = "" });
            Assert.Contains(ads, a => a.GetString() == "با هر خرید امتیاز بگیرید");
            // Posting new { } sends "{}". Api.Json turns any non-null body into a POST.
            var videos = await Api.Rows("api/Get_AppCustomer_aparat_show_url", new { });
            Assert.Contains(videos, v => v.Text("url") == "https://www.aparat.com/v/club1" && v.Text("titr") == "معرفی باشگاه مشتریان");
        }

        [Fact]
        public async Task GetList1Customer_answers_that_customer_only()
        {
            // GetProperty is case-sensitive: this route names the field "Namem", while
            // GetListCustomer in ListTests uses "Codem" and "mandeh".
            var row = Assert.Single(await Api.Rows("api/GetList1Customer", new { codem = "1002" }));
            Assert.Equal("زهرا موسوی", row.Text("Namem"));
            Assert.Empty(await Api.Rows("api/GetList1Customer", new { codem = "NOBODY" }));
        }

        [Fact]
        public async Task Location_is_stored_on_the_customer()
        {
            // A fresh x such as "35.482913" on each run means the read-back below cannot match a
            // value stored by an earlier run.
            string x = "35." + Random.Shared.Next(100000, 999999);
            // The route answers the number of customers changed: 1 for a known code and 0 for an
            // unknown one, checked two lines below.
            Assert.Equal(1, (await Api.Json("api/Get_AppCustomer_ins2customer_location", new { codem = "1002", xlocation = x, ylocation = "51.3319" })).GetInt32());
            Assert.Equal(x, Assert.Single(await Api.Rows("api/GetList1Customer", new { codem = "1002" })).Text("XLocation"));
            Assert.Equal(0, (await Api.Json("api/Get_AppCustomer_ins2customer_location", new { codem = "NOBODY", xlocation = "1", ylocation = "2" })).GetInt32());
        }

        [Fact]
        public async Task Points_come_from_the_sale_lines_final_when_confirmed()
        {
            // 10 × 2 + 2 × 3 = 26 points for invoice 1. The answer row is a bare number, hence
            // GetDecimal. With flag "X" no invoice matches, so the list is empty.
            Assert.Equal(26m, (await Api.Rows("api/Get_APPCustomer_Emtiaz_fact", new { nofact = 1, flag = "S" }))[0].GetDecimal());
            Assert.Empty(await Api.Rows("api/Get_APPCustomer_Emtiaz_fact", new { nofact = 1, flag = "X" }));

            var confirmed = await Points("1001", "1403/12/29");
            // Asserted as at least 26, since later confirmed invoices of the same customer also
            // count up to this date.
            Assert.True(confirmed.Number("EmtiazGH") >= 26);
            var pending = await Points("1003", "1403/12/29");
            // Invoice 2 is not confirmed, so its 20 points show under EmtiazM. The total
            // EmtiazEshterakkol is the confirmed part plus this pending part.
            Assert.True(pending.Number("EmtiazM") >= 20);
            Assert.Equal(pending.Number("EmtiazGH") + pending.Number("EmtiazM"), pending.Number("EmtiazEshterakkol"));
            Assert.Equal(0, (await Points("1001", "1403/03/31")).Number("EmtiazGH"));   // before invoice 1
            // An unknown customer gets no row, even with no date given.
            Assert.Empty(await Api.Rows("api/GetEmtiazGatei_movaghat", new { codem = "NOBODY", datex = "" }));
        }

        [Fact]
        public async Task Club_card_shows_the_band_of_the_points_earned()
        {
            // The band names must come in exactly this order.
            var bands = await Api.Rows("api/GET_APPCustomer_Emtiaz_rate", new { });
            Assert.Equal(new[] { "برنزی", "نقره‌ای", "طلایی" }, bands.Select(b => b.Text("rate_name")));

            var card = await Card("1004");
            Assert.Equal("طلایی", card.Text("Customer_deg"));                        // 220 points earned
            Assert.Equal(220m, card.Number("Customer_emt_gh"));
            var customer = Assert.Single(await Api.Rows("api/GetList1Customer", new { codem = "1004" }));
            // The card's account balance must equal the balance the customer record carries.
            Assert.Equal(customer.Number("mandeh"), card.Number("Customer_mandeh_hesab"));
            Assert.Empty(await Api.Rows("api/Get_AppCustomer_emtiaz", new { codem = "NOBODY" }));
        }

        [Fact]
        public async Task Spending_points_lowers_the_balance_everywhere()
        {
            // Random.Next excludes its upper bound, so the month is 10 or 11 and the day 10 to 28,
            // for example "1404/11/17". This keeps the statement lines of that day small and
            // mostly free of earlier runs.
            string datex = "1404/" + Random.Shared.Next(10, 12) + "/" + Random.Shared.Next(10, 29);
            decimal before = (await Card("1004")).Number("Customer_mandeh_emt");
            var pointsBefore = await Points("1004", "");
            int linesBefore = (await Statement("1004", datex, datex)).Length;

            // Spends 3 points; the answer 1 means the spend was stored.
            Assert.Equal(1, (await Spend("1004", 3, datex)).GetInt32());

            Assert.Equal(before - 3, (await Card("1004")).Number("Customer_mandeh_emt"));
            var pointsAfter = await Points("1004", "");
            // The spendable balance EmtiazEshterakFard drops by 3, while the total earned,
            // EmtiazEshterakkol, is unchanged by a spend.
            Assert.Equal(pointsBefore.Number("EmtiazEshterakFard") - 3, pointsAfter.Number("EmtiazEshterakFard"));
            Assert.Equal(pointsBefore.Number("EmtiazEshterakkol"), pointsAfter.Number("EmtiazEshterakkol"));
            var lines = await Statement("1004", datex, datex);
            Assert.Equal(linesBefore + 1, lines.Length);
            // lines[^1] assumes the new spend is the last line of the day. It carries the 3 points
            // in srbed.
            Assert.Equal(3, lines[^1].Number("srbed"));
            // mande_TaTarikh on that line must equal the spendable points as of the same date.
            Assert.Equal((await Points("1004", datex)).Number("EmtiazEshterakFard"), lines[^1].Number("mande_TaTarikh"));
        }

        [Fact]
        public async Task Spending_more_than_the_balance_or_nothing_stores_nothing()
        {
            decimal before = (await Card("1004")).Number("Customer_mandeh_emt");
            // The cast truncates the balance before adding 1. For example, a balance of 217 spends
            // 218, which is more than there is and answers 0.
            Assert.Equal(0, (await Spend("1004", (long)before + 1, "1404/01/01")).GetInt32());
            // A spend of zero points is refused as well.
            Assert.Equal(0, (await Spend("1004", 0, "1404/01/01")).GetInt32());
            Assert.Equal(0, (await Spend("NOBODY", 1, "1404/01/01")).GetInt32());
            // The balance is unchanged after all three refusals, so none of them stored anything.
            Assert.Equal(before, (await Card("1004")).Number("Customer_mandeh_emt"));
        }

        [Fact]
        public async Task Statement_lists_the_points_of_each_invoice()
        {
            // Invoice 1 falls on 1403/04/01. Its statement line carries the invoice number in
            // numbrg and the 26 earned points in srbes.
            var line = Assert.Single(await Statement("1001", "1403/04/01", "1403/04/01"));
            Assert.Equal("1", line.Text("numbrg"));
            Assert.Equal(26, line.Number("srbes"));
            Assert.Empty(await Statement("1001", "1402/01/01", "1402/12/29"));
        }

        [Fact]
        public async Task Invoices_of_the_customer_with_their_totals_and_lines()
        {
            var fact = Assert.Single(await Api.Rows("api/Get_AppCustomer_listfact", new { codem = "1004", date1 = "1403/04/01", date2 = "1403/04/30", flag = "S" }));
            Assert.Equal(901, fact.Number("NoFact"));
            Assert.Equal(4760000m, fact.Number("sumkol"));          // 20 × 22000 + 60 × 72000
            Assert.Equal(44000m, fact.Number("SubF"));              // 10% off the K001 line
            // Net total = sumkol − SubF = 4760000 − 44000 = 4716000.
            Assert.Equal(4716000m, fact.Number("sumfactkhales"));
            // With date1 after invoice 901 and an empty date2 and flag, nothing matches. An empty
            // date2 therefore does not undo the lower bound.
            Assert.Empty(await Api.Rows("api/Get_AppCustomer_listfact", new { codem = "1004", date1 = "1403/05/01", date2 = "", flag = "" }));
            // With no dates given but flag "X", the flag alone still filters out every invoice.
            Assert.Empty(await Api.Rows("api/Get_AppCustomer_listfact", new { codem = "1004", date1 = "", date2 = "", flag = "X" }));

            var lines = await Api.Rows("api/Get_AppCustomer_listfact_detaile", new { nofact = 901, flag = "S" });
            Assert.Equal(new[] { "K001", "K002" }, lines.Select(l => l.Text("codeK")));
            // The line totals add up to the invoice's sumkol, 4760000.
            Assert.Equal(4760000m, lines.Sum(l => l.Number("sumkol")));
        }

        [Fact]
        public async Task Shop_invoice_lines_only_for_the_invoice_of_that_customer()
        {
            // Invoice 1 belongs to customer 1001 and has two lines, K001 and K002.
            var own = await Api.Rows("api/Get_App_n_detailefact_noshop", new { codecity = "01", noshop = "1", codecustomer = "1001", nofact = 1, flag = "S" });
            Assert.Equal(2, own.Length);
            // The same invoice asked for under customer 1003 answers nothing, so the customer code
            // must match the invoice's owner.
            Assert.Empty(await Api.Rows("api/Get_App_n_detailefact_noshop", new { codecity = "01", noshop = "1", codecustomer = "1003", nofact = 1, flag = "S" }));
            // Flag "FS" reaches shop invoice 7001. Each line's picture URL ends in its own goods
            // code, for example ".../K072.jpg".
            var shop = await Api.Rows("api/Get_App_n_detailefact_noshop", new { codecity = "01", noshop = "1", codecustomer = "7001", nofact = 7001, flag = "FS" });
            Assert.Contains(shop, l => l.Text("codeK") == "K072" && l.Text("Url_pic").EndsWith("/K072.jpg"));
        }

        [Fact]
        public async Task Companies_and_goods_of_a_department()
        {
            var companies = await Api.Rows("api/Get_AppCustomer_listcompany", new { dep_name = "لبنیات" });
            Assert.Contains(companies, c => c.Text("name_company") == "شیرین");
            Assert.DoesNotContain(companies, c => c.Text("name_company") == "آبشار");
            var goods = await Api.Rows("api/Get_AppCustomer_listkala_departeman", new { departeman_name = "نوشیدنی" });
            // Number accepts CODECOMPONY whether the server sends it as a number or as a string.
            Assert.Contains(goods, g => g.Text("Codek") == "K003" && g.Number("CODECOMPONY") == 20);
            Assert.DoesNotContain(goods, g => g.Text("Codek") == "K001");
            var shirt = (await Api.Rows("api/Get_AppCustomer_listkala_departeman", new { departeman_name = "پوشاک" })).First(g => g.Text("Codek") == "K070");
            // Comparing a tuple checks both fields of K070 in one assertion.
            Assert.Equal((10m, "1"), (shirt.Number("SubR1"), shirt.Text("Showpdf")));
            Assert.Empty(await Api.Rows("api/Get_AppCustomer_listcompany", new { dep_name = "NONE" }));
        }

        [Fact]
        public async Task List_sale_answers_the_goods_of_the_kind_asked()
        {
            var all = await Api.Rows("api/Get_AppCustomer_List_sale", new { flag = 0 });
            // Text turns numeric fields into their raw text, so "2" matches both the JSON number 2
            // and the string "2".
            Assert.Contains(all, g => g.Text("Codek") == "K001" && g.Number("price_sale1") == 22000m && g.Text("emtiaz") == "2"
                && g.Text("SubR1") == "2" && g.Text("TedadP1") == "12" && g.Text("tedadmenu") == "12");
            Assert.Contains(all, g => g.Text("Codek") == "K070" && g.Text("Showpdf") == "1");
            Assert.Contains(await Api.Rows("api/Get_AppCustomer_List_sale", new { flag = 1 }), g => g.Text("Codek") == "K001");
            // A flag of 7 matches no kind of goods, so the list is empty.
            Assert.Empty(await Api.Rows("api/Get_AppCustomer_List_sale", new { flag = 7 }));
        }
    }
}
