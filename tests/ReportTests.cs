/*
 * Checks the account statements, balances, cheque lists, management figures and balance sheet
 * served by the API against seeded rows and against each other. Three private helpers wrap the
 * statement, balance and overall-figures calls, and the later checks build on them. The last two
 * tests register a fresh customer through NewCustomer, post a cheque or an order with a return,
 * and read the same reports before and after. The write tests compare overall totals as
 * before/after differences rather than absolute values.
 */
using System.Text.Json;
using Xunit;

namespace Tests
{
    // Accounts and management reports, all summed from the sale, purchase and receipt rows.
    // Seeds: customer 1001 bought 364000 on 1403/04/01 (invoice 1) and paid 200000 cash on
    // 1403/04/03; customer 1002 gave a collected cheque (serial 458721, 1403/03/20) and one still to
    // collect (315590, registered 1403/04/04, due 1403/05/15); the opening stock was bought on
    // 1403/01/01. Other tests write too, so totals are compared with each other or before/after.
    public class ReportTests
    {
        /// <summary>
        /// Posts to the statement endpoint. Mande 1 prepends a carried-forward line for the balance
        /// before date1, and 0 starts at zero. Empty date strings leave that side of the range
        /// open.
        /// </summary>
        static Task<JsonElement[]> Daftar(int mande, string codem, string date1, string date2) =>
            Api.Rows("api/GetSooratHesab", new { Mande = mande, codem, date1, date2 });

        /// <summary>
        /// The stored balance of one account, read from an endpoint that answers a single value.
        /// Assert.Single fails if the account yields no row, so it is only called for codes that
        /// exist.
        /// </summary>
        static async Task<decimal> Mandeh(string codemf) =>
            Assert.Single(await Api.Rows("api/GET_APP_mandeh_taraf_hesab", new { codemf })).GetDecimal();

        /// <summary>
        /// The overall figures for a date range, as the one row the endpoint returns. Several tests
        /// compare report sums against its fields.
        /// </summary>
        static async Task<JsonElement> AmarKoli(string date1, string date2) =>
            Assert.Single(await Api.Rows("api/GET_App_Android_amar_koli", new { date1, date2 }));

        [Fact]
        public async Task Statement_runs_the_balance_over_invoices_and_receipts()
        {
            // Mande 0 with both dates empty gives every line of customer 1001 from a zero start,
            // so the last Remain is the full balance.
            var all = await Daftar(0, "1001", "", "");
            // The seeded sale is picked by its kind and its invoice number, and exactly one must
            // match.
            var invoice = Assert.Single(all, r => r.Text("flag") == "F" && r.Number("cid") == 1);
            Assert.Equal(364000m, invoice.Number("srbed"));
            // SRBEDkama is the same debit as text with thousands separators, so 364000 reads as
            // "364,000".
            Assert.Equal("364,000", invoice.Text("SRBEDkama"));
            Assert.Contains(all, r => r.Text("flag") == "R" && r.Number("srbes") == 200000m && r.Text("srdat") == "1403/04/03");
            decimal remain = 0;
            foreach (var line in all)
            {
                // Recomputes the running balance line by line: each debit adds and each credit
                // subtracts. Every line's Remain must equal this running sum, which also fixes the
                // order the endpoint returns.
                remain += line.Number("srbed") - line.Number("srbes");
                Assert.Equal(remain, line.Number("Remain"));
            }
            // The final running balance must agree with the separately stored balance, tying the
            // statement to the balance endpoint.
            Assert.Equal(await Mandeh("1001"), remain);
            // The last line's tash marks the sign of the balance: one label when positive, another
            // when negative, and "-" at exactly zero.
            Assert.Equal(remain > 0 ? "بد" : remain < 0 ? "بس" : "-", all[^1].Text("tash"));

            // Mande 1 carries the balance from before date1 as the first line; 0 starts at zero.
            var carried = await Daftar(1, "1001", "1403/04/02", "");
            // With Mande 1 the first row is the carried line, flagged "M".
            Assert.Equal("M", carried[0].Text("flag"));
            // The carried balance equals the Remain of the last full-statement line dated before
            // date1. Ordinal comparison works because dates are zero-padded year/month/day
            // strings.
            Assert.Equal(all.Last(r => string.CompareOrdinal(r.Text("srdat"), "1403/04/02") < 0).Number("Remain"), carried[0].Number("Remain"));
            // Carrying forward changes only where the sum starts, so the closing balance matches
            // the full statement.
            Assert.Equal(remain, carried[^1].Number("Remain"));
            var period = await Daftar(0, "1001", "1403/04/02", "");
            // With Mande 0 and the same date1, no carried line appears and the seeded sale, dated
            // before date1, is left out.
            Assert.DoesNotContain(period, r => r.Text("flag") == "M" || r.Number("cid") == 1 && r.Text("flag") == "F");
            // The period's first Remain is that line's own debit minus credit, showing the sum
            // starts from zero and not from the earlier balance.
            Assert.Equal(period[0].Number("srbed") - period[0].Number("srbes"), period[0].Number("Remain"));

            // An unknown code gives no rows at all, not even a carried line of zero.
            Assert.Empty(await Daftar(1, "NOBODY", "", ""));
            // Called directly rather than through Mandeh, whose Assert.Single would fail on an
            // empty answer.
            Assert.Empty(await Api.Rows("api/GET_APP_mandeh_taraf_hesab", new { codemf = "NOBODY" }));
        }

        [Fact]
        public async Task Shop_statement_pages_newest_first()
        {
            // recordsperpage 0 is expected to return the whole list in one page, newest first.
            var all = await Api.Rows("api/Get_App_N_SoratHesab", new { page = 1, recordsperpage = 0, codem = "1001" });
            Assert.True(all.Length >= 2);
            // The newest row's mandeh is the balance after it, so it must equal the current stored
            // balance.
            Assert.Equal(await Mandeh("1001"), all[0].Number("mandeh"));
            Assert.Contains(all, r => r.Number("pool") == 364000m);
            // pool is signed: the sale is positive and the cash receipt is negative.
            Assert.Contains(all, r => r.Number("pool") == -200000m);

            // Page 2 with one row per page must give the second-newest row.
            var second = Assert.Single(await Api.Rows("api/Get_App_N_SoratHesab", new { page = 2, recordsperpage = 1, codem = "1001" }));
            Assert.Equal(all[1].Number("id"), second.Number("id"));
            // Going back one row removes the newest amount from the balance. If the newest were
            // the -200000 receipt, a balance B on row 0 gives B + 200000 on row 1.
            Assert.Equal(all[0].Number("mandeh") - all[0].Number("pool"), second.Number("mandeh"));
            Assert.Empty(await Api.Rows("api/Get_App_N_SoratHesab", new { page = 1, recordsperpage = 10, codem = "NOBODY" }));
        }

        [Fact]
        public async Task Points_statement_keeps_the_balance_to_date()
        {
            // date1 bounds the lines shown, but mande_TaTarikh still counts everything up to each
            // line, as the 164000 below shows.
            var lines = await Api.Rows("api/GET_Android_Obnenix_spGetSooratHesab_emtiaz", new { codem = "1001", date1 = "1403/04/03", date2 = "" });
            // Dates are compared as padded strings, so ordinal order matches calendar order.
            Assert.DoesNotContain(lines, r => string.CompareOrdinal(r.Text("srdat"), "1403/04/03") < 0);
            var receipt = Assert.Single(lines, r => r.Text("srdat") == "1403/04/03" && r.Number("srbes") == 200000m);
            Assert.Equal(164000m, receipt.Number("mande_TaTarikh"));   // 364000 bought on 1403/04/01 less 200000
            // The balance to date on the last line is the account's current balance.
            Assert.Equal(await Mandeh("1001"), lines[^1].Number("mande_TaTarikh"));

            // Both dates on the invoice day leave just the seeded sale.
            var invoice = Assert.Single(await Api.Rows("api/GET_Android_Obnenix_spGetSooratHesab_emtiaz", new { codem = "1001", date1 = "1403/04/01", date2 = "1403/04/01" }));
            // Its description must carry the points phrase with 26.
            Assert.Contains("امتیاز 26", invoice.Text("srcom"));
        }

        [Fact]
        public async Task Cheque_statement_filters_by_date_kind_and_state()
        {
            // Local helper that reduces the cheque list to serial numbers. flag chooses the date
            // field (registration or due date) and vaz the cheque state. Empty strings leave that
            // filter off.
            static async Task<string[]> Serials(string date1, string date2, string flag, string vaz) =>
                (await Api.Rows("api/GET_Android_check_SoratHesab", new { date1, date2, flag, vaz })).Select(r => r.Text("serial")).ToArray();

            // The pending cheque is found on its registration date with state 0.
            var pending = Assert.Single(await Api.Rows("api/GET_Android_check_SoratHesab", new { date1 = "1403/04/04", date2 = "1403/04/04", flag = "1", vaz = "0" }), r => r.Text("serial") == "315590");
            // The endpoint returns the amount as text, so it is compared as the string "150000".
            Assert.Equal("150000", pending.Text("pool"));
            Assert.Equal("زهرا موسوی", pending.Text("namKMT"));
            Assert.Equal("در جریان وصول", pending.Text("vaziat"));

            // State 0 excludes the collected cheque and state 1 includes it, so vaz "0" means
            // still to collect and "1" means collected.
            Assert.DoesNotContain("458721", await Serials("", "", "1", "0"));
            Assert.Contains("458721", await Serials("", "", "1", "1"));
            // The pending cheque is not in the collected list, so the two states do not overlap.
            Assert.DoesNotContain("315590", await Serials("", "", "1", "1"));
            Assert.Contains("315590", await Serials("1403/05/15", "1403/05/15", "2", ""));      // by due date
            Assert.DoesNotContain("315590", await Serials("1403/05/15", "1403/05/15", "1", "")); // by registration
        }

        [Fact]
        public async Task Management_reports_agree_with_the_overall_figures()
        {
            // A whole year, wide enough to cover all seeded rows.
            const string d1 = "1403/01/01", d2 = "1403/12/29";
            var amar = await AmarKoli(d1, d2);
            var buy = await Api.Rows("api/getManagmentReportBuy", new { date1 = d1, date2 = d2 });
            Assert.Contains(buy, r => r.Text("sharh") == "آبشار");
            // The per-row net purchases must add up to the overall net purchase figure.
            Assert.Equal(amar.Number("buy_khales"), buy.Sum(r => r.Number("poolkhales")));

            var sale = await Api.Rows("api/getManagmentReportsale", new { date1 = d1, date2 = d2 });
            Assert.Contains(sale, r => r.Text("Sharh") == "علی رضایی");
            var more = await Api.Rows("api/getManagmentReportMoresale", new { date1 = d1, date2 = d2 });
            Assert.Contains(more, r => r.Text("Sharh") == "ماست دو کیلویی");
            // Net sales after returns: sale_khales minus the returned amount sale_khales_bak.
            decimal net = amar.Number("sale_khales") - amar.Number("sale_khales_bak");
            // Both breakdowns, one row per visitor (sale) and one per good (more), must each sum
            // to that same net.
            Assert.Equal(net, sale.Sum(r => r.Number("poolKhales")));
            // The per-good report spells the field poolkhales with a lower-case k, unlike the
            // per-visitor report.
            Assert.Equal(net, more.Sum(r => r.Number("poolkhales")));
            // sale_khales is gross sales less discounts.
            Assert.Equal(amar.Number("sale_kol") - amar.Number("sale_takhfifat"), amar.Number("sale_khales"));

            // The overall sales profit equals the sum of the per-visitor sod column.
            var sod = Assert.Single(await Api.Rows("api/Get_AppAndroid_SodForosh_koliApp", new { date1 = d1, date2 = d2 })).GetDecimal();
            Assert.Equal(sod, sale.Sum(r => r.Number("sod")));

            // A year with no data gives empty reports rather than a zero row.
            Assert.Empty(await Api.Rows("api/getManagmentReportBuy", new { date1 = "1300/01/01", date2 = "1300/12/29" }));
            Assert.Empty(await Api.Rows("api/getManagmentReportMoresale", new { date1 = "1300/01/01", date2 = "1300/12/29" }));
        }

        [Fact]
        public async Task Balance_sheet_balances()
        {
            // The balance sheet comes back as one row for the range.
            var t = Assert.Single(await Api.Rows("api/GET_App_site_tarazname", new { date1 = "1403/01/01", date2 = "1403/12/29" }));
            var amar = await AmarKoli("1403/01/01", "1403/12/29");
            // date2 is echoed back in the row.
            Assert.Equal("1403/12/29", t.Text("date2"));
            // Cash, cheques in hand and amounts owed by accounts must match the overall figures
            // for the same range.
            Assert.Equal(amar.Number("mojodi_sandogh"), t.Number("poolsan"));
            Assert.Equal(amar.Number("checkd_total"), t.Number("poolcheck1"));
            Assert.Equal(amar.Number("mande_bed_ashkhas"), t.Number("poolbed"));
            // Current assets are the sum of bank, the sumSalelast component, cash, cheques in hand
            // and debtors.
            Assert.Equal(t.Number("poolbank") + t.Number("sumSalelast") + t.Number("poolsan") + t.Number("poolcheck1") + t.Number("poolbed"), t.Number("koldaraeejaree"));
            // Capital equals total assets minus total debts, and must also equal opening capital
            // plus profit, so the sheet balances both ways.
            Assert.Equal(t.Number("koldaraee") - t.Number("kolbedehi"), t.Number("kolsarmaye"));
            Assert.Equal(t.Number("kolsarmayeavval") + t.Number("sodzian"), t.Number("kolsarmaye"));
            var sod = Assert.Single(await Api.Rows("api/Get_AppAndroid_SodForosh_koliApp", new { date1 = "1403/01/01", date2 = "1403/12/29" })).GetDecimal();
            // The profit on the sheet is the same sales profit the management report computes.
            Assert.Equal(sod, t.Number("sodzian"));
        }

        [Fact]
        public async Task Account_and_marketer_lists()
        {
            var kmt = await Api.Rows("api/GET_APP_list_view_KMT", new { });
            // The account list must hold account 1003 under its seeded name.
            Assert.Contains(kmt, r => r.Text("codeKMT") == "1003" && r.Text("namKMT") == "رضا نوری");

            var customers = await Api.Rows("api/Get_App_bazaryab_list_customer", new { });
            // Each customer appears once in the marketer's list, so Single by code is used.
            var c1002 = Assert.Single(customers, r => r.Text("codem") == "1002");
            Assert.Equal("صادقیه", c1002.Text("NAMEMASIR"));
            Assert.Equal("علی رضایی", c1002.Text("namev"));
            // The listed balance must agree with the balance endpoint for the same customer.
            Assert.Equal(await Mandeh("1002"), c1002.Number("mande"));
            // At least the 150000 pending cheque of customer 1002. ">=" leaves room for cheques
            // other tests add.
            Assert.True(c1002.Number("checks") >= 150000m);

            var calls = await Api.Rows("api/Get_App_bazaryab_tell_customer", new { codem = "1001" });
            // The first two call dates must come newest first.
            Assert.Equal(new[] { "1403/04/05", "1403/04/02" }, calls.Select(r => r.Text("DATETEL")).Take(2));
            Assert.Empty(await Api.Rows("api/Get_App_bazaryab_tell_customer", new { codem = "NOBODY" }));
        }

        // A customer of its own, registered through RegisterCustomer_XY, whose balance is ours alone.
        static async Task<string> NewCustomer() =>
            (await Api.Rows("api/RegisterCustomer_XY", new { Namem = "مشتری آزمون گزارش", Tel1M = "02100000000", AdresM = "تهران", codemeli = "R" + Random.Shared.Next(10000000, 99999999) }))[0].GetString();

        [Fact]
        public async Task A_cheque_received_credits_the_statement_and_the_cheques_in_hand()
        {
            // A new customer and a random serial make the cheque's statement line and list entry
            // unique to this run.
            string code = await NewCustomer(), serial = "S" + Random.Shared.Next(100000, 999999);
            // A multiple of 10 between 10000 and 99990.
            long pool = Random.Shared.Next(1000, 9999) * 10;
            // Empty dates give all-time totals, taken before the cheque is posted.
            var before = await AmarKoli("", "");
            // TypeSR "2" posts the receipt as a cheque: it has a bank, serial and due date, and it
            // shows up in the cheque list below.
            var sent = await Api.Json("api/Get_AppVisitor_sr", new { Srcode = code, TypeSR = "2", DateSabt = "1403/06/10", DateSarResid = "1403/07/10", numbrg = "", pool, Sharh = "چک آزمون", Codekarbar = "1", noFact = 0, namebank = "ملت", serial, nohesab = "" });
            // A non-zero No means the receipt was stored.
            Assert.NotEqual(0, sent.GetProperty("No").GetInt64());

            // The customer is new, so the statement holds just this one line and no carried line,
            // despite Mande 1.
            var line = Assert.Single(await Daftar(1, code, "", ""));
            Assert.Equal("R", line.Text("flag"));
            Assert.Equal(pool, line.Number("srbes"));
            // A credit on an empty account leaves a negative balance of exactly -pool, shown with
            // the negative-side label.
            Assert.Equal(-pool, line.Number("Remain"));
            Assert.Equal("بس", line.Text("tash"));
            Assert.Equal(-pool, await Mandeh(code));
            // Registration-date filter (flag 1) with state 0: a newly received cheque counts as
            // still to collect.
            var cheque = Assert.Single(await Api.Rows("api/GET_Android_check_SoratHesab", new { date1 = "1403/06/10", date2 = "1403/06/10", flag = "1", vaz = "0" }), r => r.Text("serial") == serial);
            Assert.Equal(pool.ToString(), cheque.Text("pool"));

            var after = await AmarKoli("", "");
            // All-time cheques in hand and the all-time total owed to accounts each grow by
            // exactly the cheque amount.
            Assert.Equal(before.Number("checkd_total") + pool, after.Number("checkd_total"));
            Assert.Equal(before.Number("mande_bes_ashkhas") + pool, after.Number("mande_bes_ashkhas"));
        }

        [Fact]
        public async Task An_order_and_a_return_move_the_reports_by_their_amounts()
        {
            // A random visitor code gives this order its own row in the per-visitor sales report,
            // which is matched by codev below.
            string codem = await NewCustomer(), codev = "R" + Random.Shared.Next(100000, 999999);
            // Reads the per-good all-time row for K002 by its name, so its totals can be compared
            // before and after.
            static async Task<JsonElement> Yogurt() =>
                (await Api.Rows("api/getManagmentReportMoresale", new { date1 = "", date2 = "" })).Single(r => r.Text("Sharh") == "ماست دو کیلویی");
            var amar = await AmarKoli("", "");
            var yogurt = await Yogurt();
            // Builds the order lines as JSON text: K002 at 72000 with 10% discount from store 1,
            // in the given quantity.
            string Lines(int tedad) => "[{\"codek\":\"K002\",\"tedad\":" + tedad + ",\"pool\":72000,\"darsadsub\":10,\"noanbar\":1}]";

            // Sold 2 × K002 at 72000 less 10% = 129600 (bought at 60000 each), then 1 returned: 64800.
            var order = await Api.Json("api/SendfactAppVisitor", new
            {
                codem, codev, nofact = 0, sharh = "سفارش آزمون گزارش", XLocation = "", YLocation = "", input = Lines(2),
                ischeck = "0", isnaghd = "1", ispos = "0", poolnaghd = 129600, poolpos = 0, poolcheck = 0,
                apptime1 = "", apptime2 = "", isSayer = "0", appEmza = "", appSharhTasvie = ""
            });
            // The sale's invoice number, later matched against the statement's cid.
            long no = order.GetProperty("No").GetInt64();
            Assert.NotEqual(0, no);
            // The return uses the same line builder with one unit and posts to a separate
            // endpoint, stored as a "B" line.
            var back = await Api.Json("api/SendfactAppVisitorbak", new { codem, codev, nofact = 0, sharh = "برگشت آزمون", XLocation = "", YLocation = "", input = Lines(1) });
            Assert.NotEqual(0, back.GetProperty("No").GetInt64());

            var lines = await Daftar(0, codem, "", "");
            // The statement lists the sale, then the return.
            Assert.Equal(new[] { "F", "B" }, lines.Select(r => r.Text("flag")));
            Assert.Equal(no, lines[0].Number("cid"));
            Assert.Equal(129600m, lines[0].Number("srbed"));
            Assert.Equal(64800m, lines[1].Number("srbes"));
            // 129600 debit minus 64800 credit leaves 64800 owed, the same as the stored balance.
            Assert.Equal(64800m, lines[1].Number("Remain"));
            Assert.Equal(64800m, await Mandeh(codem));

            // The per-visitor row for this run's visitor code.
            var mine = Assert.Single(await Api.Rows("api/getManagmentReportsale", new { date1 = "", date2 = "" }), r => r.Text("Sharh") == codev);
            Assert.Equal(64800m, mine.Number("poolKhales"));
            // poolKhales is net of returns: 129600 sold less 64800 returned gives 64800, with the
            // return shown in bak.
            Assert.Equal(64800m, mine.Number("bak"));
            // Naghd is expected to be 1; the order was sent with isnaghd "1".
            Assert.Equal(1, mine.Number("Naghd"));
            // Each unit sells for 64800 against a 60000 cost, 4800 profit each. Two sold gives
            // 9600, and one returned removes 4800.
            Assert.Equal(4800m, mine.Number("sod"));                 // 9600 earned less 4800 given back

            var after = await AmarKoli("", "");
            // sale_khales grows by the full sale, and the return is counted separately in
            // sale_khales_bak.
            Assert.Equal(amar.Number("sale_khales") + 129600, after.Number("sale_khales"));
            Assert.Equal(amar.Number("sale_khales_bak") + 64800, after.Number("sale_khales_bak"));
            // Two units left stock and one came back, so stock at buying price falls by one unit's
            // 60000.
            Assert.Equal(amar.Number("mojodi_kala_buy") - 60000, after.Number("mojodi_kala_buy"));
            var yogurtAfter = await Yogurt();
            // The per-good net rises by 64800, and SumTedad by 1 (2 sold minus 1 returned).
            Assert.Equal(yogurt.Number("poolkhales") + 64800, yogurtAfter.Number("poolkhales"));
            Assert.Equal(yogurt.Number("SumTedad") + 1, yogurtAfter.Number("SumTedad"));
        }
    }
}
