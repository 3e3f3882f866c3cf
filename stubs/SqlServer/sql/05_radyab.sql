-- Procedures of the tracking app (AppRadyab routes of PostController): customers on the map,
-- visitors' movements, net sales and profit per customer, and map regions.

-- Regions drawn on the map: one row per point, in the order they were sent.
CREATE TABLE dbo."map_region" (
    "id" serial PRIMARY KEY,
    "region_code" text NOT NULL,
    "XLocation" text,
    "YLocation" text
);

INSERT INTO dbo."map_region" ("region_code", "XLocation", "YLocation") VALUES
    ('R1', '35.7700', '51.3900'), ('R1', '35.7700', '51.4300'), ('R1', '35.7450', '51.4300'), ('R1', '35.7450', '51.3900'),
    ('R2', '35.8300', '50.9300'), ('R2', '35.8300', '50.9700'), ('R2', '35.8050', '50.9500');

-- A visitor of the tracking app's own, with a customer, a discounted invoice and a day's points.
INSERT INTO dbo."Visitor" ("codev", "namev", "password", "IMEI", "TYPEV", "telv", "faalv", "darsadv", "codemas", "PoolEtebar", "KALATYPE", "noanbar") VALUES
    ('31', 'سعید محمدی', '3131', '358240053131310', '1', '09121000031', '1', 2, '0121', 20000000, '1', 1);
INSERT INTO dbo."tblMasVisitor" ("codev", "codemas") VALUES ('31', '0121');
INSERT INTO dbo."Customer" ("codeM", "nameM", "nameshop", "NameMasool", "Tel1M", "mobailM", "adresM", "codemeli", "pass", "nohesab", "codev", "codemas", "groupcustomer", "Max_Etebar", "XLocation", "YLocation", "DateSabt", "MemM") VALUES
    ('1031', 'مهدی صالحی', 'بقالی صالحی', 'مهدی صالحی', '02144000031', '09123131313', 'تهران، ستارخان', '0031313131', '3131', '1031', '31', '0121', '3', 8000000, '35.7110', '51.3550', '1403/05/01', 'تحویل فقط صبح');
-- Invoice 8031: 5 × 22000 = 110000 (profit 20000) and 12 × 9000 less 10% = 97200 (profit 13200);
-- return 8032 (flagsale 1) of one K001: 22000 (profit 4000) off.
INSERT INTO dbo."sale_title" ("NoFact", "DateFact", "SharhFact", "CodeMF", "codev", "Flag", "flagsale", "isNaghd", "poolNaghd", "Tik") VALUES
    (8031, '1403/05/10', 'فاکتور نمونه', '1031', '31', 'S', 0, '1', 207200, '0'),
    (8032, '1403/05/12', 'برگشت نمونه', '1031', '31', 'S', 1, '0', 0, '0');
INSERT INTO dbo."sale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "darsadsub", "Sharh") VALUES
    (8031, 'K001', 1, 1, 5, 22000, 0, ''), (8031, 'K003', 1, 2, 12, 9000, 10, ''), (8032, 'K001', 1, 1, 1, 22000, 0, '');
INSERT INTO dbo."Android_Obnenix_tblLogLocationVisitor" ("Codev", "XLocation", "YLocation", "time", "date") VALUES
    ('31', '35.7000', '51.3400', '08:45', '1403/05/10'), ('31', '35.7110', '51.3550', '10:20', '1403/05/10'),
    ('31', '35.7230', '51.3700', '16:05', '1403/05/10'), ('31', '35.7300', '51.3800', '09:10', '1403/05/11');

-- The customers of a visitor (all customers when codev is empty) with the visitor's name.
CREATE FUNCTION dbo."AppRadyab_list_customer"("codev" text)
RETURNS TABLE("Codem" text, "Namem" text, "NameShop" text, "Nohesab" text, "CodeMasir" text, "CodeVisitor" text, "Adress" text, "Max_Etebar" text, "Tel1M" text, "Mobile" text, "Sharh" text, "XLocation" text, "YLocation" text, "pass" text, "namev" text)
LANGUAGE sql AS $$
    SELECT c."codeM", c."nameM", c."nameshop", c."nohesab", c."codemas", c."codev", c."adresM",
           c."Max_Etebar"::text, c."Tel1M", c."mobailM", c."MemM", c."XLocation", c."YLocation", c."pass", v."namev"
    FROM dbo."Customer" c LEFT JOIN dbo."Visitor" v ON v."codev" = c."codev"
    WHERE coalesce($1, '') = '' OR c."codev" = $1
    ORDER BY c."codeM";
$$;

-- Code and name pairs: flag V visitors (of route `code`), M areas (of city `code`), R routes
-- (of area `code`); an empty code lists them all, any other flag nothing.
CREATE FUNCTION dbo."APPRadyab_list_VMR"("flag" text, "code" text)
RETURNS TABLE("codev" text, "namev" text)
LANGUAGE sql AS $$
    SELECT v."codev", v."namev" FROM dbo."Visitor" v
    WHERE upper($1) = 'V' AND (coalesce($2, '') = ''
          OR EXISTS (SELECT 1 FROM dbo."tblMasVisitor" mv WHERE mv."codev" = v."codev" AND mv."codemas" = $2))
    UNION ALL
    SELECT m."codeman", m."nameman" FROM dbo."mantaghe" m
    WHERE upper($1) = 'M' AND (coalesce($2, '') = '' OR m."codecity" = $2)
    UNION ALL
    SELECT r."codemas", r."namemas" FROM dbo."masir" r
    WHERE upper($1) = 'R' AND (coalesce($2, '') = '' OR r."codeman" = $2)
    ORDER BY 1;
$$;

CREATE FUNCTION dbo."AppRadyab_listgroupcustomer"()
RETURNS TABLE("Column1" text)
LANGUAGE sql AS $$
    SELECT DISTINCT "groupcustomer" FROM dbo."Customer" WHERE coalesce("groupcustomer", '') <> '' ORDER BY 1;
$$;

-- Customers' positions, of a visitor and of a group; an empty filter takes them all.
CREATE FUNCTION dbo."AppRadyab_XYgroupcustomer"("codev" text, "groupcustomer" text)
RETURNS TABLE("codem" text, "namem" text, "xlocation" text, "ylocation" text, "groupcustomer" text, "codev" text)
LANGUAGE sql AS $$
    SELECT c."codeM", c."nameM", c."XLocation", c."YLocation", c."groupcustomer", c."codev"
    FROM dbo."Customer" c
    WHERE (coalesce($1, '') = '' OR c."codev" = $1) AND (coalesce($2, '') = '' OR c."groupcustomer" = $2)
    ORDER BY c."codeM";
$$;

-- One row for a known customer: balance (mandeh = sum_fs - sum_bs), the last sale invoice's
-- amount and date, the number of sale invoices, sales less returns (fs) and receipts (bs, the
-- credit side); no row for an unknown code.
CREATE FUNCTION dbo."AppRadyab_Customer_discreaption"("codem" text)
RETURNS TABLE("mandeh" numeric, "fee_last_fact" numeric, "date_fact" text, "no_fact_kol" integer, "sum_fs" numeric, "sum_bs" numeric)
LANGUAGE sql AS $$
    WITH f AS (
        SELECT t."NoFact", t."DateFact", coalesce(t."flagsale", 0) = 1 AS "bak",
               coalesce(sum(d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100), 0) AS "amount"
        FROM dbo."sale_title" t LEFT JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
        WHERE t."CodeMF" = $1
        GROUP BY t."NoFact", t."DateFact", t."flagsale"
    ), last AS (SELECT * FROM f WHERE NOT "bak" ORDER BY "DateFact" DESC, "NoFact" DESC LIMIT 1),
    x AS (
        SELECT (SELECT sum(CASE WHEN "bak" THEN -"amount" ELSE "amount" END) FROM f) AS "fs",
               (SELECT sum(s."pool") FROM dbo."Android_obnenix_sr" s WHERE s."Srcode" = $1) AS "bs"
    )
    SELECT coalesce(x."fs", 0) - coalesce(x."bs", 0), (SELECT "amount" FROM last), (SELECT "DateFact" FROM last),
           (SELECT count(*)::integer FROM f WHERE NOT "bak"), x."fs", x."bs"
    FROM dbo."Customer" c, x WHERE c."codeM" = $1;
$$;

-- 1 when a customer signs in with that mobile number (as in the customer app) and password, else 0.
CREATE FUNCTION dbo."AppRadyab_Customer_Authorization"("user_name" text, "pass" text)
RETURNS TABLE("Column1" integer)
LANGUAGE sql AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."mobailM" = $1 AND c."pass" = $2) THEN 1 ELSE 0 END;
$$;

-- A visitor's points from (Date1, time1) to (Date2, time2), as the salesperson app's
-- Android_Obnenix_ShowlogLocationVisitor (03_orders.sql) answers them.
CREATE FUNCTION dbo."AppRadyab_visitor_movement"("Date2" text, "time1" text, "time2" text, "Codev" text, "Date1" text)
RETURNS TABLE("Codev" text, "XLocation" text, "YLocation" text, "time" text, "date" text)
LANGUAGE sql AS $$
    SELECT * FROM dbo."Android_Obnenix_ShowlogLocationVisitor"($3, $4, $5, $1, $2);
$$;

-- Answers how many last moves there are: one per visitor with any point (only that visitor's
-- when Codev is given); the route passes on this count, not the rows.
CREATE FUNCTION dbo."AppRadyab_all_visitors_last_move"("Codev" text)
RETURNS integer
LANGUAGE sql AS $$
    SELECT count(DISTINCT l."Codev")::integer FROM dbo."Android_Obnenix_tblLogLocationVisitor" l
    WHERE coalesce($1, '') = '' OR l."Codev" = $1;
$$;

-- Per customer of the visitor, or customer the visitor sold to between the dates: the net
-- amount (after line discounts) of the visitor's invoices to them then, less returns (flagsale
-- 1); null when none.
CREATE FUNCTION dbo."AppRadyab_KhalesForosh"("codev" text, "Date1" text, "Date2" text)
RETURNS TABLE("codem" text, "namem" text, "xlocation" text, "ylocation" text, "sumkhales" numeric)
LANGUAGE sql AS $$
    WITH s AS (
        SELECT t."CodeMF", sum(CASE WHEN t."flagsale" = 1 THEN -1 ELSE 1 END * d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100) AS amount
        FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
        WHERE t."codev" = $1 AND t."DateFact" BETWEEN $2 AND $3
        GROUP BY t."CodeMF"
    )
    SELECT c."codeM", c."nameM", c."XLocation", c."YLocation", s.amount
    FROM dbo."Customer" c LEFT JOIN s ON s."CodeMF" = c."codeM"
    WHERE c."codev" = $1 OR s."CodeMF" IS NOT NULL
    ORDER BY c."codeM";
$$;

-- As AppRadyab_KhalesForosh, with the profit: net amount less quantity × the good's buy price
-- (a return's profit counts against).
CREATE FUNCTION dbo."AppRadyab_SodForosh"("Date1" text, "Date2" text, "codev" text)
RETURNS TABLE("codem" text, "namem" text, "xlocation" text, "ylocation" text, "sod" numeric)
LANGUAGE sql AS $$
    WITH s AS (
        SELECT t."CodeMF", sum(CASE WHEN t."flagsale" = 1 THEN -1 ELSE 1 END
                               * (d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100 - d."Tedad" * coalesce(k."price_buy1", 0))) AS profit
        FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
             LEFT JOIN dbo."kala" k ON k."codek" = d."codeK"
        WHERE t."codev" = $3 AND t."DateFact" BETWEEN $1 AND $2
        GROUP BY t."CodeMF"
    )
    SELECT c."codeM", c."nameM", c."XLocation", c."YLocation", s.profit
    FROM dbo."Customer" c LEFT JOIN s ON s."CodeMF" = c."codeM"
    WHERE c."codev" = $3 OR s."CodeMF" IS NOT NULL
    ORDER BY c."codeM";
$$;

-- Stores one point of a region.
CREATE FUNCTION dbo."AppRadyab_ins2map_region"("region_code" text, "XLocation" text, "YLocation" text)
RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO dbo."map_region" ("region_code", "XLocation", "YLocation") VALUES ($1, $2, $3);
    SELECT 1;
$$;

-- A region's points in the order they were stored; an empty code gives every region's.
CREATE FUNCTION dbo."AppRadyab_map_region"("region_code" text)
RETURNS TABLE("id" integer, "region_code" text, "XLocation" text, "YLocation" text)
LANGUAGE sql AS $$
    SELECT r."id", r."region_code", r."XLocation", r."YLocation" FROM dbo."map_region" r
    WHERE coalesce($1, '') = '' OR r."region_code" = $1
    ORDER BY r."region_code", r."id";
$$;
