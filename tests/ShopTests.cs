/*
 * Exercises the shop side of the API: catalogue and variant stock, price levels, per-store lists,
 * sign-up and login with a texted code, online orders with a payment URL, and invoice lists and
 * balances. Texted codes are read back from a file of tab-separated lines, so the sign-up tests
 * can compare them with the verify endpoint. Orders go through the Order builder for customer
 * 7001. Balance and stock are read before and after an order to check they move by its amount.
 */
using System.Net;
using System.Text.Json;
using Xunit;

namespace Tests
{
    // The shop app: catalogue (07_shop.sql's T-shirt K070 comes in four variants K071-K074, all
    // in store 1 but K074, in store 2), sign-up with an SMS code, orders paid online. Customer
    // 7001 (group 2: price level 2) is the shop's own.
    public class ShopTests
    {
        /// <summary>
        /// Each line holds a mobile number, a tab, then the code texted to it. LastSms reads it.
        /// </summary>
        private const string Outbox = "/tmp/sms-outbox.txt";

        /// <summary>
        /// An 11-digit number with a random tail, so each registration test uses a number not yet
        /// taken.
        /// </summary>
        private static string NewMobile() => "0919" + Random.Shared.Next(1000000, 9999999);

        // The code last texted to that number, or null.
        private static string LastSms(string mobile) =>
            File.Exists(Outbox)
                ? File.ReadAllLines(Outbox).Select(l => l.Split('\t')).LastOrDefault(f => f[0] == mobile)?[1]
                : null;

        /// <summary>
        /// An order for customer 7001 with no visitor, all payment flags "0" and a fixed delivery
        /// window. isSayer decides the payment path: "0" gets an online payment URL and "1" gets
        /// none, as the order tests show.
        /// </summary>
        private static object Order(string input, string isSayer) => new
        {
            codem = "7001", codev = "", nofact = 0, input, sharh = "سفارش آزمون", XLocation = "", YLocation = "",
            ischeck = "0", isnaghd = "0", ispos = "0", poolnaghd = 0, poolpos = 0, poolcheck = 0,
            apptime1 = "10:00", apptime2 = "12:00", isSayer, appEmza = "", appSharhTasvie = ""
        };

        /// <summary>
        /// Balance via the shop's own endpoint. Single fails for unknown codes, so it is used only
        /// for 7001.
        /// </summary>
        private static async Task<decimal> Mandeh(string codem) =>
            (await Api.Rows("api/Get_App_n_mandehesab", new { codem })).Single().GetDecimal();

        /// <summary>
        /// K073's stock in store 1 of city 01, read from the detail list of the K070 variants.
        /// </summary>
        private static async Task<decimal> RemainK073InStore1() =>
            (await Api.Rows("api/GET_App_N_site_dETAILE_kala_noshop", new { codecity = "01", noshop = "1", codek = "K070" }))
                .Single(r => r.Text("Codek") == "K073").Number("remain");

        // Catalogue ------------------------------------------------------------------------------

        [Fact]
        public async Task ProductList_answers_departments_and_the_four_lists_at_the_price_level()
        {
            // flag 2 asks for price level 2, the level of group-2 customers.
            var json = await Api.Json("api/ProductList", new { flag = 2 });
            Assert.Contains(json.GetProperty("Dep").EnumerateArray(), d => d.Text("DepartmanId") == "7" && d.Text("DepartmanName") == "پوشاک");
            var cats = json.GetProperty("Cat").EnumerateArray().ToArray();
            // The four lists come back in this fixed order.
            Assert.Equal(new[] { "NEW", "SALE", "pishnehadi", "SUB" }, cats.Select(c => c.Text("CatId")));
            // The T-shirt is taken from the first list, "NEW".
            var tshirt = cats[0].GetProperty("Products").EnumerateArray().Single(p => p.Text("ProductId") == "K070");
            // colors joins the variants' colour codes with commas.
            Assert.Equal("#000000,#FFFFFF", tshirt.Text("colors"));
            // Level 2: 340000 less 10%.
            Assert.Equal(340000m, tshirt.Number("Price"));
            // Sub is the discount amount, not the discounted price: 10% of 340000 is 34000.
            Assert.Equal(34000m, tshirt.Number("Sub"));

            // flag 0 gives the level-1 price, 350000, higher than level 2.
            var level1 = await Api.Json("api/ProductList", new { flag = 0 });
            var k070 = level1.GetProperty("Cat")[0].GetProperty("Products").EnumerateArray().Single(p => p.Text("ProductId") == "K070");
            Assert.Equal(350000m, k070.Number("Price"));
        }

        [Fact]
        public async Task First_Departman_lists_the_departments_with_pictures()
        {
            var rows = await Api.Rows("api/Get_App_N_First_Departman", new { });
            // The department picture URL ends in a path built from the department id.
            Assert.Contains(rows, r => r.Text("departman_Id") == "1" && r.Text("Url_pic").EndsWith("/pic/dep/1.jpg"));
        }

        [Fact]
        public async Task First_AMAR_lists_the_discounted_goods_and_nothing_for_an_unknown_list()
        {
            var sub = await Api.Rows("api/Get_App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB", new { flag_amar = "SUB", TypeCustomer = 1 });
            // For TypeCustomer 1 the T-shirt's discount is 10% of the level-1 350000, which is
            // 35000.
            Assert.Contains(sub, r => r.Text("Codekala") == "K070" && r.Number("poolSub") == 35000m);
            // The SUB list holds only goods that carry a discount.
            Assert.DoesNotContain(sub, r => r.Number("poolSub") == 0);
            // An unknown list name gives no rows rather than an error.
            Assert.Empty(await Api.Rows("api/Get_App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB", new { flag_amar = "NONE", TypeCustomer = 1 }));
        }

        [Fact]
        public async Task Departeman2Daste_lists_the_categories_of_a_department()
        {
            // Department 7 has exactly one category, id 1.
            var row = Assert.Single(await Api.Rows("api/Get_App_N_Departeman2Daste", new { objecttype = "7" }));
            Assert.Equal("تی‌شرت", row.Text("Kalatype_Name"));
            Assert.Equal(1m, row.Number("kalaType_id"));
            Assert.Empty(await Api.Rows("api/Get_App_N_Departeman2Daste", new { objecttype = "NONE" }));
        }

        [Fact]
        public async Task More_amar_searches_and_pages_at_the_customers_price_level()
        {
            // A text search for the T-shirt's category name finds only K070. allCounts reports the
            // total number of matches, not the page size.
            var found = Assert.Single(await Api.Rows("api/Get_App_N_more_amar",
                new { Page = 1, RecordsPerPage = 10, nohesab = 7001, flag_amar = "", txtsearch = "تی‌شرت" }));
            Assert.Equal("K070", found.Text("Codekala"));
            Assert.Equal(1m, found.Number("allCounts"));
            // Priced at level 2 because nohesab 7001 belongs to group 2.
            Assert.Equal(340000m, found.Number("poolSale"));

            var page1 = Assert.Single(await Api.Rows("api/Get_App_N_more_amar", new { Page = 1, RecordsPerPage = 1, nohesab = 7001, flag_amar = "", txtsearch = "" }));
            var page2 = Assert.Single(await Api.Rows("api/Get_App_N_more_amar", new { Page = 2, RecordsPerPage = 1, nohesab = 7001, flag_amar = "", txtsearch = "" }));
            // Row numbering runs across pages, so the single row of page 2 carries ID 2.
            Assert.Equal(2m, page2.Number("ID"));
            // Both pages report the same total, and they hold different goods.
            Assert.Equal(page1.Number("allCounts"), page2.Number("allCounts"));
            Assert.NotEqual(page1.Text("Codekala"), page2.Text("Codekala"));
        }

        [Fact]
        public async Task ProfileKala_answers_the_colours_with_their_sizes_and_the_description()
        {
            var json = await Api.Json("api/Get_App_N_ProfileKala", new { codek = "K070" });
            Assert.Equal("تی‌شرت صد درصد نخ، یقه گرد", json.GetProperty("cod2sharh")[0].Text("description"));
            var colours = json.GetProperty("code_color_size").EnumerateArray().ToArray();
            // Colours come back in code order, each with its own list of sized variants.
            Assert.Equal(new[] { "01", "02" }, colours.Select(c => c.Text("code_color")));
            // The second colour, code 02, holds the two variants stocked in sizes M and L.
            var black = colours[1].GetProperty("code_color_size").EnumerateArray().ToArray();
            Assert.Equal(new[] { "K073", "K074" }, black.Select(s => s.Text("codek")));
            Assert.Equal(new[] { "M", "L" }, black.Select(s => s.Text("size_code")));
        }

        [Fact]
        public async Task A_main_goods_stock_is_that_of_its_variants()
        {
            // The main good has one detail row whose stock should be that of its variants.
            var main = Assert.Single(await Api.Rows("api/Get_App_N_codek_2_detaile", new { codek = "K070" }));
            var variants = await Api.Rows("api/Get_App_N_Codek2Faree", new { codek = "K070" });
            Assert.Equal(new[] { "K071", "K072", "K073", "K074" }, variants.Select(v => v.Text("Codek")));
            // Every variant points back to its main good through CodekA.
            Assert.All(variants, v => Assert.Equal("K070", v.Text("CodekA")));
            // The main good's remain is the sum of the four variants' remain.
            Assert.Equal(variants.Sum(v => v.Number("remain")), main.Number("remain"));
            Assert.Empty(await Api.Rows("api/Get_App_N_codek_2_detaile", new { codek = "NONE" }));
        }

        [Fact]
        public async Task Site_list_kala_answers_a_good_with_its_variants()
        {
            var rows = await Api.Rows("api/Get_kala_color_size_post", new { codev = "K070" });
            // B labels each variant as colour and size, in variant order.
            Assert.Equal(new[] { "سفید - کوچک", "سفید - متوسط", "مشکی - متوسط", "مشکی - بزرگ" }, rows.Select(r => r.Text("B")));
            var milk = Assert.Single(await Api.Rows("api/GET_App_site_list_kala", new { codek = "K001" }));
            // K001 has no variants, so its CodekF is empty. Prices in this list come back as text.
            Assert.Equal("", milk.Text("CodekF"));
            Assert.Equal("22000", milk.Text("price_sale1"));
        }

        [Fact]
        public async Task A_shops_lists_show_the_stock_of_its_store()
        {
            var store2 = await Api.Rows("api/GET_App_N_site_listkala", new { noshop = "2" });
            // Store 2 lists every variant, showing 15 for K074, which is stocked there, and 0 for
            // K071, which is not.
            Assert.Equal(15m, store2.Single(r => r.Text("Codek") == "K074").Number("remain"));
            Assert.Equal(0m, store2.Single(r => r.Text("Codek") == "K071").Number("remain"));
            // The main good itself is not listed, only its variants.
            Assert.DoesNotContain(store2, r => r.Text("Codek") == "K070");
            // An unknown store gives an empty list.
            Assert.Empty(await Api.Rows("api/GET_App_N_site_listkala", new { noshop = "99" }));

            var detail = await Api.Rows("api/GET_App_N_site_dETAILE_kala_noshop", new { codecity = "02", noshop = "2", codek = "K070" });
            // City 02 with store 2 gives that store's stock. City 01 with store 2 gives nothing,
            // so store and city must belong together.
            Assert.Equal(15m, detail.Single(r => r.Text("Codek") == "K074").Number("remain"));
            Assert.Empty(await Api.Rows("api/GET_App_N_site_dETAILE_kala_noshop", new { codecity = "01", noshop = "2", codek = "K070" }));
        }

        [Fact]
        public async Task Site_list_kala_noshop_filters_by_category_and_prices_for_the_customer()
        {
            var rows = await Api.Rows("api/GET_App_n_site_list_kala_noshop",
                new { codecity = "01", noshop = "1", codeCustomer = "7001", Category = "7", CategorySub = "1" });
            Assert.Equal(new[] { "K071", "K072", "K073", "K074" }, rows.Select(r => r.Text("Codek")));
            Assert.All(rows, r => Assert.Equal("تی‌شرت", r.Text("NameCategorySub")));
            // price is the level-2 price after discount: 340000 less 34000 is 306000. pricex is
            // the price before the discount.
            Assert.Equal("306000", rows[0].Text("price"));
            Assert.Equal("340000", rows[0].Text("pricex"));
            // Sub-category 2 of department 7 has no goods here.
            Assert.Empty(await Api.Rows("api/GET_App_n_site_list_kala_noshop",
                new { codecity = "01", noshop = "1", codeCustomer = "7001", Category = "7", CategorySub = "2" }));
        }

        [Fact]
        public async Task Payment_kinds_arrangement_notes_and_about_url()
        {
            var json = await Api.Json("api/Get_App_N_Nahvepardakht", new { flag = 1 });
            Assert.Equal("پرداخت اینترنتی", Assert.Single(json.GetProperty("nahve_pardakht_1").EnumerateArray()).Text("name"));
            // The arrangement notes in the payment answer match, by count, the separate notes
            // endpoint.
            Assert.Equal(2, json.GetProperty("sharh_chideman_1").GetArrayLength());
            Assert.Equal(2, (await Api.Rows("api/Get_App_N_SharhChidemanFact", new { })).Length);
            // The about URL points at the local test server.
            Assert.StartsWith("http://127.0.0.1:8080/", Assert.Single(await Api.Rows("api/Get_App_N_urlAbout", new { })).GetString());
        }

        // Customers ------------------------------------------------------------------------------

        [Fact]
        public async Task CheckUserName_texts_a_code_only_to_a_registered_number()
        {
            string unknown = NewMobile();
            // An unregistered number gets 0, no code is texted, and the verify endpoint has
            // nothing for it.
            Assert.Equal(0m, (await Api.Json("api/GET_App_N_CheckUserName_mabailm", new { mobailM = unknown })).GetDecimal());
            Assert.Null(LastSms(unknown));
            Assert.Empty(await Api.Rows("api/GET_App_N_VerifyCode", new { mabailm = unknown }));

            // A registered number gets 1 and a code is texted to it.
            Assert.Equal(1m, (await Api.Json("api/GET_App_N_CheckUserName_mabailm", new { mobailM = "09127000001" })).GetDecimal());
            string code = LastSms("09127000001");
            // The code is five digits. It is compared as an integer below, since the verify
            // endpoint returns a number.
            Assert.Matches("^[0-9]{5}$", code);
            var verify = Assert.Single(await Api.Rows("api/GET_App_N_VerifyCode", new { mabailm = "09127000001" }));
            Assert.Equal(int.Parse(code), verify.GetInt32());
        }

        [Fact]
        public async Task Register_texts_a_code_and_the_new_customer_signs_in()
        {
            string mobile = NewMobile();
            var reg = await Api.Json("api/Get_App_N_Register", new
            {
                namem = "کاربر آزمون", tel1m = "02100000000", mobailm = mobile, AdresM = "تهران", MemM = "test@example.com",
                datet = "1405/09/23", codemeli = "", pass = "pw-" + mobile, nameshop = ""
            });
            // No is the new customer's code: positive on success, and 0 when the number already
            // exists.
            int no = (int)reg.Number("No");
            Assert.True(no > 0);

            string code = LastSms(mobile);
            Assert.NotNull(code);
            Assert.Equal(int.Parse(code), Assert.Single(await Api.Rows("api/GET_App_N_VerifyCode", new { mabailm = mobile })).GetInt32());

            // Login with mobile and password returns the customer registered above.
            var login = Assert.Single(await Api.Rows("api/Get_App_N_Login", new { Mobailm = mobile, pass = "pw-" + mobile }));
            Assert.Equal(no.ToString(), login.Text("codem"));
            Assert.Equal("کاربر آزمون", login.Text("namem"));

            // The same number again registers no one.
            var again = await Api.Json("api/Get_App_N_Register", new { namem = "دوباره", mobailm = mobile, pass = "x", datet = "" });
            // Registering the same number again returns No 0 and leaves the first account, and its
            // login, as it was.
            Assert.Equal(0m, again.Number("No"));
            Assert.Equal(no.ToString(), Assert.Single(await Api.Rows("api/Get_App_N_Login", new { Mobailm = mobile, pass = "pw-" + mobile })).Text("codem"));
        }

        [Fact]
        public async Task Site_Ins2customer_registers_a_customer_by_mobile()
        {
            string mobile = NewMobile();
            // Registers through the site endpoint, which answers the new number as a single row.
            var no = Assert.Single(await Api.Rows("api/GET_app_site_Ins2customer",
                new { nameM = "مشتری سایت", Tel1M = "021", mobailM = mobile, AdresM = "کرج", email = "a@example.com", codemeli = "", nameshop = "" }));
            Assert.True(no.GetInt32() > 0);
            // The new number then counts as registered.
            Assert.Equal(1m, (await Api.Json("api/GET_App_N_CheckUserName_mabailm", new { mobailM = mobile })).GetDecimal());
        }

        // Orders ---------------------------------------------------------------------------------

        [Fact]
        public async Task An_online_order_is_stored_listed_and_owed_and_gets_a_payment_url()
        {
            // Balance and store-1 stock are captured first, so the order's effect can be measured
            // as a difference.
            decimal mandeh = await Mandeh("7001");
            decimal remain = await RemainK073InStore1();

            var json = await Api.Json("api/Get_App_N_FactSale",
                Order("[{\"codek\":\"K073\",\"tedad\":1,\"pool\":350000,\"darsadsub\":10,\"noanbar\":1}]", "0"));
            int no = (int)json.Number("No");
            Assert.True(no > 0);
            // The payment URL ends in a StartPay segment holding the payment authority, used
            // below.
            Assert.Contains("/StartPay/A", json.Text("PaymentUrl"));

            var listed = (await Api.Rows("api/Get_App_N_listfact", new { Page = 1, RecordsPerPage = 50, codem = "7001", flag = "FS" }))
                .Single(r => r.Number("NoFact") == no);
            // Net 315000 is 350000 less the 35000 discount, which the list reports as SubF.
            Assert.Equal(315000m, listed.Number("sumfactkhales"));
            Assert.Equal(35000m, listed.Number("SubF"));
            // The invoice detail has one line, with K073's picture URL.
            var line = Assert.Single(await Api.Rows("api/Get_App_n_detailefact", new { noFact = no, flag = "FS" }));
            Assert.Equal("K073", line.Text("codeK"));
            Assert.EndsWith("/pic/kala/K073.jpg", line.Text("Url_pic"));

            // The order adds its net 315000 to the customer's balance and takes one K073 from
            // store 1.
            Assert.Equal(mandeh + 315000m, await Mandeh("7001"));
            Assert.Equal(remain - 1, await RemainK073InStore1());

            // The stand-in never pays: no receipt, the balance stays.
            string authority = json.Text("PaymentUrl").Split("/StartPay/")[1];
            // The path carries the amount and the invoice number, the query the status and
            // authority. With Status OK the result is still a failure and no receipt is made.
            var paid = await Api.Json("api/PaymentComplete/315000/" + no + "?Status=OK&Authority=" + authority);
            Assert.Equal("?succeed=false", paid.Text("Result"));
            Assert.Equal(mandeh + 315000m, await Mandeh("7001"));
            // Status NOK gets a 400 response.
            var cancelled = await Api.Send(HttpMethod.Get, "api/PaymentComplete/315000/" + no + "?Status=NOK&Authority=" + authority);
            Assert.Equal(HttpStatusCode.BadRequest, cancelled.StatusCode);
        }

        [Fact]
        public async Task Orders_paid_otherwise_get_no_url_and_empty_ones_are_not_stored()
        {
            // isSayer "1" stores the order but answers a JSON null PaymentUrl.
            var other = await Api.Json("api/Get_App_N_FactSale", Order("[{\"codek\":\"K001\",\"tedad\":2,\"pool\":22000,\"noanbar\":1}]", "1"));
            Assert.True(other.Number("No") > 0);
            Assert.Equal(JsonValueKind.Null, other.GetProperty("PaymentUrl").ValueKind);

            decimal mandeh = await Mandeh("7001");
            // An order with no lines gets No 0 and leaves the balance unchanged.
            var empty = await Api.Json("api/Get_App_N_FactSale", Order("[]", "1"));
            Assert.Equal(0m, empty.Number("No"));
            Assert.Equal(mandeh, await Mandeh("7001"));
        }

        [Fact]
        public async Task Listfact_pages_newest_first()
        {
            // Adds one more invoice so the paging checks below have at least two rows to work
            // with.
            await Api.Json("api/Get_App_N_FactSale", Order("[{\"codek\":\"K003\",\"tedad\":1,\"pool\":9000,\"noanbar\":1}]", "1"));
            // RecordsPerPage 0 returns every invoice, newest first. The list must hold invoice
            // 7001 with a net of 696000.
            var all = await Api.Rows("api/Get_App_N_listfact", new { Page = 1, RecordsPerPage = 0, codem = "7001", flag = "" });
            Assert.Contains(all, r => r.Number("NoFact") == 7001 && r.Number("sumfactkhales") == 696000m);
            // Page 2 at one row per page is the second-newest invoice.
            var second = Assert.Single(await Api.Rows("api/Get_App_N_listfact", new { Page = 2, RecordsPerPage = 1, codem = "7001", flag = "" }));
            Assert.Equal(all[1].Number("NoFact"), second.Number("NoFact"));
            Assert.Empty(await Api.Rows("api/Get_App_N_listfact", new { Page = 1, RecordsPerPage = 10, codem = "NOBODY", flag = "" }));
            // An unknown customer gets no balance row at all, which the Mandeh helper's Single
            // would reject.
            Assert.Empty(await Api.Rows("api/Get_App_n_mandehesab", new { codem = "NOBODY" }));
        }

        [Fact]
        public async Task Sign_url_pic_attaches_to_a_known_invoice_only()
        {
            // Attaching a signature URL answers 1 for an existing invoice of kind FS and 0 for an
            // unknown invoice number.
            Assert.Equal(1m, (await Api.Json("api/Get_app_sign_url_pic", new { flag = "FS", nofact = 7001, url = "http://127.0.0.1:8080/pic/sign/7001.png" })).GetDecimal());
            Assert.Equal(0m, (await Api.Json("api/Get_app_sign_url_pic", new { flag = "FS", nofact = 999999999, url = "x" })).GetDecimal());
        }
    }
}
