-- Accounts and management reports (PostController): customer statements, management reports,
-- overall figures and the balance sheet, all summed from the sale, purchase and receipt rows.
-- Dates are Persian calendar text ('1403/04/01'), which sorts as it reads; an empty or missing
-- first date means from the beginning, an empty or missing last date means up to now.
-- A return invoice (برگشت از فروش) is a sale_title row with flagsale = 1; its lines count against
-- the sales. Purchase-side documents (buy_title, see 03_orders.sql) are Flag 'B' purchase, 'BB'
-- purchase return, 'T' transfer, 'G' stock count, each line's Tedad signed as it moves stock
-- (so a return's lines are negative) and its Pool net of discount. Receipt types (TypeSR): 1 cash,
-- 2 cheque (OK '0' still to be collected, else collected into the bank), anything else bank.

-- Two cheques from customer 1002 (one to collect, one collected) for the cheque reports.
INSERT INTO dbo."Android_obnenix_sr" ("TypeSR", "Srcode", "DateSabt", "DateSarResid", "numbrg", "pool", "Sharh", "Codekarbar", "OK", "nofact", "namebank", "serial", "nohesab") VALUES
    ('2', '1002', '1403/03/20', '1403/04/01', '', 90000, 'چک', '1', '1', NULL, 'ملت', '458721', '1002'),
    ('2', '1002', '1403/04/04', '1403/05/15', '', 150000, 'چک', '1', '0', NULL, 'ملی', '315590', '1002');

-- Each sale line with its gross, discount, net, cost at the good's purchase price and points.
CREATE VIEW dbo."report_sale_lines" AS
SELECT t."NoFact", t."DateFact", t."CodeMF", t."codev", coalesce(t."flagsale", 0) = 1 AS "bak",
       d."codeK", coalesce(d."Tedad", 0) AS "tedad",
       coalesce(d."Tedad" * d."Pool", 0) AS "kol",
       coalesce(d."Tedad" * d."Pool" * coalesce(d."darsadsub", 0) / 100, 0) AS "takhfif",
       coalesce(d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100, 0) AS "khales",
       coalesce(d."Tedad" * k."price_buy1", 0) AS "cost",
       coalesce(d."Tedad" * k."Emtiaz", 0) AS "emtiaz"
FROM dbo."sale_title" t
JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
LEFT JOIN dbo."kala" k ON k."codek" = d."codeK";

-- Each purchase-side line; the opening stock (buy 1) is a purchase too.
CREATE VIEW dbo."report_buy_lines" AS
SELECT t."NoFact", t."DateFact", t."CodeMF", t."Flag", d."codeK", d."NoAnbar",
       coalesce(d."Tedad", 0) AS "tedad", coalesce(d."Tedad" * d."Pool", 0) AS "kol"
FROM dbo."buy_title" t JOIN dbo."buy_detaile" d ON d."NoFact" = t."NoFact";

-- A customer's statement lines: one per invoice (debit; a return is a credit) and one per
-- receipt (credit). kind F invoice, B return, R receipt; "tartib" orders lines of one day.
CREATE VIEW dbo."report_statement_lines" AS
SELECT t."CodeMF" AS "code", t."DateFact" AS "srdat", CASE WHEN l."bak" THEN 'B' ELSE 'F' END AS "kind",
       CASE WHEN l."bak" THEN 2 ELSE 1 END AS "tartib", t."NoFact" AS "no", t."NoFact"::text AS "numbrg",
       CASE WHEN l."bak" THEN 'برگشت از فروش' ELSE 'فاکتور فروش' END AS "typename",
       t."SharhFact" AS "sharh", t."Tik" AS "ok", NULL::text AS "datehavale",
       CASE WHEN l."bak" THEN 0 ELSE l."khales" END AS "bed",
       CASE WHEN l."bak" THEN l."khales" ELSE 0 END AS "bes",
       l."emtiaz"
FROM dbo."sale_title" t
CROSS JOIN LATERAL (SELECT coalesce(t."flagsale", 0) = 1 AS "bak",
                           coalesce(sum(s."khales"), 0) AS "khales", coalesce(sum(s."emtiaz"), 0) AS "emtiaz"
                    FROM dbo."report_sale_lines" s WHERE s."NoFact" = t."NoFact") l
UNION ALL
SELECT s."Srcode", s."DateSabt", 'R', 3, s."ID", s."numbrg",
       CASE s."TypeSR" WHEN '1' THEN 'دریافت نقدی' WHEN '2' THEN 'دریافت چک' ELSE 'دریافت بانکی' END,
       s."Sharh", s."OK", s."DateSarResid", 0, coalesce(s."pool", 0), 0
FROM dbo."Android_obnenix_sr" s;

-- Customers' balances up to a date (sold less returned less received).
CREATE FUNCTION dbo."report_balances"("date2" text)
RETURNS TABLE("code" text, "mandeh" numeric)
LANGUAGE sql STABLE AS $$
    SELECT l."code", sum(l."bed" - l."bes")
    FROM dbo."report_statement_lines" l
    WHERE l."srdat" <= coalesce(nullif($1, ''), '9999/99/99')
    GROUP BY l."code";
$$;

-- Stock on hand at a date: bought less sold plus returned, per good.
CREATE FUNCTION dbo."report_stock"("date2" text)
RETURNS TABLE("codek" text, "tedad" numeric)
LANGUAGE sql STABLE AS $$
    SELECT x."codeK", sum(x."tedad")
    FROM (SELECT b."codeK", b."tedad" FROM dbo."report_buy_lines" b
          WHERE b."DateFact" <= coalesce(nullif($1, ''), '9999/99/99')
          UNION ALL
          SELECT s."codeK", CASE WHEN s."bak" THEN s."tedad" ELSE -s."tedad" END FROM dbo."report_sale_lines" s
          WHERE s."DateFact" <= coalesce(nullif($1, ''), '9999/99/99')) x
    GROUP BY x."codeK";
$$;

-- An amount with thousands separators, without its sign.
CREATE FUNCTION dbo."report_kama"("pool" numeric)
RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT to_char(round(abs(coalesce($1, 0))), 'FM999,999,999,999,999,990');
$$;

-- A customer's statement between the dates with a running balance (Remain; tash بد debtor,
-- بس creditor). flagmande 1 starts with the balance carried from before cdate1 (a line of its
-- own, when there are earlier lines); 0 shows the period alone, its balance starting at zero.
CREATE FUNCTION dbo."G_daftarMonRizkol"("flagmande" integer, "code" text, "cdate1" text, "cdate2" text)
RETURNS TABLE("ser" bigint, "OK1" text, "cid" bigint, "id2" text, "id1" text, "Remainkama" text, "Remain" numeric, "tash" text, "flag" text, "srdat" text, "srcod" text, "numbrg" text, "srcom" text, "srbed" numeric, "SRBEDkama" text, "srbes" numeric, "SRBESkama" text, "datehavale" text, "lselect2" text)
LANGUAGE sql STABLE AS $$
    WITH d AS (SELECT coalesce(nullif($3, ''), '0000/00/00') AS "d1", coalesce(nullif($4, ''), '9999/99/99') AS "d2"),
    opening AS (
        SELECT sum(l."bed" - l."bes") AS "m" FROM dbo."report_statement_lines" l, d
        WHERE l."code" = $2 AND l."srdat" < d."d1"),
    lines AS (
        SELECT d."d1" AS "srdat", 0 AS "tartib", NULL::bigint AS "no", 'M' AS "kind", 'مانده از قبل' AS "typename",
               NULL::text AS "numbrg", 'مانده از قبل' AS "srcom", '1' AS "ok", NULL::text AS "datehavale",
               greatest(o."m", 0) AS "bed", greatest(-o."m", 0) AS "bes"
        FROM opening o, d WHERE $1 = 1 AND o."m" IS NOT NULL
        UNION ALL
        SELECT l."srdat", l."tartib", l."no", l."kind", l."typename", l."numbrg",
               l."typename" || ' ' || l."no" || coalesce(' - ' || nullif(l."sharh", ''), ''),
               l."ok", l."datehavale", l."bed", l."bes"
        FROM dbo."report_statement_lines" l, d
        WHERE l."code" = $2 AND l."srdat" BETWEEN d."d1" AND d."d2"),
    running AS (
        SELECT l.*, row_number() OVER w AS "ser", sum(l."bed" - l."bes") OVER w AS "remain"
        FROM lines l WINDOW w AS (ORDER BY l."srdat", l."tartib", l."no" ROWS UNBOUNDED PRECEDING))
    SELECT r."ser", r."ok", r."no", r."typename", r."no"::text, dbo."report_kama"(r."remain"), round(r."remain"),
           CASE WHEN r."remain" > 0 THEN 'بد' WHEN r."remain" < 0 THEN 'بس' ELSE '-' END,
           r."kind", r."srdat", $2, r."numbrg", r."srcom", round(r."bed"), dbo."report_kama"(r."bed"),
           round(r."bes"), dbo."report_kama"(r."bes"), r."datehavale", '0'
    FROM running r ORDER BY r."ser";
$$;

-- The shop app's statement, newest line first, a page at a time (Page from 1; RecordsPerPage 0
-- gives every line). pool is signed: + an invoice, - a return or receipt; mandeh runs in date order.
CREATE FUNCTION dbo."App_N_sorathesab"("RecordsPerPage" integer, "codeM" text, "Page" integer)
RETURNS TABLE("id" bigint, "srdat" text, "srcom" text, "pool" bigint, "mandeh" bigint)
LANGUAGE sql STABLE AS $$
    SELECT r."id", r."srdat", r."srcom", round(r."pool")::bigint, round(r."mandeh")::bigint
    FROM (SELECT row_number() OVER w AS "id", l."srdat",
                 l."typename" || ' ' || l."no" || coalesce(' - ' || nullif(l."sharh", ''), '') AS "srcom",
                 l."bed" - l."bes" AS "pool", sum(l."bed" - l."bes") OVER w AS "mandeh"
          FROM dbo."report_statement_lines" l WHERE l."code" = $2
          WINDOW w AS (ORDER BY l."srdat", l."tartib", l."no" ROWS UNBOUNDED PRECEDING)) r
    ORDER BY r."id" DESC
    LIMIT CASE WHEN $1 > 0 THEN $1 END
    OFFSET CASE WHEN $1 > 0 THEN (greatest(coalesce($3, 1), 1) - 1) * $1 ELSE 0 END;
$$;

-- The statement between the dates with the points each invoice earned in its description;
-- mande_TaTarikh is the balance up to each line, earlier lines included.
CREATE FUNCTION dbo."Android_Obnenix_spGetSooratHesab_emtiaz"("Codem" text, "Date1" text, "Date2" text)
RETURNS TABLE("srdat" text, "typefact" text, "numbrg" text, "srcom" text, "srbed" bigint, "srbes" bigint, "mande_TaTarikh" bigint)
LANGUAGE sql STABLE AS $$
    SELECT r."srdat", r."typename", r."numbrg", r."srcom", round(r."bed")::bigint, round(r."bes")::bigint, round(r."mandeh")::bigint
    FROM (SELECT l.*, sum(l."bed" - l."bes") OVER w AS "mandeh",
                 l."typename" || ' ' || l."no"
                 || CASE WHEN l."kind" = 'F' THEN ' - امتیاز ' || round(l."emtiaz") ELSE '' END
                 || coalesce(' - ' || nullif(l."sharh", ''), '') AS "srcom"
          FROM dbo."report_statement_lines" l WHERE l."code" = $1
          WINDOW w AS (ORDER BY l."srdat", l."tartib", l."no" ROWS UNBOUNDED PRECEDING)) r
    WHERE r."srdat" BETWEEN coalesce(nullif($2, ''), '0000/00/00') AND coalesce(nullif($3, ''), '9999/99/99')
    ORDER BY r."srdat", r."tartib", r."no";
$$;

-- Cheques received between the dates: flag '2' reads the dates as due dates (DateSarResid), any
-- other flag as registration dates; vaz '0' only cheques still to be collected, '1' only
-- collected ones, anything else all.
CREATE FUNCTION dbo."Android_check_SoratHesab"("date1" text, "date2" text, "flag" text, "vaz" text)
RETURNS TABLE("dateSabt" text, "serial" text, "vaziat" text, "pool" text, "nameb" text, "namKMT" text)
LANGUAGE sql STABLE AS $$
    SELECT s."DateSabt", s."serial", CASE WHEN s."OK" = '0' THEN 'در جریان وصول' ELSE 'وصول شده' END,
           round(coalesce(s."pool", 0))::text, s."namebank", coalesce(c."nameM", s."Srcode")
    FROM dbo."Android_obnenix_sr" s LEFT JOIN dbo."Customer" c ON c."codeM" = s."Srcode"
    WHERE s."TypeSR" = '2'
      AND CASE WHEN $3 = '2' THEN s."DateSarResid" ELSE s."DateSabt" END
          BETWEEN coalesce(nullif($1, ''), '0000/00/00') AND coalesce(nullif($2, ''), '9999/99/99')
      AND (coalesce($4, '') NOT IN ('0', '1') OR (s."OK" = '0') = ($4 = '0'))
    ORDER BY 1, s."ID";
$$;

-- Purchases between the dates per company (brand); their prices are stored net of discount.
CREATE FUNCTION dbo."Android_Dorvevex_Modiriati_Gozaresh_buy"("date1" text, "date2" text)
RETURNS TABLE("sharh" text, "SumBuy" numeric, "SumSub" numeric, "poolkhales" numeric, "SumTedad" numeric)
LANGUAGE sql STABLE AS $$
    SELECT coalesce(co."name", 'سایر'), sum(b."kol"), 0::numeric, sum(b."kol"), sum(b."tedad")
    FROM dbo."report_buy_lines" b
    LEFT JOIN dbo."kala" k ON k."codek" = b."codeK"
    LEFT JOIN dbo."Company" co ON co."code" = k."company"
    WHERE b."Flag" = 'B' AND b."DateFact" BETWEEN coalesce(nullif($1, ''), '0000/00/00') AND coalesce(nullif($2, ''), '9999/99/99')
    GROUP BY co."name" ORDER BY 4 DESC;
$$;

-- Sales between the dates per visitor: net sales less returns (poolKhales), the number of
-- invoices paid in cash, by card reader and otherwise, returns (bak), profit over the goods'
-- purchase price (sod), and NotFaal, how many of the visitor's customers bought nothing.
CREATE FUNCTION dbo."Android_Dorvevex_Modiriati_Gozaresh_Sale"("date1" text, "date2" text)
RETURNS TABLE("NotFaal" text, "Sharh" text, "poolKhales" numeric, "Naghd" integer, "Pos" integer, "sayer" integer, "bak" numeric, "sod" numeric)
LANGUAGE sql STABLE AS $$
    WITH d AS (SELECT coalesce(nullif($1, ''), '0000/00/00') AS "d1", coalesce(nullif($2, ''), '9999/99/99') AS "d2"),
    f AS (SELECT t.*, coalesce(t."flagsale", 0) = 1 AS "isbak" FROM dbo."sale_title" t, d
          WHERE t."DateFact" BETWEEN d."d1" AND d."d2"),
    l AS (SELECT s.* FROM dbo."report_sale_lines" s, d WHERE s."DateFact" BETWEEN d."d1" AND d."d2"),
    v AS (SELECT "codev" FROM dbo."Visitor" UNION SELECT "codev" FROM f)
    SELECT (SELECT count(*) FROM dbo."Customer" c
            WHERE c."codev" IS NOT DISTINCT FROM v."codev" AND NOT EXISTS (SELECT 1 FROM f WHERE f."CodeMF" = c."codeM" AND NOT f."isbak"))::text,
           coalesce(vi."namev", v."codev", 'بدون ویزیتور'),
           round(coalesce((SELECT sum(CASE WHEN l."bak" THEN -l."khales" ELSE l."khales" END) FROM l WHERE l."codev" IS NOT DISTINCT FROM v."codev"), 0)),
           (SELECT count(*) FROM f WHERE f."codev" IS NOT DISTINCT FROM v."codev" AND NOT f."isbak" AND f."isNaghd" = '1')::integer,
           (SELECT count(*) FROM f WHERE f."codev" IS NOT DISTINCT FROM v."codev" AND NOT f."isbak" AND f."isPos" = '1')::integer,
           (SELECT count(*) FROM f WHERE f."codev" IS NOT DISTINCT FROM v."codev" AND NOT f."isbak" AND f."isSayer" = '1')::integer,
           round(coalesce((SELECT sum(l."khales") FROM l WHERE l."codev" IS NOT DISTINCT FROM v."codev" AND l."bak"), 0)),
           round(coalesce((SELECT sum(CASE WHEN l."bak" THEN l."cost" - l."khales" ELSE l."khales" - l."cost" END)
                           FROM l WHERE l."codev" IS NOT DISTINCT FROM v."codev"), 0))
    FROM v LEFT JOIN dbo."Visitor" vi ON vi."codev" = v."codev"
    ORDER BY 3 DESC, v."codev" NULLS LAST;
$$;

-- Goods sold between the dates, best selling first: net sales and quantity less returns.
CREATE FUNCTION dbo."Android_Dorvevex_Modiriati_Gozaresh_MoreSale"("date1" text, "date2" text)
RETURNS TABLE("Sharh" text, "poolkhales" numeric, "SumTedad" numeric)
LANGUAGE sql STABLE AS $$
    SELECT coalesce(k."namek", l."codeK"),
           round(sum(CASE WHEN l."bak" THEN -l."khales" ELSE l."khales" END)),
           sum(CASE WHEN l."bak" THEN -l."tedad" ELSE l."tedad" END)
    FROM dbo."report_sale_lines" l LEFT JOIN dbo."kala" k ON k."codek" = l."codeK"
    WHERE l."DateFact" BETWEEN coalesce(nullif($1, ''), '0000/00/00') AND coalesce(nullif($2, ''), '9999/99/99')
    GROUP BY l."codeK", k."namek" ORDER BY 2 DESC, 1;
$$;

-- Overall figures: purchases and sales between the dates (gross, discount, additions, net; the
-- _bak columns their returns), and at date_2: cash, bank, customers' debit and credit balances,
-- cheques to collect, stock at purchase and at sale price. The stand-in database keeps no
-- expenses, other income, petty cash, cheques paid, staff or visitor accounts, withdrawals,
-- services, nor discounts or additions on purchases, so those figures are 0.
CREATE FUNCTION dbo."App_Android_amar_koli"("date_1" text, "date_2" text)
RETURNS TABLE("buy_kol" bigint, "buy_takhfifat" bigint, "buy_ezafat" bigint, "buy_khales" bigint, "sale_kol" bigint, "sale_takhfifat" bigint, "sale_ezafat" bigint, "sale_khales" bigint, "buy_kol_bak" bigint, "buy_takhfifat_bak" bigint, "buy_ezafat_bak" bigint, "buy_khales_bak" bigint, "sale_kol_bak" bigint, "sale_takhfifat_bak" bigint, "sale_ezafat_bak" bigint, "sale_khales_bak" bigint, "hazine_kol" bigint, "daramd_kol" bigint, "mojodi_sandogh" bigint, "mojodi_bank" bigint, "mojodi_tankhah" bigint, "mande_bed_ashkhas" bigint, "mande_bes_ashkhas" bigint, "checkd_total" numeric, "checkp_total" numeric, "mojodi_kala_buy" numeric, "mojodi_kala_sale" numeric, "mande_bed_visitor" bigint, "mande_bed_karmand" bigint, "bardasht" bigint, "bes_khadamat" bigint, "bed_khadamat" bigint)
LANGUAGE sql STABLE AS $$
    WITH d AS (SELECT coalesce(nullif($1, ''), '0000/00/00') AS "d1", coalesce(nullif($2, ''), '9999/99/99') AS "d2"),
    buy AS (SELECT coalesce(sum(b."kol") FILTER (WHERE b."Flag" = 'B'), 0) AS "kol",
                   coalesce(-sum(b."kol") FILTER (WHERE b."Flag" = 'BB'), 0) AS "kol_bak"
            FROM dbo."report_buy_lines" b, d
            WHERE b."DateFact" BETWEEN d."d1" AND d."d2"),
    sale AS (SELECT coalesce(sum(l."kol") FILTER (WHERE NOT l."bak"), 0) AS "kol",
                    coalesce(sum(l."takhfif") FILTER (WHERE NOT l."bak"), 0) AS "takhfif",
                    coalesce(sum(l."khales") FILTER (WHERE NOT l."bak"), 0) AS "khales",
                    coalesce(sum(l."kol") FILTER (WHERE l."bak"), 0) AS "kol_bak",
                    coalesce(sum(l."takhfif") FILTER (WHERE l."bak"), 0) AS "takhfif_bak",
                    coalesce(sum(l."khales") FILTER (WHERE l."bak"), 0) AS "khales_bak"
             FROM dbo."report_sale_lines" l, d WHERE l."DateFact" BETWEEN d."d1" AND d."d2"),
    sr AS (SELECT coalesce(sum(s."pool") FILTER (WHERE s."TypeSR" = '1'), 0) AS "sandogh",
                  coalesce(sum(s."pool") FILTER (WHERE s."TypeSR" = '2' AND s."OK" = '0'), 0) AS "check",
                  coalesce(sum(s."pool") FILTER (WHERE s."TypeSR" IS DISTINCT FROM '1'
                                                 AND NOT (s."TypeSR" = '2' AND s."OK" = '0')), 0) AS "bank"
           FROM dbo."Android_obnenix_sr" s, d WHERE s."DateSabt" <= d."d2"),
    m AS (SELECT coalesce(sum(b."mandeh") FILTER (WHERE b."mandeh" > 0), 0) AS "bed",
                 coalesce(-sum(b."mandeh") FILTER (WHERE b."mandeh" < 0), 0) AS "bes"
          FROM d, dbo."report_balances"(d."d2") b),
    st AS (SELECT coalesce(sum(s."tedad" * k."price_buy1"), 0) AS "buy", coalesce(sum(s."tedad" * k."price_sale1"), 0) AS "sale"
           FROM d, dbo."report_stock"(d."d2") s JOIN dbo."kala" k ON k."codek" = s."codek")
    SELECT round(buy."kol")::bigint, 0::bigint, 0::bigint, round(buy."kol")::bigint,
           round(sale."kol")::bigint, round(sale."takhfif")::bigint, 0::bigint, round(sale."khales")::bigint,
           round(buy."kol_bak")::bigint, 0::bigint, 0::bigint, round(buy."kol_bak")::bigint,
           round(sale."kol_bak")::bigint, round(sale."takhfif_bak")::bigint, 0::bigint, round(sale."khales_bak")::bigint,
           0::bigint, 0::bigint, round(sr."sandogh")::bigint, round(sr."bank")::bigint, 0::bigint,
           round(m."bed")::bigint, round(m."bes")::bigint, round(sr."check"), 0::numeric, round(st."buy"), round(st."sale"),
           0::bigint, 0::bigint, 0::bigint, 0::bigint, 0::bigint
    FROM buy, sale, sr, m, st;
$$;

-- Gross profit of the sales between the dates (net less the goods' purchase price), returns off.
CREATE FUNCTION dbo."AppAndroid_SodForosh_koliApp"("Date1" text, "Date2" text)
RETURNS TABLE("Column1" numeric)
LANGUAGE sql STABLE AS $$
    SELECT round(coalesce(sum(CASE WHEN l."bak" THEN l."cost" - l."khales" ELSE l."khales" - l."cost" END), 0))
    FROM dbo."report_sale_lines" l
    WHERE l."DateFact" BETWEEN coalesce(nullif($1, ''), '0000/00/00') AND coalesce(nullif($2, ''), '9999/99/99');
$$;

-- The balance of one account (a customer); an unknown code gives no row.
CREATE FUNCTION dbo."APP_mandeh_taraf_hesab"("codemf" text)
RETURNS TABLE("Column1" numeric)
LANGUAGE sql STABLE AS $$
    SELECT round(m."mandeh") FROM dbo."CustomerMandeh" m WHERE m."codeM" = $1;
$$;

-- Balance sheet at date2 (profit over date1..date2). Assets: bank, stock at purchase price
-- (sumSalelast), cash, cheques to collect, debtors; no fixed assets are kept. Liabilities:
-- customers in credit and suppliers (purchases less returns, as no payments to suppliers are kept); no
-- cheques paid. Equity: assets less liabilities (kolsarmaye), of which the period's profit
-- (sodzian) and the capital before it (kolsarmayeavval).
CREATE FUNCTION dbo."App_site_tarazname"("date1" text, "date2" text)
RETURNS TABLE("date1" text, "date2" text, "poolbank" numeric, "sumSalelast" numeric, "poolsan" numeric, "poolcheck1" numeric, "poolbed" numeric, "koldaraeejaree" numeric, "pooldaraeesabet" numeric, "koldaraee" numeric, "poolbes" numeric, "poolcheck2" numeric, "kolbedehi" numeric, "sodzian" numeric, "poolcheck3" numeric, "kolsarmayeavval" numeric, "kolsarmaye" numeric)
LANGUAGE sql STABLE AS $$
    WITH a AS (
        SELECT k."mojodi_bank"::numeric AS "bank", k."mojodi_kala_buy" AS "stock", k."mojodi_sandogh"::numeric AS "cash",
               round(k."checkd_total") AS "checks", k."mande_bed_ashkhas"::numeric AS "bed",
               k."mande_bes_ashkhas" + (SELECT coalesce(sum(b."kol"), 0) FROM dbo."report_buy_lines" b
                                        WHERE b."Flag" IN ('B', 'BB')
                                          AND b."DateFact" <= coalesce(nullif($2, ''), '9999/99/99')) AS "bes",
               (SELECT "Column1" FROM dbo."AppAndroid_SodForosh_koliApp"($1, $2)) AS "sod"
        FROM dbo."App_Android_amar_koli"($1, $2) k),
    t AS (SELECT a.*, a."bank" + a."stock" + a."cash" + a."checks" + a."bed" AS "jaree" FROM a)
    SELECT $1, $2, t."bank", t."stock", t."cash", t."checks", t."bed", t."jaree", 0::numeric, t."jaree",
           t."bes", 0::numeric, t."bes", t."sod", 0::numeric, t."jaree" - t."bes" - t."sod", t."jaree" - t."bes"
    FROM t;
$$;

-- The accounts (customers) the apps can pick: code, name, address.
CREATE FUNCTION dbo."APP_list_view_KMT"()
RETURNS TABLE("adresm" text, "codeKMT" text, "namKMT" text)
LANGUAGE sql STABLE AS $$
    SELECT c."adresM", c."codeM", c."nameM" FROM dbo."Customer" c ORDER BY c."codeM";
$$;

-- The marketers' customer list in route order: visitor, route, balance, cheques to collect,
-- last purchase and last return.
CREATE FUNCTION dbo."App_bazaryab_list_customer"()
RETURNS TABLE("timex" text, "namesharik" text, "sharhjavaz" text, "sabeghe" text, "tartib" integer, "ADRESM" text, "codEKAR" text, "namem" text, "codev" text, "namev" text, "codemasir" text, "codem" text, "dateejra" text, "mande" bigint, "checks" numeric, "datelastbuy" text, "sharh" text, "NAMEMASIR" text, "lastdatebak" text, "lastpoolbak" numeric, "lastnofactbak" bigint)
LANGUAGE sql STABLE AS $$
    SELECT NULL::text, c."NameMasool", NULL::text, c."DateSabt", ms."TARTIB", c."adresM", c."codev", c."nameM",
           c."codev", v."namev", c."codemas", c."codeM", NULL::text, round(coalesce(m."mandeh", 0))::bigint,
           coalesce((SELECT sum(s."pool") FROM dbo."Android_obnenix_sr" s
                     WHERE s."Srcode" = c."codeM" AND s."TypeSR" = '2' AND s."OK" = '0'), 0),
           (SELECT max(t."DateFact") FROM dbo."sale_title" t WHERE t."CodeMF" = c."codeM" AND coalesce(t."flagsale", 0) <> 1),
           c."MemM", ms."namemas", lb."DateFact", round(lb."khales"), lb."NoFact"
    FROM dbo."Customer" c
    LEFT JOIN dbo."Visitor" v ON v."codev" = c."codev"
    LEFT JOIN dbo."masir" ms ON ms."codemas" = c."codemas"
    LEFT JOIN dbo."CustomerMandeh" m ON m."codeM" = c."codeM"
    LEFT JOIN LATERAL (SELECT l."NoFact", l."DateFact", sum(l."khales") AS "khales" FROM dbo."report_sale_lines" l
                       WHERE l."CodeMF" = c."codeM" AND l."bak"
                       GROUP BY l."NoFact", l."DateFact" ORDER BY l."DateFact" DESC, l."NoFact" DESC LIMIT 1) lb ON true
    ORDER BY c."codemas", ms."TARTIB", c."codeM";
$$;

-- The marketers' phone calls to customers.
CREATE TABLE dbo."bazaryab_tel" (
    "ID" bigserial PRIMARY KEY, "DATETEL" text, "TIMETEL" text, "SHARHTEL" text, "FLAGTEL" integer, "CODEM" text,
    "NOFACT" bigint, "codev" text, "datetel2" text, "codekar" integer, "sharhtype" text, "sharhvaz" text,
    "sharhname" text, "sharhtel2" text, "sharhtel3" text, "sharhError" text, "Etmam" text, "PayamEtmam" text,
    "SmsEtmam" text, "MatnSmsm" text, "DaryaftOKMODIR" text, "TypeOkModir" text, "timeetmam" text,
    "dateEtmam" text, "swNotMojaz" text, "timeOk" text, "DateOk" text, "datepey" text,
    "TITLEM1" text, "TITLEM2" text, "TITLEM3" text, "TITLEM4" text, "TITLEM5" text, "TITLEM6" text,
    "ADDRESSM1" text, "ADDRESSM2" text, "ADDRESSM3" text, "ADDRESSM4" text, "ADDRESSM5" text, "ADDRESSM6" text,
    "EMAILm1" text, "EMAILm2" text, "EMAILm3" text, "EMAILm4" text, "EMAILm5" text, "EMAILm6" text,
    "Line" integer, "Number" text, "CodePart" integer, "flagshow" text, "sharh" text, "MasirCall" text,
    "NamefileCall" text, "dateCaller" text, "timeCaller" text, "flagclientNo" text, "TimeZaman" integer, "FLAGTELX" text
);
INSERT INTO dbo."bazaryab_tel" ("DATETEL", "TIMETEL", "SHARHTEL", "FLAGTEL", "CODEM", "NOFACT", "codev", "codekar", "sharhtype", "sharhvaz", "Etmam", "Line", "Number", "TimeZaman") VALUES
    ('1403/04/02', '10:20', 'پیگیری مانده حساب', 1, '1001', 1, '1', 1, 'پیگیری', 'انجام شد', '1', 1, '02188000001', 3),
    ('1403/04/05', '12:00', 'هماهنگی سفارش بعدی', 1, '1001', NULL, '1', 1, 'سفارش', 'در انتظار', '0', 1, '09121111111', 2),
    ('1403/04/03', '11:45', 'معرفی محصولات جدید', 2, '1003', NULL, '2', 2, 'معرفی', 'انجام شد', '1', 2, '02634000003', 5);

CREATE FUNCTION dbo."App_bazaryab_tell_customer"("CODEM" text)
RETURNS SETOF dbo."bazaryab_tel"
LANGUAGE sql STABLE AS $$
    SELECT * FROM dbo."bazaryab_tel" t WHERE t."CODEM" = $1 ORDER BY t."DATETEL" DESC, t."TIMETEL" DESC, t."ID" DESC;
$$;
