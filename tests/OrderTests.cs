/*
 * End-to-end checks of the salesperson API, run through the Api helper: each test posts requests
 * and asserts on the rows or JSON that come back. Private helpers build the shared request bodies
 * and read back the figures the tests compare. Unique keeps names and national codes apart between
 * runs, and Lines turns tuples into the JSON order lines. NewCustomer and SendOrder create the
 * records most tests start from, while Customer, Stock, Sold and VisitorSales read balances and
 * totals. Several tests read a figure first, act, and then assert the change as a delta rather
 * than an absolute value. Stock is always read for the single good Good, so those deltas hold only
 * if nothing else moves it between the two reads.
 */
using System.Text.Json;
using Xunit;

namespace Tests
{
    // The salesperson app's customers, orders, receipts, stock moves and locations (PostController).
    // Stock is checked on K061, a good no one else's tests move.
    public class OrderTests
    {
        const string Good = "K061";

        /// <summary>
        /// Appends a random nine-digit number (100000000 to 999999998, since the upper bound of
        /// Next is exclusive). Without this, a rerun would reuse a national code, and
        /// RegisterCustomer_XY answers "0" for a repeat.
        /// </summary>
        static string Unique(string prefix) => prefix + Random.Shared.Next(100000000, 999999999);

        /// <summary>
        /// Serializes the tuples as a JSON array of objects named codek, tedad, pool and darsadsub;
        /// for example ("K001", 2, 22000, 0) gives
        /// {"codek":"K001","tedad":2,"pool":22000,"darsadsub":0}. The expected totals below treat
        /// darsadsub as a percent taken off tedad × pool.
        /// </summary>
        static string Lines(params (string codek, decimal tedad, decimal pool, decimal darsadsub)[] lines) =>
            JsonSerializer.Serialize(lines.Select(l => new { l.codek, l.tedad, l.pool, l.darsadsub }));

        /// <summary>
        /// Registers a customer with a unique national code and fixed referrer 1001, and returns
        /// the new customer code from the single row of the reply.
        /// </summary>
        static async Task<string> NewCustomer(string name)
        {
            var rows = await Api.Rows("api/RegisterCustomer_XY", new
            {
                Namem = name, Tel1M = "02155550000", Tel2M = "", MobailM = "09350000000", NameShop = "فروشگاه " + name,
                AdresM = "تهران", codemeli = Unique(""), NameMasool = name, Moaref = "1001", MemM = "", X = "35.70", Y = "51.40"
            });
            return Assert.Single(rows).GetString();
        }

        /// <summary>
        /// The route and codev are parameters so the same body also drives the noshop and return
        /// routes for visitor 2. Success must read "True" even for a rejected order, which instead
        /// comes back with No equal to 0.
        /// </summary>
        static async Task<decimal> SendOrder(string codem, string input, string route = "api/SendfactAppVisitor", string codev = "1")
        {
            var json = await Api.Json(route, new
            {
                codem, codev, nofact = 1, input, sharh = "سفارش آزمون", XLocation = "35.70", YLocation = "51.40",
                ischeck = "0", isnaghd = "1", ispos = "0", poolnaghd = 0, poolpos = 0, poolcheck = 0,
                apptime1 = "10:00", apptime2 = "10:05", isSayer = "1", appEmza = "", appSharhTasvie = "",
                codecity = "01", noshop = "1"
            });
            Assert.Equal("True", json.Text("Success"));
            return json.Number("No");
        }

        /// <summary>
        /// Reads the customer as seen by visitor 1; Assert.Single fails if the code matches no row
        /// or several.
        /// </summary>
        static async Task<JsonElement> Customer(string codem) =>
            Assert.Single(await Api.Rows("api/GetListCustomer?id=" + codem + "&codev=1"));

        // The good's stock in a store (0 all stores): the balance after its last move on the stock card.
        static async Task<decimal> Stock(int store)
        {
            var rows = await Api.Rows("api/Get_AppVisitor_CartexKala", new { codeVersion = "1", CodeV = "1", Codek = Good, Date1 = "", Date2 = "", Flag = store });
            // Taking Last relies on the card rows coming back in move order; an empty card means
            // no stock.
            return rows.Length == 0 ? 0 : rows.Last().Number("tedadm");
        }

        // What was sold of the good (less returns): quantity and net amount.
        static async Task<(decimal tedad, decimal pool)> Sold(string codek)
        {
            var rows = await Api.Rows("api/Get_AppVisitor_SodForosh", new { codek, date1 = "", date2 = "" });
            // Only the first row is read, and no rows count as nothing sold.
            return rows.Length == 0 ? (0, 0) : (rows[0].Number("tedad"), rows[0].Number("poolsale"));
        }

        static async Task<JsonElement> VisitorSales(string codev) =>
            (await Api.Rows("api/GET_AppVisitor_visitores_sales", new { date1 = "", date2 = "" })).Single(r => r.Text("codev") == codev);

        [Fact]
        public async Task RegisterCustomer_XY_adds_a_customer_with_the_next_code_once_per_national_code()
        {
            string name = Unique("مشتری ");
            string codemeli = Unique("");
            var body = new
            {
                Namem = name, Tel1M = "021", Tel2M = "", MobailM = "0935", NameShop = "شعبه " + name, AdresM = "کرج",
                codemeli, NameMasool = "", Moaref = "1001", MemM = "یادداشت", X = "35.81", Y = "50.95"
            };
            // The reply holds one row whose string is the new customer code.
            string code = Assert.Single(await Api.Rows("api/RegisterCustomer_XY", body)).GetString();

            var row = await Customer(code);
            Assert.Equal(name, row.Text("Namem"));
            // The X value sent is read back as XLocation.
            Assert.Equal("35.81", row.Text("XLocation"));
            // Posting the same body again, and so the same national code, adds nothing and answers
            // "0".
            Assert.Equal("0", Assert.Single(await Api.Rows("api/RegisterCustomer_XY", body)).GetString());
        }

        [Fact]
        public async Task RegisterCustomer_stores_the_name_phone_and_address_sent()
        {
            string name = Unique("معرفی ");
            var json = await Api.Json("api/RegisterCustomer", new { Namem = name, Tel1M = "02133334444", AdresM = "قم", codemeli = Unique(""), Moaref = "1001" });
            Assert.Equal("True", json.Text("Success"));

            // The numeric No of the reply is the customer code that GetListCustomer expects.
            var row = await Customer(json.Number("No").ToString());
            Assert.Equal(name, row.Text("Namem"));
            Assert.Equal("02133334444", row.Text("Tel1M"));
            Assert.Equal("قم", row.Text("Adress"));
        }

        [Fact]
        public async Task RegisterCustomer_torleto_adds_a_customer()
        {
            string name = Unique("ترلتو ");
            string code = Assert.Single(await Api.Rows("api/RegisterCustomer_torleto", new { Namem = name, Tel1M = "021", AdresM = "تهران", codemeli = Unique(""), Moaref = "" })).GetString();
            Assert.Equal(name, (await Customer(code)).Text("Namem"));
        }

        [Fact]
        public async Task An_order_shows_in_the_visitors_lists_and_raises_the_balance_by_its_net()
        {
            string codem = await NewCustomer(Unique("سفارش "));
            // The balance is read rather than assumed to be zero, so the later check is a pure
            // delta.
            decimal mandeh = (await Customer(codem)).Number("mandeh");

            decimal no = await SendOrder(codem, Lines(("K001", 2, 22000, 0), ("K003", 5, 9000, 10)));
            Assert.True(no > 0);

            var lines = await Api.Rows("api/Get_Appvisitor_ListFactor", new { nofact = no, flag = "S", CodeV = "1", codeVersion = "1" });
            Assert.Equal(new[] { "K001", "K003" }, lines.Select(l => l.Text("codeK")));
            // Line K003 is 5 × 9000 = 45000 less its 10% discount, giving 40500.
            Assert.Equal(40500m, lines[1].Number("Net_fee"));
            // The same invoice is not visible to visitor 2.
            Assert.Empty(await Api.Rows("api/Get_Appvisitor_ListFactor", new { nofact = no, flag = "S", CodeV = "2", codeVersion = "1" }));
            // The invoice net is 2 × 22000 + 40500 = 84500, and the balance must rise by the same
            // amount.
            Assert.Equal(84500m, Assert.Single(await Api.Rows("api/Get_AppVisitor_SumFactSaleNavosh", new { noFact = no })).GetDecimal());
            Assert.Equal(mandeh + 84500m, (await Customer(codem)).Number("mandeh"));
        }

        [Fact]
        public async Task An_order_for_an_unknown_customer_or_good_is_not_stored()
        {
            string codem = await NewCustomer(Unique("رد "));
            // An unknown customer, an unknown good and an empty line list are each refused with No
            // 0, and the customer's balance stays at 0.
            Assert.Equal(0, await SendOrder("NOBODY", Lines((Good, 1, 15000, 0))));
            Assert.Equal(0, await SendOrder(codem, Lines(("NONE", 1, 15000, 0))));
            Assert.Equal(0, await SendOrder(codem, "[]"));
            Assert.Equal(0m, (await Customer(codem)).Number("mandeh"));
        }

        [Fact]
        public async Task Orders_noshop_and_chideman_sell_and_a_return_brings_the_goods_back()
        {
            string codem = await NewCustomer(Unique("فروش "));
            var before = await Sold(Good);
            decimal stock = await Stock(0);
            // tedadfact_bak counts visitor 2's return invoices; the final check expects one more.
            decimal bak = (await VisitorSales("2")).Number("tedadfact_bak");

            decimal no = await SendOrder(codem, Lines((Good, 4, 15000, 0)), "api/SendfactAppVisitor_noshop", "2");
            Assert.Equal(4m, Assert.Single(await Api.Rows("api/Get_Appvisitor_ListFactor", new { nofact = no, flag = "S", CodeV = "2", codeVersion = "1" })).Number("Tedad"));
            // The chideman route sells 3 more and answers a bare 1 rather than an invoice number.
            var chideman = await Api.Json("api/GET_AppVisitor_FactSale_chideman", new { codeM = codem, codeV = "2", NoFact = 1, input = Lines((Good, 3, 15000, 0)), sharh = "چیدمان", xlocation = "", ylocation = "" });
            Assert.Equal(1, chideman.GetInt32());
            decimal back = await SendOrder(codem, Lines((Good, 2, 15000, 0)), "api/SendfactAppVisitorbak", "2");
            // The return is numbered after the sale, so both come from one rising sequence.
            Assert.True(back > no);

            var after = await Sold(Good);
            // Net sold is 4 + 3 − 2 = 5 units, and 5 × 15000 gives 75000.
            Assert.Equal((before.tedad + 5, before.pool + 75000), after);
            // Across all stores the stock falls by the same 5 units.
            Assert.Equal(stock - 5, await Stock(0));
            Assert.Equal(bak + 1, (await VisitorSales("2")).Number("tedadfact_bak"));
        }

        [Fact]
        public async Task A_pre_order_is_listed_apart_and_moves_no_stock()
        {
            decimal stock = await Stock(0);
            // Sendfact stores a pre-order for existing customer 1002. It is listed under flag P
            // rather than S and leaves the stock unchanged.
            var json = await Api.Json("api/Sendfact", new { codem = "1002", codev = "1", nofact = 1, input = Lines((Good, 6, 15000, 0)), sharh = "پیش فاکتور", XLocation = "", YLocation = "" });
            decimal no = json.Number("No");
            Assert.True(no > 0);
            Assert.Equal(6m, Assert.Single(await Api.Rows("api/Get_Appvisitor_ListFactor", new { nofact = no, flag = "P", CodeV = "1", codeVersion = "1" })).Number("Tedad"));
            Assert.Equal(stock, await Stock(0));
        }

        [Fact]
        public async Task A_visit_without_sale_gets_a_new_number()
        {
            var body = new { codemf = "1002", codeEllat = 2, AppTime1 = "11:00", AppTime2 = "11:02", XLocation = "35.71", YLocation = "51.33", Datefact = "1405/01/10", dateSarResid = "", sharhFact = "مغازه بسته بود", codeV = "1", flagout = 0 };
            // The identical body is posted twice and must get a larger number the second time, so
            // repeats are not rejected.
            decimal first = (await Api.Json("api/Android_Instbl_NotSale", body)).Number("No");
            Assert.True(first > 0);
            Assert.True((await Api.Json("api/Android_Instbl_NotSale", body)).Number("No") > first);
        }

        [Fact]
        public async Task Delivery_and_card_payment_mark_the_invoice_once()
        {
            string codem = await NewCustomer(Unique("توزیع "));
            decimal no = await SendOrder(codem, Lines((Good, 2, 15000, 10)));
            // Flag 0 lists invoices still awaiting delivery; flag 1, used further down, lists
            // delivered ones.
            var window = new { codeVersion = "1", CodeV = "1", Date1 = "", Date2 = "", Flag = 0 };
            Assert.Contains(await Api.Rows("api/Get_AppVisitor_ListHavaleTozi", window), r => r.Number("NoFact") == no);

            var ok = new { noFact = no, codeV = "1", EmzaCustomer = "امضا", datex = "1405/02/01", time = "13:00" };
            // Confirming with visitor 2 is refused (0). The right visitor gets 1, and a second
            // confirmation returns 0, so the mark is set only once.
            Assert.Equal(0, (await Api.Json("api/Get_AppVisitor_OkNoFactTozi", new { ok.noFact, codeV = "2", ok.EmzaCustomer, ok.datex, ok.time })).GetInt32());
            Assert.Equal(1, (await Api.Json("api/Get_AppVisitor_OkNoFactTozi", ok)).GetInt32());
            Assert.Equal(0, (await Api.Json("api/Get_AppVisitor_OkNoFactTozi", ok)).GetInt32());
            Assert.DoesNotContain(await Api.Rows("api/Get_AppVisitor_ListHavaleTozi", window), r => r.Number("NoFact") == no);

            // Card payment is likewise refused for the wrong visitor, and the right visitor gets
            // back the invoice number.
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_OkDaryaftPosNavosh", new { noFact = no, codev = "2", flag = "1" }));
            Assert.Equal(no.ToString(), Assert.Single(await Api.Rows("api/Get_AppVisitor_OkDaryaftPosNavosh", new { noFact = no, codev = "1", flag = "1" })).GetString());
            var done = (await Api.Rows("api/Get_AppVisitor_ListHavaleTozi", new { codeVersion = "1", CodeV = "1", Date1 = "", Date2 = "", Flag = 1 })).Single(r => r.Number("NoFact") == no);
            Assert.Equal("1405/02/01", done.Text("DATETAHVIL"));
            Assert.Equal("1", done.Text("isPos"));
            // The card amount is the invoice net, 2 × 15000 = 30000 less 10%, giving 27000.
            Assert.Equal(27000m, done.Number("PoolPos"));
        }

        [Fact]
        public async Task Visitor_sales_grow_by_an_order()
        {
            string codem = await NewCustomer(Unique("فروشنده "));
            var before = await VisitorSales("1");
            await SendOrder(codem, Lines((Good, 3, 15000, 20)));
            var after = await VisitorSales("1");
            Assert.Equal(before.Number("tedadfact") + 1, after.Number("tedadfact"));
            // Gross rises by 3 × 15000 = 45000, and net by that less 20%, giving 36000.
            Assert.Equal(before.Number("poolkol") + 45000, after.Number("poolkol"));
            Assert.Equal(before.Number("poolkhales") + 36000, after.Number("poolkhales"));
        }

        [Fact]
        public async Task A_receipt_lowers_the_balance_and_a_cheque_waits_to_be_collected()
        {
            string codem = await NewCustomer(Unique("دریافت "));
            // TypeSR "2" is the cheque receipt and "1" the cash one, going by the balances checked
            // below; the serial is unique on each call.
            object Receipt(string srcode, string type, decimal pool) => new
            {
                Srcode = srcode, TypeSR = type, DateSabt = "1405/03/01", DateSarResid = "1405/06/01", numbrg = "", pool,
                Sharh = "دریافت آزمون", Codekarbar = "1", noFact = 0, namebank = "ملت", serial = Unique(""), nohesab = ""
            };
            var cheque = await Api.Json("api/Get_AppVisitor_sr", Receipt(codem, "2", 50000));
            Assert.True(cheque.Number("No") > 0);
            var row = await Customer(codem);
            // A cheque lowers the balance at once but is also held as CheckDarRah until it is
            // collected.
            Assert.Equal(-50000m, row.Number("mandeh"));
            Assert.Equal(50000m, row.Number("CheckDarRah"));

            Assert.True((await Api.Json("api/Get_AppVisitor_sr", Receipt(codem, "1", 20000))).Number("No") > cheque.Number("No"));
            row = await Customer(codem);
            // The cash receipt of 20000 takes the balance to −70000 and leaves the cheque amount
            // waiting at 50000.
            Assert.Equal(-70000m, row.Number("mandeh"));
            Assert.Equal(50000m, row.Number("CheckDarRah"));
            // A receipt for an unknown customer is refused with No 0.
            Assert.Equal(0, (await Api.Json("api/Get_AppVisitor_sr", Receipt("NOBODY", "1", 1000))).Number("No"));
        }

        [Fact]
        public async Task A_cash_box_voucher_is_stored()
        {
            var json = await Api.Json("api/GET_ins2sandogh_autosanad22", new
            {
                ser = 1, codeMD = "1001", NameMD = "حسین کریمی", codeMP = "01", NameMP = "صندوق", date = "1405/03/01",
                pool = 10000, sharhflag = "دریافت نقدی", typefact = "S", nofact = 1, typefact2 = "S", nofact2 = 0
            });
            // The voucher route answers a bare 1 on success.
            Assert.Equal(1, json.GetInt32());
        }

        [Fact]
        public async Task Purchases_and_their_returns_move_the_stock_and_show_on_the_stock_card()
        {
            // Purchases and their returns go to store 1, so only that store's stock is compared.
            decimal stock = await Stock(1);
            string input = Lines((Good, 10, 12000, 0));
            decimal no = Assert.Single(await Api.Rows("api/GET_AppVisitor_FactBuy", new { codeM = "P01", codeV = "1", NoFact = 1, input, sharh = "خرید" })).GetDecimal();
            Assert.Equal(stock + 10, await Stock(1));
            var card = await Api.Rows("api/Get_AppVisitor_CartexKala", new { codeVersion = "1", CodeV = "1", Codek = Good, Date1 = "", Date2 = "", Flag = 1 });
            // The purchase appears on the store 1 card as type B, with 10 incoming units under its
            // invoice number.
            Assert.Contains(card, r => r.Number("nofact") == no && r.Number("tedadv") == 10 && r.Text("type") == "B");
            var count = await Api.Json("api/Get_AppVisitor_CartexKala_xx", new { codeVersion = "1", CodeV = "1", Codek = Good, Date1 = "", Date2 = "", Flag = 1 });
            // The _xx route returns only the number of card rows for the same filter.
            Assert.Equal(card.Length, count.GetInt32());

            decimal back = Assert.Single(await Api.Rows("api/GET_AppVisitor_FactBuy_Bak", new { codeM = "P01", codeV = "1", NoFact = 1, input = Lines((Good, 2, 12000, 0)), sharh = "برگشت" })).GetDecimal();
            // Buying 10 and returning 2 leaves the stock 8 above where it started.
            Assert.Equal(stock + 8, await Stock(1));
            Assert.Equal(2m, Assert.Single(await Api.Rows("api/Get_Appvisitor_ListFactor", new { nofact = back, flag = "B", CodeV = "1", codeVersion = "1" })).Number("Tedad"));
            // RemKala's remain with an empty departman must equal the balance over all stores.
            Assert.Equal(await Stock(0), Assert.Single(await Api.Rows("api/Get_AppVisitor_RemKala", new { codek = Good, departman = "", kalatype = "" })).Number("remain"));
        }

        [Fact]
        public async Task A_transfer_moves_stock_between_stores_and_a_count_sets_it()
        {
            decimal store1 = await Stock(1), store2 = await Stock(2);
            // The first argument is the receiving store and the second the sending one, so
            // Transfer(2, 1) moves 3 units from store 1 to store 2.
            object Transfer(int to, int from) => new { cod_anbar_1 = to, cod_anbar_2 = from, cod_kala = Good, tedad = 3, mem = "انتقال", date_havale = "1405/03/01" };
            Assert.True((await Api.Json("api/GET_AppVisitor_ins2s_anbar_transfer", Transfer(2, 1))).GetInt32() > 0);
            Assert.Equal(store1 - 3, await Stock(1));
            Assert.Equal(store2 + 3, await Stock(2));
            // A transfer from a store to itself is refused with 0.
            Assert.Equal(0, (await Api.Json("api/GET_AppVisitor_ins2s_anbar_transfer", Transfer(2, 2))).GetInt32());

            // A stock count sets store 2 to the counted quantity instead of adding to it.
            object Count(decimal tedad) => new { Nofact = 1, noanbar = 2, date = "1405/03/02", input = Lines((Good, tedad, 0, 0)), sharh = "انبارگردانی" };
            Assert.True(Assert.Single(await Api.Rows("api/GET_Android_anbar_gardani", Count(store2 + 10))).GetDecimal() > 0);
            Assert.Equal(store2 + 10, await Stock(2));
            // Counting the same quantity again returns 0, which these tests take as "no change
            // stored".
            Assert.Equal(0m, Assert.Single(await Api.Rows("api/GET_Android_anbar_gardani", Count(store2 + 10))).GetDecimal());
        }

        [Fact]
        public async Task EditPrice_Sale_changes_the_sale_price_of_a_known_good()
        {
            // A random price between 15000 and 15999 makes the change visible even when the test
            // runs again.
            decimal price = Random.Shared.Next(15000, 16000);
            Assert.Equal(1, (await Api.Json("api/Get_AppVisitor_EditPrice_Sale", new { codek = Good, poolNew = price })).GetInt32());
            Assert.Equal(price, Assert.Single(await Api.Rows("api/Get_AppVisitor_RemKala", new { codek = Good, departman = "1", kalatype = "" })).Number("price_sale1"));
            // The price is compared as text; a decimal built from an int prints with no fraction,
            // as in "15432".
            Assert.Contains(await Api.Rows("api/GetListKala?codev=1"), k => k.Text("Codek") == Good && k.Text("price_sale1") == price.ToString());
            Assert.Equal(0, (await Api.Json("api/Get_AppVisitor_EditPrice_Sale", new { codek = "NONE", poolNew = price })).GetInt32());
            // The good has no row under department 2, while department 1 shows the new price.
            Assert.Empty(await Api.Rows("api/Get_AppVisitor_RemKala", new { codek = Good, departman = "2", kalatype = "" }));
        }

        [Fact]
        public async Task Locations_sent_are_read_back_last_first_and_by_window()
        {
            // A fresh visitor code keeps this test's points apart from every earlier run.
            string codev = Unique("V");
            foreach (var (x, time) in new[] { ("35.7001", "09:00"), ("35.7002", "09:30") })
                Assert.Equal(1, (await Api.Json("api/SabtLocationVisitor", new { codev, XLocation = x, YLocation = "51.40", Time = time, Date = "1405/04/01" })).GetInt32());

            // The last point is the one sent at 09:30.
            Assert.Equal("35.7002", Assert.Single(await Api.Rows("api/GetLastLocation", new { codev })).Text("XLocation"));
            // time1 of 09:10 keeps only the 09:30 point, and an empty time2 sets no upper bound.
            var window = await Api.Rows("api/GetLocation", new { codev, date1 = "1405/04/01", date2 = "1405/04/01", time1 = "09:10", time2 = "" });
            Assert.Equal("09:30", Assert.Single(window).Text("time"));
            Assert.Equal(2, (await Api.Json("api/GetlistLocationVisitor", new { codev, Date1 = "1405/04/01", Date2 = "1405/04/01" })).GetInt32());
            // A visitor with no points gets no last location at all.
            Assert.Empty(await Api.Rows("api/GetLastLocation", new { codev = Unique("V") }));
        }
    }
}
