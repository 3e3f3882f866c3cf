/*
 * Exercises the salesperson app's HTTP routes through Api.Rows and Api.Json and checks the answers
 * against the seeded data. Each test sends an anonymous object whose property names become the
 * request fields, then reads columns back with Text and Number. Tests that write, such as invoices
 * and receipts, read a baseline first, write, then read again and compare differences, so other
 * runs' leftovers don't matter. Unique codes keep one run's writes apart from another's.
 */
using System.Text.Json;
using Xunit;

namespace Tests
{
    // The salesperson app's sign-in, settings and reference lists (PostController). Visitors 501
    // (every route, goods of kind 2 only, no phone registered) and 502 (inactive), good K501,
    // customers 5001/5002 and their invoice and receipts are seeded by 02_visitor.sql.
    public class VisitorTests
    {
        /// <summary>
        /// Appends a random number from 100000 to 999998 (Next's upper bound is exclusive) to the
        /// prefix, so "V" gives something like "V482913"; used for visitor codes, phones and cheque
        /// serials no earlier run should have used.
        /// </summary>
        static string Unique(string prefix) => prefix + Random.Shared.Next(100000, 999999);

        /// <summary>
        /// GetProperty throws when the column is absent, so a missing column fails the test instead
        /// of counting as null.
        /// </summary>
        static bool IsNull(JsonElement row, string name) => row.GetProperty(name).ValueKind == JsonValueKind.Null;

        /// <summary>
        /// Keeps the route's row order, so array equality checks on the result also check ordering.
        /// </summary>
        static string[] Codes(JsonElement[] rows, string name) => rows.Select(r => r.Text(name)).ToArray();

        /// <summary>
        /// Parameter names are sent as the request field names through the anonymous object, so
        /// they must keep this exact spelling and casing.
        /// </summary>
        static Task<JsonElement[]> KolCustomer(string date_2, string Codev, string Group_customer) =>
            Api.Rows("api/GET_AppVisitor_kol_customer", new { Codev, Group_customer, date_2 });

        [Fact]
        public async Task Sign_in_answers_the_visitor_and_settings()
        {
            // A good sign-in still answers one row; all four fields match visitor 1's seeded
            // password, phone and type.
            var row = Assert.Single(await Api.Rows("api/Get_AppVisitor_visitor", new { codev = "1", PASSV = "1111", IME = "358240051111110", TYPEV = "1" }));
            Assert.Equal("علی رضایی", row.Text("namev"));
            Assert.Equal("1", row.Text("access"));
            Assert.Equal("0", row.Text("AllMasir"));
            // typevisitor is read as a number while access and AllMasir come back as text.
            Assert.Equal(1, row.Number("typevisitor"));

            // No phone registered to 501: any phone signs in.
            var login = Assert.Single(await Api.Rows("api/Get_AppVisitor_visitor_login", new { codev = "501", passv = "5011", IME = Unique("P"), Typev = "2" }));
            Assert.Equal("501", login.Text("codev"));
            Assert.Equal("1", login.Text("access"));
        }

        [Fact]
        public async Task Sign_in_is_refused_for_a_wrong_password_phone_or_type_and_an_inactive_visitor()
        {
            // Each of the first three cases changes one field of the good sign-in: password,
            // phone, then type; then come the inactive 502 and an unknown code with empty password
            // and phone. Sharing one anonymous shape lets them sit in one array.
            var refused = new[]
            {
                new { codev = "1", PASSV = "wrong", IME = "358240051111110", TYPEV = "1" },
                new { codev = "1", PASSV = "1111", IME = "000000000000000", TYPEV = "1" },
                new { codev = "1", PASSV = "1111", IME = "358240051111110", TYPEV = "2" },
                new { codev = "502", PASSV = "5022", IME = "358240055020000", TYPEV = "1" },
                new { codev = "NOBODY", PASSV = "", IME = "", TYPEV = "1" },
            };
            foreach (var body in refused)
            {
                // A refusal answers one row with access "0" and a null codev rather than an empty
                // list.
                var row = Assert.Single(await Api.Rows("api/Get_AppVisitor_visitor", body));
                Assert.Equal("0", row.Text("access"));
                Assert.True(IsNull(row, "codev"));
                // The login route spells its fields passv and Typev, so the same inputs are
                // renamed; body.codev and body.IME keep their names.
                var login = Assert.Single(await Api.Rows("api/Get_AppVisitor_visitor_login", new { body.codev, passv = body.PASSV, body.IME, Typev = body.TYPEV }));
                Assert.Equal("0", login.Text("access"));
            }
        }

        [Fact]
        public async Task Goods_departments_and_companies_follow_the_visitors_kind_of_goods()
        {
            var goods = await Api.Rows("api/Get_AppVisitor_Kala", new { codev = "1" });
            // Filtering on the K00 prefix lets other goods in the list pass unchecked, while the
            // three seeded ones must come in this order.
            Assert.Equal(new[] { "K001", "K002", "K003" }, Codes(goods, "Codek").Where(c => c.StartsWith("K00")));
            Assert.DoesNotContain(goods, r => r.Text("Codek") == "K501");
            var milk = goods.Single(r => r.Text("Codek") == "K001");
            Assert.Equal("لبنیات", milk.Text("DEPARTMAN"));
            Assert.Equal(2m, milk.Number("SubR1"));
            Assert.Equal(1m, milk.Number("TblEsh"));

            // For 501 only K501 comes back; emtiaz arrives as the number 4 and Emtiaz1 as the text
            // "4".
            var ice = Assert.Single(await Api.Rows("api/Get_AppVisitor_Kala_Emtiaz", new { codev = "501" }));
            Assert.Equal("K501", ice.Text("Codek"));
            Assert.Equal(4m, ice.Number("emtiaz"));
            Assert.Equal("4", ice.Text("Emtiaz1"));
            Assert.Equal(8m, ice.Number("tedadmenu"));
            Assert.Equal(0m, ice.Number("TblEsh"));
            Assert.Equal(1m, ice.Number("tblSub"));
            // A second route answers the same single good for the same visitor, compared by name.
            var same = Assert.Single(await Api.Rows("api/Get_kala_emtiaz", new { codev = "501" }));
            Assert.Equal(ice.Text("Namek"), same.Text("Namek"));

            var departments = await Api.Rows("api/Get_AppVisitor_Departman", new { codev = "1" });
            Assert.Equal(1m, departments.Single(r => r.Text("DEPARTMAN") == "لبنیات").Number("TblEsh"));
            Assert.Equal(0m, departments.Single(r => r.Text("DEPARTMAN") == "نوشیدنی").Number("TblEsh"));
            var company = Assert.Single(await Api.Rows("api/Get_AppVisitor_Compony", new { codev = "501" }));
            Assert.Equal("شیرین", company.Text("NAMECOMPONY"));
            Assert.Equal(0m, company.Number("TblEsh"));

            // An unknown visitor yields an empty list on every goods, stock, department and
            // company route, not an error.
            foreach (var route in new[] { "Get_AppVisitor_Kala", "Get_AppVisitor_Kala_Emtiaz", "Get_kala_emtiaz", "Get_AppVisitor_rimainKala", "Get_AppVisitor_Departman", "Get_AppVisitor_Compony" })
                Assert.Empty(await Api.Rows("api/" + route, new { codev = "NOBODY" }));
        }

        [Fact]
        public async Task Remaining_stock_is_that_of_the_visitors_store()
        {
            // 501 works from store 2: of an invoice selling 2 K501 from store 2 and 3 from store 1,
            // only the 2 come off 501's stock, and its return brings them back.
            static async Task<decimal> Remain() =>
                Assert.Single(await Api.Rows("api/Get_AppVisitor_rimainKala", new { codev = "501" }), r => r.Text("Codek") == "K501").Number("remain");
            // The baseline is read live, so the check holds whatever stock earlier runs left.
            decimal before = await Remain();
            var invoice = new
            {
                codem = "5001", codev = "501", nofact = 0, sharh = "آزمون موجودی", XLocation = "", YLocation = "",
                input = "[{\"codek\":\"K501\",\"tedad\":2,\"pool\":150000,\"noanbar\":2},{\"codek\":\"K501\",\"tedad\":3,\"pool\":150000,\"noanbar\":1}]",
                ischeck = "0", isnaghd = "0", ispos = "0", poolnaghd = 0, poolpos = 0, poolcheck = 0,
                apptime1 = "", apptime2 = "", isSayer = "0", appEmza = "", appSharhTasvie = ""
            };
            // The lines travel as a JSON string inside the body, each with its own store in
            // noanbar; Success is compared as the text "True".
            Assert.Equal("True", (await Api.Json("api/SendfactAppVisitor", invoice)).Text("Success"));
            // Only the 2 pieces from store 2 leave 501's stock; the 3 from store 1 don't change
            // it.
            Assert.Equal(before - 2, await Remain());
            // Sending the same body to the return route restores the baseline, leaving stock as
            // the test found it.
            Assert.Equal("True", (await Api.Json("api/SendfactAppVisitorbak", invoice)).Text("Success"));
            Assert.Equal(before, await Remain());
        }

        [Fact]
        public async Task Routes_customers_and_messages_are_those_of_the_visitor()
        {
            // Visitor 1 gets 0111 but not 0211, while 501, with every route, gets 0211 too.
            var routes = Codes(await Api.Rows("api/Get_AppVisitor_masir", new { codev = "1" }), "CodeMas");
            Assert.Contains("0111", routes);
            Assert.DoesNotContain("0211", routes);
            Assert.Contains("0211", Codes(await Api.Rows("api/Get_AppVisitor_masir", new { codev = "501" }), "CodeMas"));

            var customers = Codes(await Api.Rows("api/Get_AppVisitor_Customer", new { codev = "1" }), "Codem");
            Assert.Contains("1001", customers);
            Assert.Contains("1002", customers);
            Assert.DoesNotContain("1003", customers);
            // Through its routes 501 reaches 1003, which visitor 1 lacks, as well as its own 5001.
            var all = Codes(await Api.Rows("api/Get_AppVisitor_Customer", new { codev = "501" }), "Codem");
            Assert.Contains("1003", all);
            Assert.Contains("5001", all);

            // Visitor 2 gets the two messages addressed to it and not the third.
            var messages = Codes(await Api.Rows("api/Get_AppVisitor_Message_Visitor", new { codev = "2" }), "Messagex");
            Assert.Contains("جلسه ماهانه فروش در دفتر مرکزی", messages);
            Assert.Contains("مشتری ۱۰۰۳ سفارش عمده دارد", messages);
            Assert.DoesNotContain("چک مشتری ۱۰۰۲ را پیگیری کنید", messages);

            foreach (var route in new[] { "Get_AppVisitor_masir", "Get_AppVisitor_Customer", "Get_AppVisitor_Message_Visitor" })
                Assert.Empty(await Api.Rows("api/" + route, new { codev = "NOBODY" }));
        }

        [Fact]
        public async Task OkSanadSr_answers_each_confirmed_receipt_once()
        {
            // A cash receipt is confirmed at once, a cheque only once collected.
            string codev = Unique("V");
            // A fresh Codekarbar keeps OkSanadSr to this test's receipts; TypeSR "1" is cash and
            // "2" a cheque, and the reply's No is the new receipt's id.
            async Task<long> Send(string TypeSR) =>
                (await Api.Json("api/Get_AppVisitor_sr", new { Srcode = "5001", TypeSR, DateSabt = "1403/06/01", DateSarResid = "1403/07/01", numbrg = "", pool = 1000, Sharh = "آزمون", Codekarbar = codev, noFact = 0, namebank = "ملت", serial = Unique("S"), nohesab = "" }))
                .GetProperty("No").GetInt64();
            long cash = await Send("1");
            await Send("2");

            // Only the cash receipt is confirmed, so one row comes back, with id equal to the No
            // from its sending.
            var row = Assert.Single(await Api.Rows("api/Get_AppVisitor_OkSanadSr", new { codev }));
            Assert.Equal(cash, row.Number("id"));
            // A second call finds nothing: a receipt is answered once, so a caller that loses the
            // reply won't see it again.
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_OkSanadSr", new { codev }));
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_OkSanadSr", new { codev = "NOBODY" }));
        }

        [Fact]
        public async Task Reference_lists()
        {
            // These reference routes take no filter, so an empty object is sent.
            static Task<JsonElement[]> List(string route) => Api.Rows("api/" + route, new { });
            Assert.Contains("بانک ملت شعبه ونک", Codes(await List("Get_AppVisitor_Bank"), "Namem"));
            Assert.Contains("صندوق مرکزی", Codes(await List("Get_AppVisitor_Sandogh"), "Namem"));
            Assert.Contains("تنخواه علی رضایی", Codes(await List("Get_AppVisitor_Tankhah"), "Namem"));
            Assert.Contains("محمد حسینی", Codes(await List("GET_AppVisitor_list_karmand"), "NameKar"));
            Assert.Contains("انبار کرج", Codes(await List("GET_AppVisitor_list_anbar"), "name_anbar"));
            Assert.Contains("قیمت بالا بود", Codes(await List("Get_Android_List_EllatNotSale"), "Sharh"));
            // Groups come back as bare strings rather than rows with columns, hence GetString.
            var groups = (await List("GET_AppVisitor_list_group_customer")).Select(g => g.GetString());
            Assert.Contains("فروشگاه زنجیره‌ای", groups);

            // Only active visitors.
            var visitors = Codes(await List("Get_AppVisitor_List_Visitor"), "Codem");
            Assert.Contains("501", visitors);
            Assert.DoesNotContain("502", visitors);
        }

        [Fact]
        public async Task Plans_and_gifts_by_day_type_of_sale_and_code()
        {
            // The plan follows day and type of sale: on 1403/05/10 type 0 gives plan 1, on
            // 1403/08/01 plan 2, type 1 on the same day plan 3, and a 1402 day none.
            var summer = Assert.Single(await Api.Rows("api/Get_AppVisitor_TarhDate", new { cdateday = "1403/05/10", typesale = 0 }));
            Assert.Equal(1m, summer.Number("codetarh"));
            Assert.Equal(2m, Assert.Single(await Api.Rows("api/Get_AppVisitor_TarhDate", new { cdateday = "1403/08/01", typesale = 0 })).Number("codetarh"));
            Assert.Equal(3m, Assert.Single(await Api.Rows("api/Get_AppVisitor_TarhDate", new { cdateday = "1403/05/10", typesale = 1 })).Number("codetarh"));
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_TarhDate", new { cdateday = "1402/01/01", typesale = 0 }));

            // Plan 1 lists K001 then K002, and its tiers come back ordered 2 then 4; an unknown
            // plan 99 has neither.
            Assert.Equal(new[] { "K001", "K002" }, Codes(await Api.Rows("api/Get_AppVisitor_Tarhkala", new { codetarh = 1 }), "codek"));
            var tiers = await Api.Rows("api/Get_AppVisitor_TarhJadval", new { codetarh = 1 });
            Assert.Equal(new[] { 2m, 4m }, tiers.Select(r => r.Number("darsadsub")));
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_Tarhkala", new { codetarh = 99 }));
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_TarhJadval", new { codetarh = 99 }));

            // K001 sold as type 0 has two gift rows, 1 and 6 pieces of the same gift good; the
            // second also names K002. Type 1 and an unknown good have none.
            var gifts = await Api.Rows("api/Get_AppVisitor_TblEshantion", new { codek = "K001", typesale = 0 });
            Assert.Equal(new[] { 1m, 6m }, gifts.Select(r => r.Number("tedadeshantion")));
            Assert.All(gifts, r => Assert.Equal("آب معدنی ۱.۵ لیتری", r.Text("namekESH")));
            Assert.Equal("K002", gifts[1].Text("codekeshantion2"));
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_TblEshantion", new { codek = "K001", typesale = 1 }));
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_TblEshantion", new { codek = "NONE", typesale = 0 }));
        }

        [Fact]
        public async Task Balances_up_to_a_date_by_customer_visitor_and_group()
        {
            // 5001: sold 750000 on 1403/05/01, paid 300000 on 05/02; 5002 paid 100000 ahead on 05/03.
            var first = await KolCustomer("1403/05/01", "501", "");
            // On 05/01 5001 owes the full 750000 and 5002 has paid nothing ahead yet; rows come
            // 5001 then 5002.
            Assert.Equal(new[] { "5001", "5002" }, Codes(first, "code"));
            Assert.Equal(750000m, first[0].Number("mandehbed"));
            Assert.Equal(0m, first[1].Number("mandehbes"));
            var later = await KolCustomer("1403/05/03", "501", "");
            // By 05/03 the payment leaves 750000 − 300000 = 450000 owed, and 5002 holds a 100000
            // credit.
            Assert.Equal(450000m, later[0].Number("mandehbed"));
            Assert.Equal(100000m, later[1].Number("mandehbes"));

            // A group by its name or its code; the visitor's and the group's totals are the net of their customers.
            var byName = await KolCustomer("1403/05/03", "", "فروشگاه زنجیره‌ای");
            // A group looked up by name and by its code "3" must give the same customers in the
            // same order.
            Assert.Equal(Codes(await KolCustomer("1403/05/03", "", "3"), "code"), Codes(byName, "code"));
            static decimal Net(IEnumerable<JsonElement> rows) => rows.Sum(r => r.Number("mandehbed") - r.Number("mandehbes"));
            var visitor = Assert.Single(await Api.Rows("api/GET_AppVisitor_kol", new { flag = "V", date2 = "1403/05/03" }), r => r.Text("code") == "501");
            // Flag V gives a row per visitor; 501 nets 450000 − 100000 = 350000, the sum of its
            // two customers.
            Assert.Equal(350000m, Net(new[] { visitor }));
            var group = Assert.Single(await Api.Rows("api/GET_AppVisitor_kol", new { flag = "G", date2 = "1403/05/03" }), r => r.Text("code") == "3");
            // Flag G's row for group 3 must net the same as its customers listed by name.
            Assert.Equal(Net(byName), Net(new[] { group }));

            // An unknown flag with an empty date, or an unknown visitor with an empty date, yields
            // an empty list.
            Assert.Empty(await Api.Rows("api/GET_AppVisitor_kol", new { flag = "X", date2 = "" }));
            Assert.Empty(await KolCustomer("", "NOBODY", ""));
        }

        [Fact]
        public async Task A_receipt_lowers_the_balance_from_its_date_on()
        {
            // Nets debit minus credit for 5001 under visitor 501 and group 3 up to a date; with no
            // such row the sum is 0.
            static async Task<decimal> Net(string date) =>
                (await KolCustomer(date, "501", "3")).Where(r => r.Text("code") == "5001").Sum(r => r.Number("mandehbed") - r.Number("mandehbes"));
            // Both baselines are read before the write, since receipts from earlier runs already
            // sit in them.
            decimal before = await Net("1403/09/01"), earlier = await Net("1403/08/30");
            // Next(100, 999) gives 100 to 998, so pool runs from 1000 to 9980 in steps of 10.
            long pool = Random.Shared.Next(100, 999) * 10;
            var sent = await Api.Json("api/Get_AppVisitor_sr", new { Srcode = "5001", TypeSR = "1", DateSabt = "1403/09/01", DateSarResid = "1403/09/01", numbrg = "", pool, Sharh = "آزمون مانده", Codekarbar = Unique("V"), noFact = 0, namebank = "", serial = "", nohesab = "" });
            Assert.Equal("True", sent.Text("Success"));
            // At the receipt's own date the balance drops by exactly pool, while the day before
            // stays as it was.
            Assert.Equal(before - pool, await Net("1403/09/01"));
            Assert.Equal(earlier, await Net("1403/08/30"));
        }
    }
}
