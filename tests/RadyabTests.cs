/*
 * Checks the tracking app's read and write routes against the fixed visitor, customer, invoices
 * and movement points the class comment names. IsNull tells an SQL null column apart from a value
 * for sums that have nothing to add. Several tests compare exact figures, so they depend on those
 * rows staying as they are. The tests that write data use Unique codes so the rows they add stay
 * apart from the fixed data and from other runs.
 */
using System.Text.Json;
using Xunit;

namespace Tests
{
    // The tracking app (AppRadyab routes of PostController). Visitor 31, customer 1031, invoice
    // 8031 (1403/05/10), return 8032 (1403/05/12) and the points of 1403/05/10-11 are seeded by
    // 05_radyab.sql for these tests.
    public class RadyabTests
    {
        /// <summary>
        /// Appends a random six-digit number, from 100000 to 999998.
        /// </summary>
        static string Unique(string prefix) => prefix + Random.Shared.Next(100000, 999999);

        /// <summary>
        /// GetProperty throws if the column is absent, so this also asserts the column is present.
        /// </summary>
        static bool IsNull(JsonElement row, string name) => row.GetProperty(name).ValueKind == JsonValueKind.Null;

        [Fact]
        public async Task List_customer_gives_a_visitors_customers_with_the_visitors_name()
        {
            // Visitor 31 has exactly one customer, and the visitor's name is returned on the
            // customer row.
            var row = Assert.Single(await Api.Rows("api/Get_AppRadyab_list_customer", new { codev = "31" }));
            Assert.Equal("1031", row.Text("Codem"));
            Assert.Equal("سعید محمدی", row.Text("namev"));
            Assert.Equal("تحویل فقط صبح", row.Text("Sharh"));

            Assert.Empty(await Api.Rows("api/Get_AppRadyab_list_customer", new { codev = "NOBODY" }));
            // An empty codev lists the customers of every visitor.
            var all = await Api.Rows("api/Get_AppRadyab_list_customer", new { codev = "" });
            Assert.Contains(all, r => r.Text("Codem") == "1001");
            Assert.Contains(all, r => r.Text("Codem") == "1031");
        }

        [Fact]
        public async Task List_VMR_gives_visitors_areas_or_routes_by_flag()
        {
            // Flag V with a route code lists that route's visitors, expected in the order 1 then
            // 31.
            var visitors = await Api.Rows("api/Get_AppRadyab_list_VMR", new { flag = "V", codek = "0121" });
            Assert.Equal(new[] { "1", "31" }, visitors.Select(r => r.Text("codev")));

            var areas = await Api.Rows("api/Get_AppRadyab_list_VMR", new { flag = "M", codek = "02" });
            Assert.Equal("مرکز کرج", Assert.Single(areas).Text("namev"));

            var routes = await Api.Rows("api/Get_AppRadyab_list_VMR", new { flag = "R", codek = "" });
            Assert.Equal(new[] { "0111", "0121", "0211" }, routes.Select(r => r.Text("codev")));

            // A flag other than V, M or R gives no rows.
            Assert.Empty(await Api.Rows("api/Get_AppRadyab_list_VMR", new { flag = "X", codek = "" }));
        }

        [Fact]
        public async Task Customer_groups_and_their_positions()
        {
            // Each group row is a bare string, not an object.
            var groups = (await Api.Rows("api/Get_AppRadyab_listgroupcustomer", new { })).Select(g => g.GetString()).ToArray();
            Assert.Contains("1", groups);
            Assert.Contains("3", groups);

            // An empty codev spans all visitors; Assert.All checks that each row returned belongs
            // to group 1.
            var group1 = await Api.Rows("api/Get_AppRadyab_XYgroupcustomer", new { codev = "", groupcustomer = "1" });
            Assert.Contains(group1, r => r.Text("codem") == "1003");
            Assert.All(group1, r => Assert.Equal("1", r.Text("groupcustomer")));

            var row = Assert.Single(await Api.Rows("api/Get_AppRadyab_XYgroupcustomer", new { codev = "31", groupcustomer = "3" }));
            Assert.Equal("1031", row.Text("codem"));
            Assert.Equal("35.7110", row.Text("xlocation"));
            // Visitor 31 has no customers in group 1, so filtering by visitor and group together
            // gives nothing.
            Assert.Empty(await Api.Rows("api/Get_AppRadyab_XYgroupcustomer", new { codev = "31", groupcustomer = "1" }));
        }

        [Fact]
        public async Task Customer_discreaption_sums_the_customers_invoices_and_receipts()
        {
            var row = Assert.Single(await Api.Rows("api/Get_AppRadyab_customer_discreaption", new { codem = "1031" }));
            Assert.Equal(1, row.Number("no_fact_kol"));
            Assert.Equal("1403/05/10", row.Text("date_fact"));
            Assert.Equal(207200m, row.Number("fee_last_fact"));
            Assert.Equal(185200m, row.Number("sum_fs"));         // less the return of 22000
            // sum_bs comes back null when the customer has no receipts; it then counts as 0 so
            // that the balance equals sales less receipts.
            decimal received = IsNull(row, "sum_bs") ? 0 : row.Number("sum_bs");
            Assert.Equal(row.Number("sum_fs") - received, row.Number("mandeh"));

            Assert.Empty(await Api.Rows("api/Get_AppRadyab_customer_discreaption", new { codem = "NOBODY" }));
        }

        [Fact]
        public async Task Customer_authorization_answers_1_only_for_the_right_password()
        {
            var ok = await Api.Rows("api/Get_AppRadyab_Customer_Authorization", new { user_name = "09123131313", pass = "3131" });
            // The route answers one row holding 1 for a matching password and 0 otherwise.
            Assert.Equal(1, Assert.Single(ok).GetInt32());
            var wrong = await Api.Rows("api/Get_AppRadyab_Customer_Authorization", new { user_name = "09123131313", pass = "wrong" });
            Assert.Equal(0, Assert.Single(wrong).GetInt32());
        }

        [Fact]
        public async Task Visitor_movement_gives_the_points_within_the_window_in_order()
        {
            var day = await Api.Rows("api/Get_AppRadyab_visitor_movement",
                new { codev = "31", date1 = "1403/05/10", date2 = "1403/05/10", time1 = "09:00", time2 = "17:00" });
            // Both points fall between 09:00 and 17:00 and come back in time order.
            Assert.Equal(new[] { "10:20", "16:05" }, day.Select(r => r.Text("time")));

            var twoDays = await Api.Rows("api/Get_AppRadyab_visitor_movement",
                new { codev = "31", date1 = "1403/05/10", date2 = "1403/05/11", time1 = "12:00", time2 = "" });
            // The second-day point at 09:10 is included although it is before 12:00, so time1 is
            // expected to bound only the start of a span that begins on date1, not each day.
            Assert.Equal(new[] { "1403/05/10 16:05", "1403/05/11 09:10" }, twoDays.Select(r => r.Text("date") + " " + r.Text("time")));
            Assert.All(twoDays, r => Assert.Equal("31", r.Text("Codev")));

            Assert.Empty(await Api.Rows("api/Get_AppRadyab_visitor_movement",
                new { codev = "NOBODY", date1 = "1403/01/01", date2 = "1403/12/29", time1 = "", time2 = "" }));
        }

        [Fact]
        public async Task All_visitors_last_move_counts_the_visitors_with_points()
        {
            Assert.Equal(1, (await Api.Json("api/Get_AppRadyab_all_visitors_last_move", new { codev = "31" })).GetInt32());
            Assert.Equal(0, (await Api.Json("api/Get_AppRadyab_all_visitors_last_move", new { codev = "NOBODY" })).GetInt32());
            // At least 3, because other tests may add visitors with points.
            Assert.True((await Api.Json("api/Get_AppRadyab_all_visitors_last_move", new { codev = "" })).GetInt32() >= 3);
        }

        [Fact]
        public async Task Sent_locations_show_in_the_movement_and_the_last_moves()
        {
            string codev = Unique("radyab");
            // The new visitor starts with no points, so its count must move from 0 to 1.
            Assert.Equal(0, (await Api.Json("api/Get_AppRadyab_all_visitors_last_move", new { codev })).GetInt32());
            await Api.Json("api/SabtLocationVisitor", new { codev, XLocation = "35.70", YLocation = "51.30", Time = "08:00", Date = "1403/06/01" });
            await Api.Json("api/SabtLocationVisitor", new { codev, XLocation = "35.71", YLocation = "51.31", Time = "08:30", Date = "1403/06/01" });

            var rows = await Api.Rows("api/Get_AppRadyab_visitor_movement",
                new { codev, date1 = "1403/06/01", date2 = "1403/06/01", time1 = "", time2 = "" });
            // Empty time bounds return all of the day's points in the order sent.
            Assert.Equal(new[] { "35.70", "35.71" }, rows.Select(r => r.Text("XLocation")));
            Assert.Equal(1, (await Api.Json("api/Get_AppRadyab_all_visitors_last_move", new { codev })).GetInt32());
        }

        [Fact]
        public async Task Net_sales_and_profit_are_summed_per_customer_within_the_dates()
        {
            async Task<JsonElement> Net(string d1, string d2) =>
                Assert.Single(await Api.Rows("api/Get_AppRadyab_KhalesForosh", new { codev = "31", date1 = d1, date2 = d2 }));
            async Task<JsonElement> Profit(string d1, string d2) =>
                Assert.Single(await Api.Rows("api/Get_AppRadyab_SodForosh", new { codev = "31", date1 = d1, date2 = d2 }));

            var net = await Net("1403/05/10", "1403/05/10");
            Assert.Equal("1031", net.Text("codem"));
            // Only the 12 × 9000 line carries the 10%: 110000 + 97200 = 207200.
            Assert.Equal(207200m, net.Number("sumkhales"));           // 5 × 22000 + 12 × 9000 less 10%
            Assert.Equal(33200m, (await Profit("1403/05/10", "1403/05/10")).Number("sod"));  // less 5 × 18000 + 12 × 7000

            // The return of 1403/05/12 counts against both.
            Assert.Equal(185200m, (await Net("1403/05/01", "1403/05/31")).Number("sumkhales"));
            // The return lowers net sales by 22000 but profit only by 4000 (33200 to 29200), which
            // is its price less a cost of 18000.
            Assert.Equal(29200m, (await Profit("1403/05/01", "1403/05/31")).Number("sod"));

            // Outside the dates the visitor's customer still comes, with its position and no sum.
            var none = await Net("1403/06/01", "1403/06/31");
            // The row is still present, with a null sum rather than 0.
            Assert.True(IsNull(none, "sumkhales"));
            Assert.Equal("35.7110", none.Text("xlocation"));
            Assert.True(IsNull(await Profit("1403/06/01", "1403/06/31"), "sod"));
        }

        [Fact]
        public async Task A_region_stored_point_by_point_is_read_back_in_order()
        {
            string region = Unique("radyab");
            Assert.Empty(await Api.Rows("api/Get_AppRadyab_map_region", new { region_code = region }));
            // Each point is stored in its own call, which answers 1.
            Assert.Equal(1, (await Api.Json("api/Get_AppRadyab_ins2map_region", new { region_code = region, Xlocation = "35.1", Ylocation = "51.1" })).GetInt32());
            await Api.Json("api/Get_AppRadyab_ins2map_region", new { region_code = region, Xlocation = "35.2", Ylocation = "51.2" });

            var rows = await Api.Rows("api/Get_AppRadyab_map_region", new { region_code = region });
            // Points are read back in the order they were inserted.
            Assert.Equal(new[] { "35.1", "35.2" }, rows.Select(r => r.Text("XLocation")));
            Assert.Equal(new[] { "51.1", "51.2" }, rows.Select(r => r.Text("YLocation")));
            Assert.All(rows, r => Assert.Equal(region, r.Text("region_code")));
        }
    }
}
