-- Procedures of the customer app.

CREATE FUNCTION dbo."Android_UpdatePassCustomer"("codem" text, "Pass" text)
RETURNS integer LANGUAGE sql AS $$
    WITH changed AS (UPDATE dbo."Customer" SET "pass" = $2 WHERE "codeM" = $1 RETURNING 1)
    SELECT count(*)::integer FROM changed;
$$;

CREATE FUNCTION dbo."Android_Obnenix_SabtLocationcustomer"("codem" text, "X" text, "Y" text)
RETURNS integer LANGUAGE sql AS $$
    WITH changed AS (UPDATE dbo."Customer" SET "XLocation" = $2, "YLocation" = $3 WHERE "codeM" = $1 RETURNING 1)
    SELECT count(*)::integer FROM changed;
$$;

-- Stores the customer's location sent by the customer app (rows changed: 0 for an unknown code).
CREATE FUNCTION dbo."APPCustomer_ins2customer_location"("Codem" text, "xlocation" text, "ylocation" text)
RETURNS integer LANGUAGE sql AS $$
    WITH changed AS (UPDATE dbo."Customer" SET "XLocation" = $2, "YLocation" = $3 WHERE "codeM" = $1 RETURNING 1)
    SELECT count(*)::integer FROM changed;
$$;

CREATE FUNCTION dbo."android_dorvevex_sp_list1Customer"("Codem" text)
RETURNS TABLE("Codem" text, "Namem" text, "NameShop" text, "Nohesab" text, "CodeMasir" text, "CodeVisitor" text,
    "Adress" text, "Max_Etebar" text, "Tel1M" text, "Mobile" text, "Sharh" text, "mandeh" text, "CheckDarRah" text,
    "CheckDarRah_Text" text, "XLocation" text, "YLocation" text, "pass" text)
LANGUAGE sql AS $$
    SELECT * FROM dbo."Android_Obnenix_View_CustomerInfo" v WHERE v."Codem" = $1;
$$;

-- Winners of the customer club's draws (meed: the prize), ads shown in the app, and videos on aparat.
CREATE TABLE dbo."Android_Dorvevex_tblListWinners" ("id" bigserial PRIMARY KEY, "Datex" text, "codem" text, "meed" text);
INSERT INTO dbo."Android_Dorvevex_tblListWinners" ("Datex", "codem", "meed") VALUES
    ('1403/02/01', '1001', 'کارت هدیه ۵۰۰ هزار تومانی'), ('1403/03/01', '1003', 'یک کارتن شیر'),
    ('1403/04/01', '1002', 'کارت هدیه ۲۰۰ هزار تومانی');

CREATE TABLE IF NOT EXISTS dbo."Android_Dorvevex_tblTablighat" ("id" integer PRIMARY KEY, "Sharh_Tablighat" text);
INSERT INTO dbo."Android_Dorvevex_tblTablighat" VALUES
    (1, 'با هر خرید امتیاز بگیرید'), (2, 'قرعه‌کشی ماهانه باشگاه مشتریان'), (3, 'تخفیف ویژه محصولات لبنی')
ON CONFLICT DO NOTHING;

CREATE TABLE dbo."aparat_url_video" ("id" serial PRIMARY KEY, "titr" text, "url" text);
INSERT INTO dbo."aparat_url_video" ("titr", "url") VALUES
    ('معرفی باشگاه مشتریان', 'https://www.aparat.com/v/club1'),
    ('راهنمای ثبت سفارش', 'https://www.aparat.com/v/order2');

-- The winners drawn between two dates (an empty date leaves that end open).
CREATE FUNCTION dbo."android_Dorvevex_Listwinners"("Date1" text, "Date2" text)
RETURNS TABLE("DATEx" text, "codem" text, "meed" text, "namem" text)
LANGUAGE sql AS $$
    SELECT w."Datex", w."codem", w."meed", c."nameM"
    FROM dbo."Android_Dorvevex_tblListWinners" w LEFT JOIN dbo."Customer" c ON c."codeM" = w."codem"
    WHERE w."Datex" >= coalesce($1, '') AND w."Datex" <= coalesce(nullif($2, ''), '9999')
    ORDER BY w."Datex", w."id";
$$;

-- The texts of all ads; the argument a is not used.
CREATE FUNCTION dbo."Android_Dorvevex_sptablighat"("a" text)
RETURNS TABLE("Column1" text) LANGUAGE sql AS $$
    SELECT t."Sharh_Tablighat" FROM dbo."Android_Dorvevex_tblTablighat" t ORDER BY t."id";
$$;

CREATE FUNCTION dbo."AppCustomer_aparat_showURL"()
RETURNS TABLE("titr" text, "url" text) LANGUAGE sql AS $$
    SELECT v."titr", v."url" FROM dbo."aparat_url_video" v ORDER BY v."id";
$$;

-- Loyalty points. Each sale line earns Tedad × kala.Emtiaz points for the invoice's customer; the
-- points of a confirmed invoice (Tik '1') are final (gatei), the others temporary (movaghat). Points
-- spent are stored in AndroidObnenix_EmtiazEstefade; a customer's points balance is all points
-- earned less all points spent.
CREATE TABLE dbo."AndroidObnenix_EmtiazEstefade" (
    "id" bigserial PRIMARY KEY,
    "codem" text,
    "datesabt" text,
    "EmtiazEstefade" bigint
);

-- Rating bands of the club by points earned; pool_zarib is the band's price factor.
CREATE TABLE dbo."rate_customer" ("id" integer PRIMARY KEY, "rate" text, "emt_start" integer, "emt_end" integer, "pool_zarib" numeric);
INSERT INTO dbo."rate_customer" VALUES (1, 'برنزی', 0, 49, 1), (2, 'نقره‌ای', 50, 199, 1.5), (3, 'طلایی', 200, NULL, 2);

-- A club member with a large confirmed invoice (220 points).
INSERT INTO dbo."Customer" ("codeM", "nameM", "nameshop", "NameMasool", "Tel1M", "mobailM", "adresM", "codemeli", "pass", "nohesab", "codev", "codemas", "groupcustomer", "Max_Etebar", "MemM", "DateSabt") VALUES
    ('1004', 'مینا صادقی', 'سوپر صادقی', 'مینا صادقی', '02188000004', '09124444444', 'تهران، ونک', '0044444444', '4444', '1004', '1', '0111', '1', 10000000, 'عضو باشگاه', '1403/01/20');
INSERT INTO dbo."sale_title" ("NoFact", "DateFact", "SharhFact", "CodeMF", "codev", "Flag", "flagsale", "isNaghd", "poolNaghd", "Tik") VALUES
    (901, '1403/04/05', 'خرید عمده', '1004', '1', 'S', 0, '1', 4716000, '1');
INSERT INTO dbo."sale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "darsadsub", "Sharh") VALUES
    (901, 'K001', 1, 1, 20, 22000, 10, ''), (901, 'K002', 1, 2, 60, 72000, 0, '');

CREATE VIEW dbo."FactEmtiaz" AS
SELECT t."NoFact", t."CodeMF", t."DateFact", t."Flag", t."SharhFact", t."Tik",
       coalesce((SELECT sum(d."Tedad" * k."Emtiaz") FROM dbo."sale_detaile" d JOIN dbo."kala" k ON k."codek" = d."codeK"
                 WHERE d."NoFact" = t."NoFact"), 0) AS "Emtiaz"
FROM dbo."sale_title" t;

CREATE VIEW dbo."CustomerEmtiaz" AS
SELECT c."codeM",
       coalesce((SELECT sum(f."Emtiaz") FROM dbo."FactEmtiaz" f WHERE f."CodeMF" = c."codeM" AND f."Tik" = '1'), 0) AS "gatei",
       coalesce((SELECT sum(f."Emtiaz") FROM dbo."FactEmtiaz" f WHERE f."CodeMF" = c."codeM" AND f."Tik" IS DISTINCT FROM '1'), 0) AS "movaghat",
       coalesce((SELECT sum(e."EmtiazEstefade") FROM dbo."AndroidObnenix_EmtiazEstefade" e WHERE e."codem" = c."codeM"), 0) AS "spent"
FROM dbo."Customer" c;

-- Spends points of the customer: one row stored when 0 < emtiaz <= the balance, otherwise none.
CREATE FUNCTION dbo."Android_Dorvevex_sp_Emtiaz_EstefadeEshteraki"("codem" text, "emtiaz" bigint, "datex" text)
RETURNS integer LANGUAGE sql AS $$
    WITH added AS (
        INSERT INTO dbo."AndroidObnenix_EmtiazEstefade" ("codem", "datesabt", "EmtiazEstefade")
        SELECT e."codeM", $3, $2 FROM dbo."CustomerEmtiaz" e
        WHERE e."codeM" = $1 AND $2 > 0 AND $2 <= e."gatei" + e."movaghat" - e."spent"
        RETURNING 1)
    SELECT count(*)::integer FROM added;
$$;

-- The customer's points up to datex (empty: all): final, temporary, all earned, and the balance left.
CREATE FUNCTION dbo."Android_Dorvevex_sp_EmtiazGatei_movaghat"("codem" text, "datex" text)
RETURNS TABLE("EmtiazGH" bigint, "EmtiazM" bigint, "EmtiazEshterakkol" bigint, "EmtiazEshterakFard" bigint)
LANGUAGE sql AS $$
    WITH f AS (SELECT * FROM dbo."FactEmtiaz" f WHERE f."CodeMF" = $1 AND f."DateFact" <= coalesce(nullif($2, ''), '9999')),
         gh AS (SELECT coalesce(sum(f."Emtiaz") FILTER (WHERE f."Tik" = '1'), 0) AS g,
                       coalesce(sum(f."Emtiaz") FILTER (WHERE f."Tik" IS DISTINCT FROM '1'), 0) AS m FROM f),
         sp AS (SELECT coalesce(sum(e."EmtiazEstefade"), 0) AS s FROM dbo."AndroidObnenix_EmtiazEstefade" e
                WHERE e."codem" = $1 AND e."datesabt" <= coalesce(nullif($2, ''), '9999'))
    SELECT round(gh.g)::bigint, round(gh.m)::bigint, round(gh.g + gh.m)::bigint, round(gh.g + gh.m - sp.s)::bigint
    FROM gh, sp WHERE EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."codeM" = $1);
$$;

-- The customer's club card: band (by points earned), final and temporary points, account balance
-- and points balance.
CREATE FUNCTION dbo."APPCustomer_Emtiaz"("Codem" text)
RETURNS TABLE("Codem" text, "Customer_deg" text, "Customer_emt_gh" numeric, "Customer_emt_mov" integer,
    "Customer_cod_esh" text, "Customer_name" text, "Customer_adress" text, "Customer_mandeh_hesab" numeric,
    "Customer_mandeh_emt" numeric, "Customer_sharh" text)
LANGUAGE sql AS $$
    SELECT c."codeM",
           (SELECT r."rate" FROM dbo."rate_customer" r
            WHERE e."gatei" + e."movaghat" >= coalesce(r."emt_start", 0) AND (r."emt_end" IS NULL OR e."gatei" + e."movaghat" <= r."emt_end")
            ORDER BY r."id" LIMIT 1),
           e."gatei", round(e."movaghat")::integer, c."codeM", c."nameM", c."adresM",
           coalesce(m."mandeh", 0), e."gatei" + e."movaghat" - e."spent", c."MemM"
    FROM dbo."Customer" c JOIN dbo."CustomerEmtiaz" e ON e."codeM" = c."codeM" LEFT JOIN dbo."CustomerMandeh" m ON m."codeM" = c."codeM"
    WHERE c."codeM" = $1;
$$;

-- The customer's points statement between two dates: points earned by each invoice (srbes), points
-- spent (srbed), and the balance up to each line, counting the lines before Date1 too.
CREATE FUNCTION dbo."AppCustomer_emt_customer"("Date2" text, "Codem" text, "Date1" text)
RETURNS TABLE("srdat" text, "typefact" text, "numbrg" text, "srcom" text, "srbed" bigint, "srbes" bigint, "mande_TaTarikh" bigint)
LANGUAGE sql AS $$
    WITH lines AS (
        SELECT f."DateFact" AS d, 'فاکتور فروش' AS t, f."NoFact"::text AS n, f."SharhFact" AS s, 0::bigint AS bed,
               round(f."Emtiaz")::bigint AS bes, 1 AS k, f."NoFact" AS id
        FROM dbo."FactEmtiaz" f WHERE f."CodeMF" = $2 AND f."Emtiaz" <> 0
        UNION ALL
        SELECT e."datesabt", 'استفاده از امتیاز', e."id"::text, 'استفاده از امتیاز', e."EmtiazEstefade", 0, 2, e."id"
        FROM dbo."AndroidObnenix_EmtiazEstefade" e WHERE e."codem" = $2),
    running AS (
        SELECT l.*, sum(l.bes - l.bed) OVER (ORDER BY l.d, l.k, l.id) AS mande FROM lines l)
    SELECT r.d, r.t, r.n, r.s, r.bed, r.bes, r.mande::bigint FROM running r
    WHERE r.d >= coalesce($3, '') AND r.d <= coalesce(nullif($1, ''), '9999')
    ORDER BY r.d, r.k, r.id;
$$;

-- The points one invoice earns; flag is the invoice's Flag, as in AppCustomer_Listfact's FLAG.
CREATE FUNCTION dbo."APPCustomer_Emtiaz_fact"("nofact" bigint, "flag" text)
RETURNS TABLE("Column1" numeric) LANGUAGE sql AS $$
    SELECT f."Emtiaz" FROM dbo."FactEmtiaz" f WHERE f."NoFact" = $1 AND ($2 IS NULL OR $2 = '' OR f."Flag" = $2);
$$;

CREATE FUNCTION dbo."APPCustomer_Emtiaz_rate"()
RETURNS TABLE("code_id" text, "rate_name" text, "zarib_fee" text, "start_emt" text, "end_emt" text)
LANGUAGE sql AS $$
    SELECT r."id"::text, r."rate", r."pool_zarib"::text, r."emt_start"::text, r."emt_end"::text FROM dbo."rate_customer" r ORDER BY r."id";
$$;

-- The customer's invoices between two dates (empty dates leave that end open) of Flag flag (empty:
-- all): gross total (sumkol), discount (SubF) and net total.
CREATE FUNCTION dbo."AppCustomer_Listfact"("codeM" text, "date1" text, "date2" text, "flag" text)
RETURNS TABLE("FLAG" text, "NoFact" bigint, "DateFact" text, "CodeMF" text, "nameM" text, "sumfactkhales" numeric,
    "SubF" numeric, "sumkol" numeric, "sharh" text)
LANGUAGE sql AS $$
    SELECT t."Flag", t."NoFact", t."DateFact", t."CodeMF", c."nameM", s.kol - s.sub, s.sub, s.kol, t."SharhFact"
    FROM dbo."sale_title" t JOIN dbo."Customer" c ON c."codeM" = t."CodeMF",
         LATERAL (SELECT coalesce(sum(d."Tedad" * d."Pool"), 0) AS kol,
                         round(coalesce(sum(d."Tedad" * d."Pool" * d."darsadsub" / 100), 0), 2) AS sub
                  FROM dbo."sale_detaile" d WHERE d."NoFact" = t."NoFact") s
    WHERE t."CodeMF" = $1 AND t."DateFact" >= coalesce($2, '') AND t."DateFact" <= coalesce(nullif($3, ''), '9999')
      AND ($4 IS NULL OR $4 = '' OR t."Flag" = $4)
    ORDER BY t."DateFact" DESC, t."NoFact" DESC;
$$;

-- The lines of one invoice (flag: its Flag, empty for any); sumkol is quantity × price.
CREATE FUNCTION dbo."AppCustomer_detailefact"("nofact" bigint, "flag" text)
RETURNS TABLE("codeK" text, "namek" text, "Tedad" numeric, "Pool" numeric, "sumkol" numeric, "Sharh" text)
LANGUAGE sql AS $$
    SELECT d."codeK", k."namek", d."Tedad", d."Pool", d."Tedad" * d."Pool", d."Sharh"
    FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact" LEFT JOIN dbo."kala" k ON k."codek" = d."codeK"
    WHERE t."NoFact" = $1 AND ($2 IS NULL OR $2 = '' OR t."Flag" = $2)
    ORDER BY d."Radif", d."id";
$$;

-- The shop app's invoice lines with pictures (App_n_detailefact, 07_shop.sql), only of the
-- customer's own invoice. The stand-in has one shop, so codecity and Noshop select nothing.
CREATE FUNCTION dbo."App_n_detailefact_NOSHOP"("codecity" text, "Noshop" text, "codecustomer" text, "nofact" bigint, "flag" text)
RETURNS TABLE("codeK" text, "namek" text, "Tedad" numeric, "Pool" numeric, "sumkol" numeric, "Sharh" text, "Url_pic" text)
LANGUAGE plpgsql AS $$
BEGIN
    RETURN QUERY SELECT l.* FROM dbo."App_n_detailefact"($4, $5) l
    WHERE EXISTS (SELECT 1 FROM dbo."sale_title" t WHERE t."NoFact" = $4 AND t."CodeMF" = $3);
END
$$;

-- Companies of the department of that name (empty: all).
CREATE FUNCTION dbo."AppCustomer_ListCompany"("departeman_name" text)
RETURNS TABLE("code_company" text, "name_company" text) LANGUAGE sql AS $$
    SELECT co."code"::text, co."name" FROM dbo."Company" co LEFT JOIN dbo."Departeman" de ON de."code" = co."departeman"
    WHERE $1 IS NULL OR $1 = '' OR de."name" = $1
    ORDER BY co."code";
$$;

-- Goods of the department of that name (empty: all), with their company and discounts (SubR);
-- TblEsh and tblSub 0.
CREATE FUNCTION dbo."AppCustomer_ListKala_company"("departeman_name" text)
RETURNS TABLE("CODECOMPONY" integer, "NAMECOMPONY" text, "DEPARTMAN" text, "Codek" text, "Namek" text, "vahedk" text,
    "vahedk2" text, "producer" text, "groupkala" text, "price_sale1" numeric, "price_sale2" numeric, "price_sale3" numeric,
    "price_sale4" numeric, "price_sale5" numeric, "price_sale6" numeric, "price_sale7" numeric, "price_sale8" numeric,
    "price_sale9" numeric, "price_sale10" numeric, "price_sale11" numeric, "price_sale12" numeric, "price_sale13" numeric,
    "price_sale14" numeric, "price_sale15" numeric, "SubR1" numeric, "SubR2" numeric, "SubR3" numeric, "SubR4" numeric,
    "SubR5" numeric, "SubR6" numeric, "SubR7" numeric, "SubR8" numeric, "SubR9" numeric, "SubR10" numeric, "SubR11" numeric,
    "SubR12" numeric, "SubR13" numeric, "SubR14" numeric, "SubR15" numeric, "tedadbarabarivahed" numeric, "Showpdf" text,
    "TblEsh" integer, "tblSub" integer)
LANGUAGE sql AS $$
    SELECT k."company", co."name", de."name", k."codek", k."namek", k."vahedk", k."vahedk2", k."producer", k."groupkala",
           k."price_sale1", k."price_sale2", k."price_sale3", k."price_sale4", k."price_sale5", k."price_sale6", k."price_sale7",
           k."price_sale8", k."price_sale9", k."price_sale10", k."price_sale11", k."price_sale12", k."price_sale13",
           k."price_sale14", k."price_sale15", k."SubR1", k."SubR2", k."SubR3", k."SubR4", k."SubR5", k."SubR6", k."SubR7",
           k."SubR8", k."SubR9", k."SubR10", k."SubR11", k."SubR12", k."SubR13", k."SubR14", k."SubR15",
           k."TedadBarabariVahed", k."Showpdf", 0, 0
    FROM dbo."kala" k LEFT JOIN dbo."Company" co ON co."code" = k."company" LEFT JOIN dbo."Departeman" de ON de."code" = k."departeman"
    WHERE $1 IS NULL OR $1 = '' OR de."name" = $1
    ORDER BY k."company", k."codek";
$$;

-- The goods on sale in the customer app: flag 0 all, otherwise those of KALATYPE flag. Only the
-- columns the stand-in's goods have are set; the other (text) columns stay null.
CREATE FUNCTION dbo."AppCustomer_List_Sale"("flag" integer)
RETURNS TABLE("Codek" text, "Namek" text, "vahedk" text, "sefareshk" text, "maxsefareshk" text,
    "vahedk2" text, "price_buy1" numeric, "price_buy2" numeric, "price_sale1" numeric,
    "price_sale2" numeric, "price_sale3" numeric, "price_sale4" numeric, "price_sale5" numeric,
    "price_sale6" numeric, "price_sale7" numeric, "price_sale8" numeric, "price_sale9" numeric,
    "price_sale10" numeric, "price_sale11" numeric, "price_sale12" numeric, "price_sale13" numeric,
    "price_sale14" numeric, "price_sale15" numeric, "price_darsadsale1" numeric, "tedadbarabarivahed" text,
    "groupkala" text, "tedadmenu" text, "poolmenu" numeric, "poolHazineTolid" numeric, "producer" text,
    "ObjectType" text, "StuffType" text, "SubR1" text, "TedadR1" text, "SubP1" text, "TedadP1" text,
    "SubR2" text, "TedadR2" text, "SubP2" text, "TedadP2" text, "SubR3" text, "TedadR3" text, "SubP3" text,
    "TedadP3" text, "SubR4" text, "TedadR4" text, "SubP4" text, "TedadP4" text, "SubR5" text,
    "TedadR5" text, "SubP5" text, "TedadP5" text, "SubR6" text, "TedadR6" text, "SubP6" text,
    "TedadP6" text, "SubR7" text, "TedadR7" text, "SubP7" text, "TedadP7" text, "SubR8" text,
    "TedadR8" text, "SubP8" text, "TedadP8" text, "SubR9" text, "TedadR9" text, "SubP9" text,
    "TedadP9" text, "SubR10" text, "TedadR10" text, "SubP10" text, "TedadP10" text, "SubR11" text,
    "TedadR11" text, "SubP11" text, "TedadP11" text, "SubR12" text, "TedadR12" text, "SubP12" text,
    "TedadP12" text, "SubR13" text, "TedadR13" text, "SubP13" text, "TedadP13" text, "SubR14" text,
    "TedadR14" text, "SubP14" text, "TedadP14" text, "SubR15" text, "TedadR15" text, "SubP15" text,
    "TedadP15" text, "TedadMaxDateExp" text, "TedadP1x" text, "TedadP2x" text, "TedadP3x" text,
    "TedadP4x" text, "TedadP5x" text, "TedadP6x" text, "TedadP7x" text, "TedadP8x" text, "TedadP9x" text,
    "TedadP10x" text, "TedadP11x" text, "TedadP12x" text, "TedadP13x" text, "TedadP14x" text,
    "TedadP15x" text, "SubP1x" text, "SubP2x" text, "SubP3x" text, "SubP4x" text, "SubP5x" text,
    "SubP6x" text, "SubP7x" text, "SubP8x" text, "SubP9x" text, "SubP10x" text, "SubP11x" text,
    "SubP12x" text, "SubP13x" text, "SubP14x" text, "SubP15x" text, "arzesh" text, "vazn" text,
    "darsadnaghd" text, "darsad15roze" text, "flagnotfaal" text, "SabtOkInt" text, "KALATYPE" text,
    "DarsadSodTolid" text, "hazineTolid" text, "Percent" text, "Percent2" text, "Percent3" text,
    "pool1" text, "pool2" text, "pool3" text, "poolsarparast" text, "poolmodir" text, "tedadHadaf1" text,
    "tedadHadaf2" text, "tedadHadaf3" text, "PercentBak" text, "Percent2Bak" text, "Percent3Bak" text,
    "pool1Bak" text, "pool2Bak" text, "pool3Bak" text, "poolsarparastBak" text, "poolmodirBak" text,
    "percentSarparast" text, "percentmodir" text, "percentsarparastbak" text, "percentmodirbak" text,
    "subPool" text, "subtedad" text, "CodeShobe" text, "amarsale" text, "amarpishnehadi" text,
    "amarnew" text, "daste" text, "Seri" text, "hajm" text, "flagAndroid" text, "emtiaz" text,
    "TYPEKALAVISITOR" text, "codekrefrence" text, "codek2" text, "codekIRc" text, "codetitr" text,
    "codetolid" text, "Showpdf" text)
LANGUAGE plpgsql AS $$
DECLARE k dbo."kala";
BEGIN
    FOR k IN SELECT * FROM dbo."kala" x WHERE coalesce($1, 0) = 0 OR x."KALATYPE" = $1::text ORDER BY x."codek" LOOP
        "Codek" := k."codek"; "Namek" := k."namek"; "vahedk" := k."vahedk"; "vahedk2" := k."vahedk2";
        "price_buy1" := k."price_buy1"; "price_buy2" := 0; "price_darsadsale1" := 0; "poolmenu" := 0; "poolHazineTolid" := 0;
        "price_sale1" := k."price_sale1"; "price_sale2" := k."price_sale2"; "price_sale3" := k."price_sale3";
        "price_sale4" := k."price_sale4"; "price_sale5" := k."price_sale5"; "price_sale6" := k."price_sale6";
        "price_sale7" := k."price_sale7"; "price_sale8" := k."price_sale8"; "price_sale9" := k."price_sale9";
        "price_sale10" := k."price_sale10"; "price_sale11" := k."price_sale11"; "price_sale12" := k."price_sale12";
        "price_sale13" := k."price_sale13"; "price_sale14" := k."price_sale14"; "price_sale15" := k."price_sale15";
        "tedadbarabarivahed" := k."TedadBarabariVahed"::text; "groupkala" := k."groupkala"; "producer" := k."producer";
        "KALATYPE" := k."KALATYPE"; "emtiaz" := k."Emtiaz"::text; "tedadmenu" := k."tedadmenu"::text; "Showpdf" := k."Showpdf";
        "SubR1" := k."SubR1"; "SubR2" := k."SubR2"; "SubR3" := k."SubR3"; "SubR4" := k."SubR4"; "SubR5" := k."SubR5";
        "SubR6" := k."SubR6"; "SubR7" := k."SubR7"; "SubR8" := k."SubR8"; "SubR9" := k."SubR9"; "SubR10" := k."SubR10";
        "SubR11" := k."SubR11"; "SubR12" := k."SubR12"; "SubR13" := k."SubR13"; "SubR14" := k."SubR14"; "SubR15" := k."SubR15";
        "TedadP1" := k."tedadp1"; "TedadP2" := k."tedadp2"; "TedadP3" := k."tedadp3"; "TedadP4" := k."tedadp4";
        "TedadP5" := k."tedadp5"; "TedadP6" := k."tedadp6"; "TedadP7" := k."tedadp7"; "TedadP8" := k."tedadp8";
        "TedadP9" := k."tedadp9"; "TedadP10" := k."tedadp10"; "TedadP11" := k."tedadp11"; "TedadP12" := k."tedadp12";
        "TedadP13" := k."tedadp13"; "TedadP14" := k."tedadp14"; "TedadP15" := k."tedadp15";
        RETURN NEXT;
    END LOOP;
END
$$;
