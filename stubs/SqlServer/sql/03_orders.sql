-- Procedures of the salesperson app's customers, orders, receipts, stock moves and locations
-- (PostController).
-- Sale invoices (sale_title, Flag 'S') get the next NoFact; a return (برگشت از فروش) is a sale
-- invoice with flagsale 1 and its quantities as sent (as in 04_reports.sql). Purchase documents
-- (buy_title) carry Flag 'B' purchase, 'BB' purchase return, 'T' transfer between stores,
-- 'G' stock count; a line that takes goods out of a store there has a negative Tedad, so stock
-- stays bought less sold (plus returned). Pre-orders (before-sale) have tables of their own and
-- move neither stock nor balances. Receipt types: 1 cash, 2 cheque (OK '0' until collected), 3 bank.

ALTER TABLE dbo."sale_title" ADD COLUMN IF NOT EXISTS "Noshop" text,
    ADD COLUMN IF NOT EXISTS "codecity" text,
    ADD COLUMN IF NOT EXISTS "EmzaCustomer" text,
    ADD COLUMN IF NOT EXISTS "DateTahvil" text,
    ADD COLUMN IF NOT EXISTS "TimeTahvil" text;

-- Pre-orders (Sendfact) and their lines.
CREATE TABLE dbo."beforsale_title" (
    "NoFact" bigint PRIMARY KEY,
    "DateFact" text,
    "SharhFact" text,
    "CodeMF" text,
    "codev" text,
    "XLocation" text,
    "YLocation" text
);
CREATE TABLE dbo."beforsale_detaile" (
    "id" bigserial PRIMARY KEY,
    "NoFact" bigint REFERENCES dbo."beforsale_title",
    "codeK" text,
    "NoAnbar" integer,
    "Radif" integer,
    "Tedad" numeric,
    "Pool" numeric,
    "darsadsub" numeric DEFAULT 0
);

-- Visits without a sale and their reason.
CREATE TABLE dbo."Android_NotSale" (
    "id" bigserial PRIMARY KEY,
    "DateFact" text,
    "SharhFact" text,
    "CodeMF" text,
    "codev" text,
    "DateSarResid" text,
    "codeEllat" integer,
    "XLocation" text,
    "YLocation" text,
    "AppTime1" text,
    "AppTime2" text
);

-- Cash-box vouchers (ins2sandogh_autosanad22).
CREATE TABLE dbo."sandogh_sanad" (
    "id" bigserial PRIMARY KEY,
    "flag" text,
    "ser" bigint,
    "codeMD" text,
    "NameMD" text,
    "codeMP" text,
    "NameMP" text,
    "date" text,
    "pool" numeric,
    "sharhflag" text,
    "typefact" text,
    "nofact" bigint,
    "typefact2" text,
    "nofact2" bigint
);

-- A good of its own for the price change (AppAndroid_EditPrice_Sale) tests.
INSERT INTO dbo."kala" ("codek", "namek", "vahedk", "vahedk2", "TedadBarabariVahed", "groupkala", "company", "departeman", "producer", "KALATYPE", "Emtiaz", "price_buy1", "price_sale1", "price_sale2", "price_sale3", "price_sale15") VALUES
    ('K061', 'دوغ یک لیتری', 'عدد', 'شل', 6, '101', 10, '1', 'شیرین', '1', 1, 12000, 15000, 14800, 14500, 17000);
INSERT INTO dbo."beforsale_title" VALUES (1, '1403/04/06', 'پیش فاکتور نمونه', '1002', '1', '35.7170', '51.3319');
INSERT INTO dbo."beforsale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool") VALUES (1, 'K002', 1, 1, 3, 72000);
INSERT INTO dbo."Android_NotSale" ("DateFact", "SharhFact", "CodeMF", "codev", "codeEllat", "XLocation", "YLocation", "AppTime1", "AppTime2") VALUES
    ('1403/04/06', 'مغازه بسته بود', '1002', '1', 1, '35.7170', '51.3319', '10:00', '10:05');
INSERT INTO dbo."sandogh_sanad" ("flag", "ser", "codeMD", "NameMD", "codeMP", "NameMP", "date", "pool", "sharhflag", "typefact", "nofact", "typefact2", "nofact2") VALUES
    ('SAN2', 1, '1001', 'حسین کریمی', '01', 'صندوق', '1403/04/03', 200000, 'دریافت نقدی', 'S', 1, 'S', 0);

-- A date in the Persian calendar as the apps write it ('1403/04/01').
CREATE FUNCTION dbo."orders_shamsi"("d" date)
RETURNS text LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE
    gy integer := extract(year FROM d);
    gm integer := extract(month FROM d);
    gy2 integer := CASE WHEN gm > 2 THEN gy + 1 ELSE gy END;
    days integer := 355666 + 365 * gy + (gy2 + 3) / 4 - (gy2 + 99) / 100 + (gy2 + 399) / 400
                    + extract(day FROM d)::integer
                    + (ARRAY[0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334])[gm];
    jy integer;
    jm integer;
    jd integer;
BEGIN
    jy := -1595 + 33 * (days / 12053);
    days := days % 12053;
    jy := jy + 4 * (days / 1461);
    days := days % 1461;
    IF days > 365 THEN
        jy := jy + (days - 1) / 365;
        days := (days - 1) % 365;
    END IF;
    IF days < 186 THEN
        jm := 1 + days / 31; jd := 1 + days % 31;
    ELSE
        jm := 7 + (days - 186) / 30; jd := 1 + (days - 186) % 30;
    END IF;
    RETURN jy || '/' || lpad(jm::text, 2, '0') || '/' || lpad(jd::text, 2, '0');
END $$;

-- Every stock move: purchase-side lines as stored, sale lines out (a return's back in).
CREATE VIEW dbo."orders_moves" AS
SELECT 'B' AS "src", t."Flag" AS "type", t."NoFact", t."DateFact", t."CodeMF", t."codev", d."id", d."codeK",
       d."NoAnbar", d."Radif", d."Tedad" AS "qty", d."Pool"
FROM dbo."buy_title" t JOIN dbo."buy_detaile" d ON d."NoFact" = t."NoFact"
UNION ALL
SELECT 'S', CASE WHEN t."flagsale" = 1 THEN 'SB' ELSE 'S' END, t."NoFact", t."DateFact", t."CodeMF", t."codev", d."id",
       d."codeK", d."NoAnbar", d."Radif", CASE WHEN t."flagsale" = 1 THEN d."Tedad" ELSE -d."Tedad" END,
       trim_scale(d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100)
FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact";

-- Stores a sale invoice (flagsale 0) or a return (1) for a known customer with lines of known
-- goods; answers its new NoFact, or 0 (nothing stored) otherwise.
CREATE FUNCTION dbo."orders_sale"("flagsale" integer, "codeM" text, "codeV" text, "input" text, "sharh" text,
    "xlocation" text, "ylocation" text, "isCheck" text DEFAULT NULL, "isNaghd" text DEFAULT NULL,
    "isPos" text DEFAULT NULL, "poolCheck" bigint DEFAULT 0, "poolNaghd" bigint DEFAULT 0, "poolPos" bigint DEFAULT 0,
    "AppTime1" text DEFAULT NULL, "AppTime2" text DEFAULT NULL, "isSayer" text DEFAULT NULL,
    "AppEmza" text DEFAULT NULL, "AppSharhTasvie" text DEFAULT NULL, "Noshop" text DEFAULT NULL,
    "codecity" text DEFAULT NULL)
RETURNS bigint LANGUAGE plpgsql AS $$
DECLARE n bigint;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."codeM" = $2)
       OR NOT EXISTS (SELECT 1 FROM dbo.sale_lines($4))
       OR EXISTS (SELECT 1 FROM dbo.sale_lines($4) l WHERE NOT EXISTS (SELECT 1 FROM dbo."kala" k WHERE k."codek" = l."codek")) THEN
        RETURN 0;
    END IF;
    LOCK TABLE dbo."sale_title" IN EXCLUSIVE MODE;
    SELECT coalesce(max(t."NoFact"), 0) + 1 INTO n FROM dbo."sale_title" t;
    INSERT INTO dbo."sale_title" ("NoFact", "DateFact", "SharhFact", "CodeMF", "codev", "Flag", "flagsale", "XLocation",
        "YLocation", "isCheck", "isNaghd", "isPos", "PoolCheck", "poolNaghd", "PoolPos", "AppTime1", "AppTime2",
        "AppEmza", "AppSharhTasvie", "isSayer", "Tik", "Noshop", "codecity")
    VALUES (n, dbo."orders_shamsi"(current_date), $5, $2, $3, 'S', $1, $6, $7, $8, $9, $10, coalesce($11, 0),
        coalesce($12, 0), coalesce($13, 0), $14, $15, $17, $18, $16, '0', $19, $20);
    INSERT INTO dbo."sale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "darsadsub", "Sharh")
    SELECT n, l."codek", coalesce(l."noanbar", (SELECT v."noanbar" FROM dbo."Visitor" v WHERE v."codev" = $3)),
           l."Radif", l."tedad", l."pool", l."darsadsub", ''
    FROM dbo.sale_lines($4) l;
    RETURN n;
END $$;

-- Stores a purchase-side document (Flag 'B' purchase, 'BB' purchase return: its lines go out)
-- with lines of known goods, the discount taken off the price; answers its NoFact, or 0.
CREATE FUNCTION dbo."orders_buy"("flag" text, "codeM" text, "codeV" text, "input" text, "sharh" text)
RETURNS bigint LANGUAGE plpgsql AS $$
DECLARE n bigint;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM dbo.sale_lines($4))
       OR EXISTS (SELECT 1 FROM dbo.sale_lines($4) l WHERE NOT EXISTS (SELECT 1 FROM dbo."kala" k WHERE k."codek" = l."codek")) THEN
        RETURN 0;
    END IF;
    LOCK TABLE dbo."buy_title" IN EXCLUSIVE MODE;
    SELECT coalesce(max(t."NoFact"), 0) + 1 INTO n FROM dbo."buy_title" t;
    INSERT INTO dbo."buy_title" ("NoFact", "DateFact", "SharhFact", "CodeMF", "codev", "Flag")
    VALUES (n, dbo."orders_shamsi"(current_date), $5, $2, $3, $1);
    INSERT INTO dbo."buy_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh")
    SELECT n, l."codek", coalesce(l."noanbar", (SELECT v."noanbar" FROM dbo."Visitor" v WHERE v."codev" = $3)),
           l."Radif", CASE WHEN $1 = 'BB' THEN -l."tedad" ELSE l."tedad" END, trim_scale(l."pool" * (100 - l."darsadsub") / 100), ''
    FROM dbo.sale_lines($4) l;
    RETURN n;
END $$;

-- Customers ---------------------------------------------------------------------------------

-- A new customer with the next numeric code (also its account number); a national code already
-- registered stores nothing and answers 0.
CREATE FUNCTION dbo."orders_customer"("Namem" text, "Tel1M" text, "AdresM" text, "codemeli" text, "Moaref" text,
    "nameshop" text DEFAULT NULL, "MemM" text DEFAULT NULL, "X" text DEFAULT NULL, "Y" text DEFAULT NULL,
    "Tel2M" text DEFAULT NULL, "mobailM" text DEFAULT NULL, "NameMasool" text DEFAULT NULL)
RETURNS bigint LANGUAGE plpgsql AS $$
DECLARE n bigint;
BEGIN
    LOCK TABLE dbo."Customer" IN EXCLUSIVE MODE;
    IF nullif($4, '') IS NOT NULL AND EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."codemeli" = $4) THEN
        RETURN 0;
    END IF;
    SELECT coalesce(max(c."codeM"::bigint), 0) + 1 INTO n FROM dbo."Customer" c WHERE c."codeM" ~ '^[0-9]{1,18}$';
    INSERT INTO dbo."Customer" ("codeM", "nameM", "nameshop", "NameMasool", "Tel1M", "tel2M", "mobailM", "adresM", "MemM",
        "codemeli", "Moaref", "nohesab", "XLocation", "YLocation", "DateSabt")
    VALUES (n::text, $1, $6, $12, $2, $10, $11, $3, $7, $4, $5, n::text, $8, $9, dbo."orders_shamsi"(current_date));
    RETURN n;
END $$;

CREATE FUNCTION dbo."AppVisitor_InsertCustomer"("nameshop" text, "MemM" text, "X" text, "Namem" text, "Tel1M" text,
    "Tel2M" text, "mobailM" text, "Y" text, "AdresM" text, "codemeli" text, "NameMasool" text, "Moaref" text)
RETURNS TABLE("Column1" text) LANGUAGE sql AS $$
    SELECT dbo."orders_customer"($4, $5, $9, $10, $12, $1, $2, $3, $8, $6, $7, $11)::text;
$$;

CREATE FUNCTION dbo."Android_Dorvevex_sp_InsertCustomerWithMoaref"("Namem" text, "Tel1M" text, "AdresM" text, "codemeli" text, "Moaref" text)
RETURNS TABLE("Column1" bigint) LANGUAGE sql AS $$
    SELECT dbo."orders_customer"($1, $2, $3, $4, $5);
$$;

CREATE FUNCTION dbo."Android_Dorvevex_sp_InsertCustomerWithMoaref_Torleto"("Namem" text, "Tel1M" text, "AdresM" text, "codemeli" text, "Moaref" text)
RETURNS TABLE("Column1" text) LANGUAGE sql AS $$
    SELECT dbo."orders_customer"($1, $2, $3, $4, $5)::text;
$$;

-- Orders ------------------------------------------------------------------------------------

CREATE FUNCTION dbo."AppVisitor_FactSale"("ylocation" text, "isCheck" text, "poolPos" bigint, "AppTime1" text, "input" text,
    "sharh" text, "xlocation" text, "AppEmza" text, "AppSharhTasvie" text, "isNaghd" text, "isPos" text, "poolCheck" bigint,
    "poolNaghd" bigint, "codeM" text, "codeV" text, "NoFact" bigint, "AppTime2" text, "isSayer" text)
RETURNS TABLE("Column1" integer) LANGUAGE sql AS $$
    SELECT dbo."orders_sale"(0, $14, $15, $5, $6, $7, $1, $2, $10, $11, $12, $13, $3, $4, $17, $18, $8, $9)::integer;
$$;

CREATE FUNCTION dbo."App_N_FactSale_Noshop"("isCheck" text, "isNaghd" text, "AppTime1" text, "AppTime2" text, "input" text,
    "sharh" text, "xlocation" text, "ylocation" text, "AppEmza" text, "AppSharhTasvie" text, "isPos" text, "poolCheck" bigint,
    "poolNaghd" bigint, "poolPos" bigint, "Noshop" text, "codeM" text, "codeV" text, "NoFact" bigint, "isSayer" text, "codecity" text)
RETURNS TABLE("Column1" integer) LANGUAGE sql AS $$
    SELECT dbo."orders_sale"(0, $16, $17, $5, $6, $7, $8, $1, $2, $11, $12, $13, $14, $3, $4, $19, $9, $10, $15, $20)::integer;
$$;

CREATE FUNCTION dbo."AppVisitor_FactSale_Bak"("NoFact" bigint, "input" text, "sharh" text, "xlocation" text, "ylocation" text,
    "codeM" text, "codeV" text)
RETURNS TABLE("Column1" integer) LANGUAGE sql AS $$
    SELECT dbo."orders_sale"(1, $6, $7, $2, $3, $4, $5)::integer;
$$;

-- A sale sent with a shelf-arrangement note; answers how many lines it stored.
CREATE FUNCTION dbo."AppVisitor_FactSale_chideman"("input" text, "sharh" text, "xlocation" text, "ylocation" text,
    "codeM" text, "codeV" text, "NoFact" bigint)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n bigint := dbo."orders_sale"(0, $5, $6, $1, $2, $3, $4);
BEGIN
    RETURN (SELECT count(*) FROM dbo."sale_detaile" d WHERE d."NoFact" = n);
END $$;

-- A pre-order: stored apart from the invoices, number of its own; 0 as orders_sale.
CREATE FUNCTION dbo."Android_Obnenix_Ins2BeforSale_detaile"("codeM" text, "codeV" text, "NoFact" bigint, "input" text,
    "sharh" text, "xlocation" text, "ylocation" text)
RETURNS TABLE("Column1" integer) LANGUAGE plpgsql AS $$
DECLARE n bigint;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."codeM" = $1)
       OR NOT EXISTS (SELECT 1 FROM dbo.sale_lines($4))
       OR EXISTS (SELECT 1 FROM dbo.sale_lines($4) l WHERE NOT EXISTS (SELECT 1 FROM dbo."kala" k WHERE k."codek" = l."codek")) THEN
        RETURN QUERY SELECT 0;
        RETURN;
    END IF;
    LOCK TABLE dbo."beforsale_title" IN EXCLUSIVE MODE;
    SELECT coalesce(max(t."NoFact"), 0) + 1 INTO n FROM dbo."beforsale_title" t;
    INSERT INTO dbo."beforsale_title" VALUES (n, dbo."orders_shamsi"(current_date), $5, $1, $2, $6, $7);
    INSERT INTO dbo."beforsale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "darsadsub")
    SELECT n, l."codek", coalesce(l."noanbar", (SELECT v."noanbar" FROM dbo."Visitor" v WHERE v."codev" = $2)),
           l."Radif", l."tedad", l."pool", l."darsadsub"
    FROM dbo.sale_lines($4) l;
    RETURN QUERY SELECT n::integer;
END $$;

CREATE FUNCTION dbo."Android_InsTbl_NotSale"("YLocation" text, "AppTime1" text, "AppTime2" text, "SharhFact" text,
    "CodeMF" text, "codev" text, "DateSarResid" text, "codeEllat" integer, "XLocation" text, "DateFact" text)
RETURNS TABLE("Column1" bigint) LANGUAGE sql AS $$
    INSERT INTO dbo."Android_NotSale" ("DateFact", "SharhFact", "CodeMF", "codev", "DateSarResid", "codeEllat",
        "XLocation", "YLocation", "AppTime1", "AppTime2")
    VALUES ($10, $4, $5, $6, $7, $8, $9, $1, $2, $3)
    RETURNING "id";
$$;

-- The lines of one document of the visitor (any visitor's when codev is empty): flag 'B' a
-- purchase-side document, 'P' a pre-order, anything else a sale invoice.
CREATE FUNCTION dbo."Appvisitor_ListFactor"("nofact" bigint, "flag" text, "codev" text, "codeversion" text)
RETURNS TABLE("codeK" text, "Tedad" numeric, "Pool" numeric, "total_fee" numeric, "Net_fee" numeric, "namek" text)
LANGUAGE sql AS $$
    SELECT l."codeK", l."Tedad", l."Pool", l."Tedad" * l."Pool", trim_scale(l."Tedad" * l."Pool" * (100 - l."darsadsub") / 100), k."namek"
    FROM (SELECT t."codev", d."codeK", d."Tedad", d."Pool", coalesce(d."darsadsub", 0) AS "darsadsub", d."Radif"
          FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
          WHERE t."NoFact" = $1 AND coalesce($2, '') NOT IN ('B', 'P')
          UNION ALL
          SELECT t."codev", d."codeK", CASE WHEN t."Flag" = 'BB' THEN -d."Tedad" ELSE d."Tedad" END, d."Pool", 0, d."Radif"
          FROM dbo."buy_title" t JOIN dbo."buy_detaile" d ON d."NoFact" = t."NoFact"
          WHERE t."NoFact" = $1 AND $2 = 'B'
          UNION ALL
          SELECT t."codev", d."codeK", d."Tedad", d."Pool", coalesce(d."darsadsub", 0), d."Radif"
          FROM dbo."beforsale_title" t JOIN dbo."beforsale_detaile" d ON d."NoFact" = t."NoFact"
          WHERE t."NoFact" = $1 AND $2 = 'P') l
    LEFT JOIN dbo."kala" k ON k."codek" = l."codeK"
    WHERE coalesce($3, '') = '' OR l."codev" = $3
    ORDER BY l."Radif";
$$;

-- A sale invoice's net total (after line discounts); no row for an unknown invoice.
CREATE FUNCTION dbo."AppVisitor_SumFactSale_Navosh"("Nofact" bigint)
RETURNS TABLE("Column1" numeric) LANGUAGE sql AS $$
    SELECT trim_scale(coalesce(sum(d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100), 0))
    FROM dbo."sale_title" t LEFT JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
    WHERE t."NoFact" = $1
    GROUP BY t."NoFact";
$$;

-- The visitor's sale invoices (returns left out) dated between the dates: flag 0 those still to
-- deliver, 1 those delivered (Tik '1'), any other flag all.
CREATE FUNCTION dbo."AppVisitor_ListHavaleTozi"("date1" text, "date2" text, "flag" integer, "codeVersion" text, "codeV" text)
RETURNS TABLE("tartib" integer, "postm" integer, "mandeh" integer, "namem" text, "nameRANANDE" text, "nameMOVAZE" text, "address" text, "poolkolkhales" numeric, "nameV" text, "TAS" text, "NoFact" bigint, "DateFact" text, "SharhFact" text, "CodeMF" text, "NoSanadF" bigint, "SubF" numeric, "AddF" numeric, "Flag" text, "codev" text, "DateSarResid" text, "khadamat" numeric, "darsadarzesh" numeric, "poolarzesh" numeric, "darsadmaliat" numeric, "poolmaliat" numeric, "lmaliatkasr" integer, "RealNofact" bigint, "Lprint" text, "CODEOK1" text, "CODEOK2" text, "CODEOK3" text, "CODEOK4" text, "CODEOK5" text, "DATEOK1" text, "DATEOK2" text, "DATEOK3" text, "DATEOK4" text, "DATEOK5" text, "TYPESUB" text, "TYPETASVIE" text, "CODEMOVAZE" text, "DATEEXIT" text, "TIMEEXIT" text, "DATETAHVIL" text, "TIMETAHVIL" text, "CODERANANDE" text, "SHARHMASHIN" text, "LESHANTION" text, "SHARHOK1" text, "SHARHOK2" text, "SHARHOK3" text, "SHARHOK4" text, "SHARHOK5" text, "SHARHOK6" text, "DATEOK6" text, "SHARHbARGASHT" text, "NAMEBARGASHT" text, "DATEBARGASHT" text, "nofactmosh" integer, "flagtasvie" text, "flagtasvietemp" text, "nohavale" bigint, "flagtasvietempanbar" text, "time1" integer, "flagsale" integer, "typesale" integer, "subfradif" numeric, "SabtOkInt_0" integer, "SabtOkInt" integer, "NOHAVALET" bigint, "DATEEXITT" text, "flagtasvietempANBART" text, "subpool" numeric, "subtedad" numeric, "subnaghd" numeric, "codehesab" text, "codesarbarg" integer, "sharhtdown" text, "nofactCopy" bigint, "nofactchap" text, "emza1" text, "emza2" text, "codep" text, "XLocation" text, "YLocation" text, "isCheck" text, "isNaghd" text, "isPos" text, "PoolCheck" bigint, "poolNaghd" bigint, "PoolPos" bigint, "AppTime1" text, "AppTime2" text, "DarsadTasvieNaghdi" numeric, "FlagSanadFactHavale" text, "FlagSanadFactHavaleZ" text, "notemtiaz" text, "Emtiaz" numeric, "Tik" boolean, "TasvieEmtiaz" text, "PoolEmtiaz" numeric, "IsSayer" text, "AppEmza" text, "AppsharhTasvie" text)
LANGUAGE sql AS $$
    SELECT (row_number() OVER (ORDER BY t."DateFact", t."NoFact"))::integer, NULL::integer, round(m."mandeh")::integer,
           c."nameM", NULL::text, NULL::text, c."adresM", s."khales", v."namev", c."Tel1M", t."NoFact", t."DateFact",
           t."SharhFact", t."CodeMF", NULL::bigint, s."sub", 0::numeric, t."Flag", t."codev", NULL::text,
           0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0, t."NoFact", NULL::text,
           NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text,
           NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, t."DateTahvil", t."TimeTahvil", NULL::text, NULL::text,
           NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text, NULL::text,
           NULL::text, NULL::integer, NULL::text, NULL::text, NULL::bigint, NULL::text, NULL::integer, t."flagsale", NULL::integer,
           s."sub", NULL::integer, NULL::integer, NULL::bigint, NULL::text, NULL::text, NULL::numeric, s."tedad", NULL::numeric,
           NULL::text, NULL::integer, NULL::text, NULL::bigint, NULL::text, t."EmzaCustomer", NULL::text, NULL::text,
           t."XLocation", t."YLocation", t."isCheck", t."isNaghd", t."isPos", t."PoolCheck", t."poolNaghd", t."PoolPos",
           t."AppTime1", t."AppTime2", NULL::numeric, NULL::text, NULL::text, NULL::text, s."emtiaz", t."Tik" = '1', NULL::text,
           NULL::numeric, t."isSayer", t."AppEmza", t."AppSharhTasvie"
    FROM dbo."sale_title" t
    LEFT JOIN dbo."Customer" c ON c."codeM" = t."CodeMF"
    LEFT JOIN dbo."CustomerMandeh" m ON m."codeM" = t."CodeMF"
    LEFT JOIN dbo."Visitor" v ON v."codev" = t."codev"
    CROSS JOIN LATERAL (
        SELECT trim_scale(coalesce(sum(d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100), 0)) AS "khales",
               trim_scale(coalesce(sum(d."Tedad" * d."Pool" * coalesce(d."darsadsub", 0) / 100), 0)) AS "sub",
               coalesce(sum(d."Tedad"), 0) AS "tedad", coalesce(sum(d."Tedad" * k."Emtiaz"), 0) AS "emtiaz"
        FROM dbo."sale_detaile" d LEFT JOIN dbo."kala" k ON k."codek" = d."codeK"
        WHERE d."NoFact" = t."NoFact") s
    WHERE coalesce(t."flagsale", 0) <> 1
      AND (coalesce($5, '') = '' OR t."codev" = $5)
      AND t."DateFact" BETWEEN coalesce(nullif($1, ''), '0000/00/00') AND coalesce(nullif($2, ''), '9999/99/99')
      AND CASE $3 WHEN 0 THEN coalesce(t."Tik", '0') <> '1' WHEN 1 THEN t."Tik" = '1' ELSE true END
    ORDER BY t."DateFact", t."NoFact";
$$;

-- Marks the visitor's (any visitor's when codeV is empty) sale invoice delivered with the
-- customer's signature, date and time; an invoice already delivered is left as it is.
CREATE FUNCTION dbo."AppVisitor_Ok_NoFact_Tozi"("EmzaCustomer" text, "datex" text, "time" text, "noFact" bigint, "codeV" text)
RETURNS integer LANGUAGE sql AS $$
    WITH changed AS (
        UPDATE dbo."sale_title" t SET "Tik" = '1', "EmzaCustomer" = $1, "DateTahvil" = $2, "TimeTahvil" = $3
        WHERE t."NoFact" = $4 AND (coalesce($5, '') = '' OR t."codev" = $5)
          AND coalesce(t."flagsale", 0) <> 1 AND coalesce(t."Tik", '0') <> '1'
        RETURNING 1)
    SELECT count(*)::integer FROM changed;
$$;

-- Marks a sale invoice paid by card reader (flag '1' or empty; its net total goes in PoolPos)
-- or not ('0'); answers the invoice number, no row when it isn't the visitor's invoice.
CREATE FUNCTION dbo."AppVisitor_OkDaryaftPos_Navosh"("Nofact" bigint, "codev" text, "flag" text)
RETURNS TABLE("Column1" text) LANGUAGE sql AS $$
    UPDATE dbo."sale_title" t
    SET "isPos" = CASE WHEN $3 = '0' THEN '0' ELSE '1' END,
        "PoolPos" = CASE WHEN $3 = '0' THEN 0
                         ELSE (SELECT round(coalesce(sum(d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100), 0))
                               FROM dbo."sale_detaile" d WHERE d."NoFact" = t."NoFact") END
    WHERE t."NoFact" = $1 AND (coalesce($2, '') = '' OR t."codev" = $2) AND coalesce(t."flagsale", 0) <> 1
    RETURNING t."NoFact"::text;
$$;

-- Per visitor, the sale invoices and returns dated between the dates: counts, gross, discount,
-- net, and each visitor's share (percent) of all visitors' figures.
CREATE FUNCTION dbo."AppVisitor_visitores_sales"("date1" text, "date2" text)
RETURNS TABLE("codev" text, "namev" text, "tedadcustomers" integer, "tedadkol" numeric, "tedadfact" integer, "tedadfact_bak" integer, "tedadradiffact" integer, "tedadradiffact_bak" integer, "poolkol" numeric, "subf" numeric, "PoolKolBak" numeric, "subfbak" numeric, "poolkhales" numeric, "poolkolkasrsubbak" numeric, "poolkolkasrsub" numeric, "sahmsale" double precision, "sahmsalebak" double precision, "sahmkhales" double precision)
LANGUAGE sql AS $$
    WITH l AS (
        SELECT t."codev", t."NoFact", t."CodeMF", coalesce(t."flagsale", 0) = 1 AS "bak", d."id", coalesce(d."Tedad", 0) AS "tedad",
               coalesce(d."Tedad" * d."Pool", 0) AS "kol", trim_scale(coalesce(d."Tedad" * d."Pool" * coalesce(d."darsadsub", 0) / 100, 0)) AS "sub"
        FROM dbo."sale_title" t LEFT JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
        WHERE t."DateFact" BETWEEN coalesce(nullif($1, ''), '0000/00/00') AND coalesce(nullif($2, ''), '9999/99/99')),
    v AS (
        SELECT v."codev", v."namev",
               count(DISTINCT l."CodeMF") FILTER (WHERE NOT l."bak")::integer AS "customers",
               coalesce(sum(l."tedad") FILTER (WHERE NOT l."bak"), 0) AS "tedad",
               count(DISTINCT l."NoFact") FILTER (WHERE NOT l."bak")::integer AS "fact",
               count(DISTINCT l."NoFact") FILTER (WHERE l."bak")::integer AS "factbak",
               count(l."id") FILTER (WHERE NOT l."bak")::integer AS "radif",
               count(l."id") FILTER (WHERE l."bak")::integer AS "radifbak",
               coalesce(sum(l."kol") FILTER (WHERE NOT l."bak"), 0) AS "kol",
               coalesce(sum(l."sub") FILTER (WHERE NOT l."bak"), 0) AS "sub",
               coalesce(sum(l."kol") FILTER (WHERE l."bak"), 0) AS "kolbak",
               coalesce(sum(l."sub") FILTER (WHERE l."bak"), 0) AS "subbak"
        FROM dbo."Visitor" v LEFT JOIN l ON l."codev" = v."codev"
        GROUP BY v."codev", v."namev"),
    r AS (SELECT v.*, v."kol" - v."sub" - (v."kolbak" - v."subbak") AS "khales" FROM v)
    SELECT r."codev", r."namev", r."customers", r."tedad", r."fact", r."factbak", r."radif", r."radifbak",
           r."kol", r."sub", r."kolbak", r."subbak", r."khales", r."kolbak" - r."subbak", r."kol" - r."sub",
           coalesce(100 * r."kol" / nullif(sum(r."kol") OVER (), 0), 0)::double precision,
           coalesce(100 * r."kolbak" / nullif(sum(r."kolbak") OVER (), 0), 0)::double precision,
           coalesce(100 * r."khales" / nullif(sum(r."khales") OVER (), 0), 0)::double precision
    FROM r ORDER BY r."codev";
$$;

-- Goods -------------------------------------------------------------------------------------

CREATE FUNCTION dbo."AppAndroid_EditPrice_Sale"("codek" text, "poolNew" numeric)
RETURNS integer LANGUAGE sql AS $$
    WITH changed AS (UPDATE dbo."kala" SET "price_sale1" = trim_scale($2) WHERE "codek" = $1 RETURNING 1)
    SELECT count(*)::integer FROM changed;
$$;

-- Goods on hand in all stores, with their data; an empty codek, Departman or kalatype doesn't filter.
CREATE FUNCTION dbo."AppAndroid_RemKala"("codek" text, "Departman" text, "kalatype" text)
RETURNS TABLE("remain" numeric, "daste" text, "SERI" text, "sefareshk" integer, "maxsefareshk" integer, "vahedk" text, "codek" text, "namek" text, "producer" text, "Departman" text, "CodeCompony" integer, "groupkala" text, "vahedk2" text, "price_sale1" numeric, "price_buy1" numeric, "price_sale2" numeric, "price_sale3" numeric, "price_sale4" numeric, "price_sale5" numeric, "price_sale6" numeric, "price_sale7" numeric, "price_sale8" numeric, "price_sale9" numeric, "price_sale10" numeric, "price_sale11" numeric, "price_sale12" numeric, "price_sale13" numeric, "price_sale14" numeric, "price_sale15" numeric, "TEDADBARABARIVAHED" numeric, "TEDADMENU" numeric, "Tedadmaxdateexp" integer)
LANGUAGE sql AS $$
    SELECT coalesce((SELECT sum(m."qty") FROM dbo."orders_moves" m WHERE m."codeK" = k."codek"), 0), g."name", NULL::text,
           NULL::integer, NULL::integer, k."vahedk", k."codek", k."namek", k."producer", k."departeman", k."company",
           k."groupkala", k."vahedk2", k."price_sale1", k."price_buy1", k."price_sale2", k."price_sale3", k."price_sale4",
           k."price_sale5", k."price_sale6", k."price_sale7", k."price_sale8", k."price_sale9", k."price_sale10",
           k."price_sale11", k."price_sale12", k."price_sale13", k."price_sale14", k."price_sale15",
           k."TedadBarabariVahed", NULL::numeric, NULL::integer
    FROM dbo."kala" k LEFT JOIN dbo."groupkala" g ON g."code" = k."groupkala"
    WHERE (coalesce($1, '') = '' OR k."codek" = $1)
      AND (coalesce($2, '') = '' OR k."departeman" = $2)
      AND (coalesce($3, '') = '' OR k."KALATYPE" = $3)
    ORDER BY k."codek";
$$;

-- Per good (one good, or all when codek is empty), what was sold between the dates less what
-- came back: quantity, net amount, cost at the purchase price and the profit.
CREATE FUNCTION dbo."AppAndroid_SodForosh"("codek" text, "Date1" text, "Date2" text)
RETURNS TABLE("codek" text, "namek" text, "price_buy1" numeric, "poolbuy" numeric, "sod" numeric, "tedad" numeric, "SUMtedad2" numeric, "SUMtedad3" numeric, "poolsale" numeric, "poolAvG" numeric)
LANGUAGE sql AS $$
    SELECT k."codek", k."namek", k."price_buy1", s."tedad" * k."price_buy1", s."pool" - s."tedad" * k."price_buy1",
           s."tedad", trim_scale(round(s."tedad" / nullif(k."TedadBarabariVahed", 0), 2)), NULL::numeric, s."pool",
           trim_scale(round(s."pool" / nullif(s."tedad", 0), 2))
    FROM dbo."kala" k
    JOIN (SELECT m."codeK", -sum(m."qty") AS "tedad", -sum(m."qty" * m."Pool") AS "pool"
          FROM dbo."orders_moves" m
          WHERE m."src" = 'S'
            AND m."DateFact" BETWEEN coalesce(nullif($2, ''), '0000/00/00') AND coalesce(nullif($3, ''), '9999/99/99')
          GROUP BY m."codeK") s ON s."codeK" = k."codek"
    WHERE coalesce($1, '') = '' OR k."codek" = $1
    ORDER BY k."codek";
$$;

-- A good's stock card: each move in or out between the dates with the stock after it (earlier
-- moves counted), valued at the purchase price; flag is a store code, 0 all stores.
CREATE FUNCTION dbo."AppVisitor_CartexKala"("codeV" text, "codek" text, "date1" text, "date2" text, "flag" integer, "codeVersion" text)
RETURNS TABLE("id" bigint, "type" text, "codek" text, "namek" text, "datefact" text, "nofact" bigint, "noanbar" integer, "tedadv" numeric, "poolv" numeric, "sumv" numeric, "tedads" numeric, "pools" numeric, "sums" numeric, "tedadm" numeric, "poolm" numeric, "summ" numeric, "vahedk" text, "codem" text)
LANGUAGE sql AS $$
    SELECT row_number() OVER (ORDER BY c."n"), c."type", k."codek", k."namek", c."DateFact", c."NoFact", c."NoAnbar",
           greatest(c."qty", 0), CASE WHEN c."qty" > 0 THEN c."Pool" ELSE 0 END, greatest(c."qty", 0) * c."Pool",
           greatest(-c."qty", 0), CASE WHEN c."qty" < 0 THEN c."Pool" ELSE 0 END, greatest(-c."qty", 0) * c."Pool",
           c."remain", k."price_buy1", c."remain" * k."price_buy1", k."vahedk", c."CodeMF"
    FROM (SELECT m.*, row_number() OVER w AS "n", sum(m."qty") OVER w AS "remain"
          FROM dbo."orders_moves" m
          WHERE m."codeK" = $2 AND (coalesce($5, 0) = 0 OR m."NoAnbar" = $5)
          WINDOW w AS (ORDER BY m."DateFact", m."src", m."NoFact", m."Radif" ROWS UNBOUNDED PRECEDING)) c
    JOIN dbo."kala" k ON k."codek" = c."codeK"
    WHERE c."DateFact" BETWEEN coalesce(nullif($3, ''), '0000/00/00') AND coalesce(nullif($4, ''), '9999/99/99')
    ORDER BY c."n";
$$;

-- How many moves AppVisitor_CartexKala lists for the same arguments.
CREATE FUNCTION dbo."AppVisitor_CartexKala_xx"("date2" text, "flag" integer, "codeVersion" text, "codeV" text, "codek" text, "date1" text)
RETURNS integer LANGUAGE sql AS $$
    SELECT count(*)::integer FROM dbo."AppVisitor_CartexKala"($4, $5, $6, $1, $2, $3);
$$;

-- Purchases and stock moves -------------------------------------------------------------------

CREATE FUNCTION dbo."AppVisitor_FactBuy"("input" text, "sharh" text, "codeM" text, "codeV" text, "NoFact" bigint)
RETURNS TABLE("Column1" integer) LANGUAGE sql AS $$
    SELECT dbo."orders_buy"('B', $3, $4, $1, $2)::integer;
$$;

CREATE FUNCTION dbo."AppVisitor_FactBuy_Bak"("input" text, "sharh" text, "codeM" text, "codeV" text, "NoFact" bigint)
RETURNS TABLE("Column1" integer) LANGUAGE sql AS $$
    SELECT dbo."orders_buy"('BB', $3, $4, $1, $2)::integer;
$$;

-- The lines of a stock count of a store: each good counted (tedad) and how far its stock there
-- is from the count.
CREATE FUNCTION dbo."orders_count_diff"("input" text, "noanbar" integer)
RETURNS TABLE("Radif" integer, "codek" text, "noanbar" integer, "Pool" numeric, "diff" numeric)
LANGUAGE sql AS $$
    SELECT l."Radif", l."codek", coalesce(l."noanbar", $2), k."price_buy1",
           l."tedad" - coalesce((SELECT sum(m."qty") FROM dbo."orders_moves" m
                                 WHERE m."codeK" = l."codek" AND m."NoAnbar" = coalesce(l."noanbar", $2)), 0)
    FROM dbo.sale_lines($1) l JOIN dbo."kala" k ON k."codek" = l."codek";
$$;

-- A stock count of the store: each good whose stock differs from the count gets a line bringing
-- it to the count (Flag 'G', at the purchase price); answers the document number, 0 when the
-- count changes nothing or names an unknown good.
CREATE FUNCTION dbo."Android_anbar_gardani"("input" text, "sharh" text, "Nofact" bigint, "noanbar" integer, "date" text)
RETURNS TABLE("Column1" integer) LANGUAGE plpgsql AS $$
DECLARE n bigint;
BEGIN
    LOCK TABLE dbo."buy_title" IN EXCLUSIVE MODE;
    IF EXISTS (SELECT 1 FROM dbo.sale_lines($1) l WHERE NOT EXISTS (SELECT 1 FROM dbo."kala" k WHERE k."codek" = l."codek"))
       OR NOT EXISTS (SELECT 1 FROM dbo."orders_count_diff"($1, $4) c WHERE c."diff" <> 0) THEN
        RETURN QUERY SELECT 0;
        RETURN;
    END IF;
    SELECT coalesce(max(t."NoFact"), 0) + 1 INTO n FROM dbo."buy_title" t;
    INSERT INTO dbo."buy_title" ("NoFact", "DateFact", "SharhFact", "Flag")
    VALUES (n, coalesce(nullif($5, ''), dbo."orders_shamsi"(current_date)), $2, 'G');
    INSERT INTO dbo."buy_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh")
    SELECT n, c."codek", c."noanbar", c."Radif", c."diff", c."Pool", 'انبارگردانی'
    FROM dbo."orders_count_diff"($1, $4) c WHERE c."diff" <> 0;
    RETURN QUERY SELECT n::integer;
END $$;

-- Moves tedad of a good from store cod_anbarH into store cod_anbarR (Flag 'T', at mablagh or the
-- purchase price); answers the rows written, 0 for an unknown good, the same store or no quantity.
CREATE FUNCTION dbo."ins2s_residHavale_anbar"("cod_anbarR" integer, "cod_anbarH" integer, "cod_kala" text, "tedad" numeric,
    "mem" text, "date_havale" text, "mablagh" numeric)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE n bigint;
BEGIN
    IF NOT EXISTS (SELECT 1 FROM dbo."kala" k WHERE k."codek" = $3) OR $1 IS NOT DISTINCT FROM $2 OR coalesce($4, 0) <= 0 THEN
        RETURN 0;
    END IF;
    LOCK TABLE dbo."buy_title" IN EXCLUSIVE MODE;
    SELECT coalesce(max(t."NoFact"), 0) + 1 INTO n FROM dbo."buy_title" t;
    INSERT INTO dbo."buy_title" ("NoFact", "DateFact", "SharhFact", "Flag")
    VALUES (n, coalesce(nullif($6, ''), dbo."orders_shamsi"(current_date)), $5, 'T');
    INSERT INTO dbo."buy_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh")
    SELECT n, k."codek", x."anbar", x."radif", trim_scale(x."qty"), coalesce(trim_scale(nullif($7, 0)), k."price_buy1"), $5
    FROM dbo."kala" k, (VALUES ($2, 1, -$4), ($1, 2, $4)) x("anbar", "radif", "qty")
    WHERE k."codek" = $3;
    RETURN 3;
END $$;

CREATE FUNCTION dbo."ins2sandogh_autosanad22"("flag" text, "ser" bigint, "codeMD" text, "NameMD" text, "codeMP" text,
    "NameMP" text, "nofact2" bigint, "date" text, "pool" numeric, "sharhflag" text, "typefact" text, "nofact" bigint, "typefact2" text)
RETURNS integer LANGUAGE sql AS $$
    INSERT INTO dbo."sandogh_sanad" ("flag", "ser", "codeMD", "NameMD", "codeMP", "NameMP", "date", "pool", "sharhflag",
        "typefact", "nofact", "typefact2", "nofact2")
    VALUES ($1, $2, $3, $4, $5, $6, $8, $9, $10, $11, $12, $13, $7);
    SELECT 1;
$$;

-- Receipts ----------------------------------------------------------------------------------

-- A receipt from a known customer; a cheque (TypeSR 2) waits to be collected (OK '0'), cash
-- and bank receipts are in (OK '1'). Answers its number, 0 (nothing stored) for an unknown customer.
CREATE FUNCTION dbo."AppVisitor_INS2SR"("nofact" bigint, "namebank" text, "Srcode" text, "TypeSR" text, "DateSabt" text,
    "DateSarResid" text, "nohesab" text, "numbrg" text, "pool" numeric, "Sharh" text, "Codekarbar" text, "serial" text)
RETURNS TABLE("Column1" bigint) LANGUAGE sql AS $$
    WITH ins AS (
        INSERT INTO dbo."Android_obnenix_sr" ("TypeSR", "Srcode", "DateSabt", "DateSarResid", "numbrg", "pool", "Sharh",
            "Codekarbar", "OK", "nofact", "namebank", "serial", "nohesab")
        SELECT $4, $3, $5, $6, $8, trim_scale($9), $10, $11, CASE WHEN $4 = '2' THEN '0' ELSE '1' END, nullif($1, 0), $2, $12, $7
        WHERE EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."codeM" = $3)
        RETURNING "ID")
    SELECT coalesce((SELECT "ID" FROM ins), 0);
$$;

-- Locations ---------------------------------------------------------------------------------

CREATE FUNCTION dbo."Android_Obnenix_InslogLocationVisitor"("YLocation" text, "Time" text, "date" text, "Codev" text, "Xlocation" text)
RETURNS integer LANGUAGE sql AS $$
    INSERT INTO dbo."Android_Obnenix_tblLogLocationVisitor" ("Codev", "XLocation", "YLocation", "time", "date")
    VALUES ($4, $5, $1, $2, $3);
    SELECT 1;
$$;

-- A visitor's points from (Date1, time1) to (Date2, time2), in order; an empty time1 starts at
-- the beginning of Date1, an empty time2 runs to the end of Date2.
CREATE FUNCTION dbo."Android_Obnenix_ShowlogLocationVisitor"("time2" text, "Codev" text, "Date1" text, "Date2" text, "time1" text)
RETURNS TABLE("Codev" text, "XLocation" text, "YLocation" text, "time" text, "date" text)
LANGUAGE sql AS $$
    SELECT l."Codev", l."XLocation", l."YLocation", l."time", l."date"
    FROM dbo."Android_Obnenix_tblLogLocationVisitor" l
    WHERE l."Codev" = $2
      AND (l."date", l."time") >= ($3, coalesce($5, ''))
      AND (l."date", l."time") <= ($4, coalesce(nullif($1, ''), '99'))
    ORDER BY l."date", l."time", l."id";
$$;

CREATE FUNCTION dbo."Android_Obnenix_LastlogLocationVisitor"("Codev" text)
RETURNS TABLE("Codev" text, "XLocation" text, "YLocation" text, "time" text, "date" text)
LANGUAGE sql AS $$
    SELECT l."Codev", l."XLocation", l."YLocation", l."time", l."date"
    FROM dbo."Android_Obnenix_tblLogLocationVisitor" l
    WHERE l."Codev" = $1
    ORDER BY l."date" DESC, l."time" DESC, l."id" DESC
    LIMIT 1;
$$;

-- How many points the visitor sent dated between the dates (the route passes on this count).
CREATE FUNCTION dbo."Android_Obnenix_SpListMasirVisitShode"("Date1" text, "Date2" text, "Codev" text)
RETURNS integer LANGUAGE sql AS $$
    SELECT count(*)::integer FROM dbo."Android_Obnenix_tblLogLocationVisitor" l
    WHERE l."Codev" = $3
      AND l."date" BETWEEN coalesce(nullif($1, ''), '0000/00/00') AND coalesce(nullif($2, ''), '9999/99/99');
$$;
