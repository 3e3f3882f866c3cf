-- Views and procedures of the salesperson app's lists (ListController).

-- Records each list request of a visitor (RequestType 1 goods, 2 one good, 3 stock, ...).
CREATE FUNCTION dbo."Android_Obnenix_Sp_InsLastUpdateVisitor"("Codev" text, "RequestType" text, "codek" text)
RETURNS integer LANGUAGE sql AS $$
    INSERT INTO dbo."LastUpdateVisitors" ("Codev", "RequestType", "codek") VALUES ($1, $2, $3);
    SELECT 1;
$$;

CREATE VIEW dbo."Android_Obnenix_View_kala" AS
SELECT k."codek" AS "Codek", k."namek" AS "Namek",
       k."price_sale1"::text AS "price_sale1", k."price_sale2"::text AS "price_sale2", k."price_sale3"::text AS "price_sale3",
       k."price_sale4"::text AS "price_sale4", k."price_sale5"::text AS "price_sale5", k."price_sale6"::text AS "price_sale6",
       k."price_sale7"::text AS "price_sale7", k."price_sale8"::text AS "price_sale8", k."price_sale9"::text AS "price_sale9",
       k."price_sale10"::text AS "price_sale10", k."price_sale11"::text AS "price_sale11", k."price_sale12"::text AS "price_sale12",
       k."price_sale13"::text AS "price_sale13", k."price_sale14"::text AS "price_sale14", k."price_sale15"::text AS "price_sale15",
       k."vahedk", k."TedadBarabariVahed"::text AS "TedadBarabariVahed", k."groupkala", k."KALATYPE", k."Emtiaz"::text AS "Emtiaz"
FROM dbo."kala" k;

CREATE VIEW dbo."Android_Obnenix_View_CustomerInfo" AS
SELECT c."codeM" AS "Codem", c."nameM" AS "Namem", c."nameshop" AS "NameShop", c."nohesab" AS "Nohesab",
       c."codemas" AS "CodeMasir", c."codev" AS "CodeVisitor", c."adresM" AS "Adress",
       c."Max_Etebar"::text AS "Max_Etebar", c."Tel1M", c."mobailM" AS "Mobile", c."MemM" AS "Sharh",
       trim_scale(m."mandeh")::text AS "mandeh",
       coalesce((SELECT sum(s."pool") FROM dbo."Android_obnenix_sr" s
                 WHERE s."Srcode" = c."codeM" AND s."TypeSR" = '2' AND s."OK" = '0'), 0)::text AS "CheckDarRah",
       'چک در راه' AS "CheckDarRah_Text",
       c."XLocation", c."YLocation", c."pass"
FROM dbo."Customer" c JOIN dbo."CustomerMandeh" m ON m."codeM" = c."codeM";

-- A visitor's settings: the Not..._0_1 switches turn the named ability off at 1; MaxSubDarsad is
-- the largest discount percent the visitor may give; pic the visitor's photo.
ALTER TABLE dbo."Visitor" ADD COLUMN IF NOT EXISTS "pic" bytea,
    ADD COLUMN IF NOT EXISTS "SabtOkInt" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "MaxSubDarsad" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "ShowSubRadif_0Show_1Notshow" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "TypeSale_0Sard_1Garm" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotRemManfi_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotshowMandeHesab_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotChangePoolKala_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotshowPrice_sale15_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotAddCustomer_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotTimeSefaresh_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotSabtSaleBak_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotPrintFact_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotDaryaftPardakht_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotCanSale_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotSooratHesab_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotKalaTeyDoure_0_1" integer DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "NotRadyabiGPS_0_1" integer DEFAULT 0;
UPDATE dbo."Visitor" SET "MaxSubDarsad" = 10, "SabtOkInt" = 1,
    "pic" = decode('iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==', 'base64')
WHERE "codev" = '1';
UPDATE dbo."Visitor" SET "MaxSubDarsad" = 5, "TypeSale_0Sard_1Garm" = 1, "NotRemManfi_0_1" = 1, "NotshowPrice_sale15_0_1" = 1
WHERE "codev" = '2';

-- The server's settings for the apps (one row): orders stored as pre-orders (0) or invoices (1),
-- a visitor's routes from the customers (0) or tblMasVisitor (1), prices from the app (0) or the
-- server (1), waste recording allowed (1), invoices posted to the books (0) or not (1).
CREATE TABLE dbo."Android_Obnenix_TanzimatServer" (
    "id" bigint PRIMARY KEY,
    "TypeSabtSefaresh_0Beforsale_1Factsale" integer,
    "TypeSabtSefaresh_0Beforsale_1Factsale_SHARH" text,
    "TypeMasir_0Customer_1Tblmasvisitor" integer,
    "TypeMasir_0Customer_1Tblmasvisitor_SHARH" text,
    "TypePriceFrom_0App_1Server" integer,
    "TypePriceFrom_0App_1Server_SHARH" text,
    "iZayeat_0not_1ok" integer,
    "isanadFactSale_0SabtSanad_1NotSanad" integer
);
INSERT INTO dbo."Android_Obnenix_TanzimatServer" VALUES
    (1, 0, 'ثبت سفارش: ۰ پیش‌فاکتور، ۱ فاکتور فروش', 1, 'مسیر ویزیتور: ۰ از مشتریان، ۱ از جدول مسیر ویزیتورها',
     1, 'قیمت کالا: ۰ از برنامه، ۱ از سرور', 0, 0);

-- Ads shown in the apps (06_customer.sql seeds the same rows).
CREATE TABLE dbo."Android_Dorvevex_tblTablighat" ("id" integer PRIMARY KEY, "Sharh_Tablighat" text);
INSERT INTO dbo."Android_Dorvevex_tblTablighat" VALUES
    (1, 'با هر خرید امتیاز بگیرید'), (2, 'قرعه‌کشی ماهانه باشگاه مشتریان'), (3, 'تخفیف ویژه محصولات لبنی');

CREATE VIEW dbo."Android_Dorvevex_view_Tablighat" AS
SELECT t."id", t."Sharh_Tablighat" FROM dbo."Android_Dorvevex_tblTablighat" t;

CREATE VIEW dbo."Android_Obnenix_View_Visitor" AS
SELECT v."codev", v."namev", v."darsadv"::text AS "darsadv", v."telv", v."faalv", v."codemas", v."pic",
       v."TYPEV" AS "typev", v."SabtOkInt"::text AS "SabtOkInt", v."PoolEtebar"::text AS "PoolEtebar", v."password",
       v."KALATYPE", v."ShowSubRadif_0Show_1Notshow"::text AS "ShowSubRadif_0Show_1Notshow",
       v."MaxSubDarsad"::text AS "MaxSubDarsad", v."TypeSale_0Sard_1Garm"::text AS "TypeSale_0Sard_1Garm", v."IMEI",
       v."NotRemManfi_0_1"::text AS "NotRemManfi_0_1", v."NotshowMandeHesab_0_1"::text AS "NotshowMandeHesab_0_1",
       v."NotshowPrice_sale15_0_1"::text AS "NotshowPrice_sale15_0_1", v."NotAddCustomer_0_1"::text AS "NotAddCustomer_0_1",
       v."NotTimeSefaresh_0_1"::text AS "NotTimeSefaresh_0_1", v."NotSabtSaleBak_0_1"::text AS "NotSabtSaleBak_0_1",
       v."NotPrintFact_0_1"::text AS "NotPrintFact_0_1", v."NotDaryaftPardakht_0_1"::text AS "NotDaryaftPardakht_0_1",
       v."NotCanSale_0_1"::text AS "NotCanSale_0_1", v."NotSooratHesab_0_1"::text AS "NotSooratHesab_0_1",
       v."NotKalaTeyDoure_0_1"::text AS "NotKalaTeyDoure_0_1", v."NotRadyabiGPS_0_1"::text AS "NotRadyabiGPS_0_1",
       'نمایش تخفیف ردیف: ۰ نمایش، ۱ عدم نمایش' AS "ShowSubRadif_0Show_1Notshow_SHARH",
       'حداکثر درصد تخفیف' AS "MaxSubDarsad_SHARH",
       'نوع فروش: ۰ سرد، ۱ گرم' AS "TypeSale_0Sard_1Garm_SHARH",
       'شناسه گوشی' AS "IMEI_SHARH",
       'عدم فروش بیش از موجودی' AS "NotRemManfi_SHARH",
       'عدم نمایش مانده حساب' AS "NotshowMandeHesab_SHARH",
       'عدم تغییر قیمت کالا' AS "NotChangePoolKala_SHARH",
       'عدم نمایش قیمت مصرف‌کننده' AS "NotshowPrice_sale15_SHARH",
       'عدم تعریف مشتری' AS "NotAddCustomer_SHARH",
       'عدم محدودیت زمان سفارش' AS "NotTimeSefaresh_SHARH",
       'عدم ثبت برگشت از فروش' AS "NotSabtSaleBak_SHARH",
       'عدم چاپ فاکتور' AS "NotPrintFact_SHARH",
       'عدم دریافت و پرداخت' AS "NotDaryaftPardakht_SHARH",
       'عدم فروش' AS "NotCanSale_SHARH",
       'عدم نمایش صورت حساب' AS "NotSooratHesab_SHARH",
       'عدم نمایش کالای طی دوره' AS "NotKalaTeyDoure_SHARH",
       'عدم ردیابی GPS' AS "NotRadyabiGPS_SHARH"
FROM dbo."Visitor" v;

CREATE VIEW dbo."Android_Obnenix_View_City" AS
SELECT c."codeCity" AS "CodeCity", c."namecity" AS "NameCity" FROM dbo."city" c;

CREATE VIEW dbo."Android_Obnenix_View_Mantaghe" AS
SELECT m."codecity" AS "CodeCity", m."codeman" AS "CodeMan", m."nameman" AS "NameMan" FROM dbo."mantaghe" m;

CREATE VIEW dbo."Android_Obnenix_View_Masir" AS
SELECT r."codecity" AS "CodeCity", r."codeman" AS "CodeMan", r."codemas" AS "CodeMas", r."namemas" AS "NameMas",
       r."TARTIB"::text AS "Tartib"
FROM dbo."masir" r;

CREATE VIEW dbo."Android_Obnenix_View_ListMasirVisitors" AS
SELECT m."id", m."codev", m."codemas" FROM dbo."tblMasVisitor" m;

-- Messages to visitors; a message with no codev goes to every visitor.
CREATE TABLE dbo."Android_Obnenix_tblMessage_Visitor" (
    "id" bigserial PRIMARY KEY, "codev" text, "MessageType" text, "Sharh" text, "Messagex" text,
    "DateAnjam" text, "TimeAnjam" text
);
INSERT INTO dbo."Android_Obnenix_tblMessage_Visitor" ("codev", "MessageType", "Sharh", "Messagex", "DateAnjam", "TimeAnjam") VALUES
    ('1', '1', 'پیگیری', 'چک مشتری ۱۰۰۲ را پیگیری کنید', '1403/04/05', '10:00'),
    ('2', '1', 'ویزیت', 'مشتری ۱۰۰۳ سفارش عمده دارد', '1403/04/06', '09:30'),
    (NULL, '2', 'جلسه', 'جلسه ماهانه فروش در دفتر مرکزی', '1403/04/30', '16:00');

CREATE VIEW dbo."Android_Obnenix_view_Message_Visitor" AS
SELECT m."MessageType", m."Sharh", m."Messagex", m."DateAnjam", m."TimeAnjam"
FROM dbo."Android_Obnenix_tblMessage_Visitor" m
WHERE m."Messagex" IS NOT NULL AND m."DateAnjam" IS NOT NULL AND m."TimeAnjam" IS NOT NULL;

-- Stock on hand (bought less sold, returns back in) of the goods in the store of the visitor
-- NoAnbar (the app sends its visitor code; Visitor.noanbar is the store): all goods for Codek
-- '000XXX' or empty, else that good; Departeman and Company by name (as the lists answer them)
-- or code, empty or null for all. An unknown visitor answers no rows.
CREATE FUNCTION dbo."Android_Obnenix_sp_Remainkala"("NoAnbar" text, "Codek" text, "Departeman" text, "Company" text)
RETURNS TABLE("remain" numeric, "Codek" text, "Namek" text, "price_sale1" text, "price_sale2" text, "price_sale3" text,
    "price_sale4" text, "price_sale5" text, "price_sale6" text, "price_sale7" text, "price_sale8" text, "price_sale9" text,
    "price_sale10" text, "price_sale11" text, "price_sale12" text, "price_sale13" text, "price_sale14" text,
    "price_sale15" text, "vahedk" text, "TedadBarabariVahed" text, "groupkala" text, "KALATYPE" text, "subr1" numeric,
    "subr2" numeric, "subr3" numeric, "subr4" numeric, "subr5" numeric, "subr6" numeric, "subr7" numeric, "subr8" numeric,
    "subr9" numeric, "subr10" numeric, "subr11" numeric, "subr12" numeric, "subr13" numeric, "subr14" numeric,
    "subr15" numeric, "Emtiaz" text)
LANGUAGE sql AS $$
    SELECT trim_scale(coalesce((SELECT sum(b."Tedad") FROM dbo."buy_detaile" b WHERE b."codeK" = k."codek" AND b."NoAnbar" = v."noanbar"), 0)
         - coalesce((SELECT sum(CASE WHEN t."flagsale" = 1 THEN -d."Tedad" ELSE d."Tedad" END)
                     FROM dbo."sale_detaile" d JOIN dbo."sale_title" t ON t."NoFact" = d."NoFact"
                     WHERE d."codeK" = k."codek" AND d."NoAnbar" = v."noanbar"), 0)),
           p."Codek", p."Namek", p."price_sale1", p."price_sale2", p."price_sale3", p."price_sale4", p."price_sale5",
           p."price_sale6", p."price_sale7", p."price_sale8", p."price_sale9", p."price_sale10", p."price_sale11",
           p."price_sale12", p."price_sale13", p."price_sale14", p."price_sale15", p."vahedk", p."TedadBarabariVahed",
           p."groupkala", p."KALATYPE",
           coalesce(k."SubR1", 0), coalesce(k."SubR2", 0), coalesce(k."SubR3", 0), coalesce(k."SubR4", 0), coalesce(k."SubR5", 0),
           coalesce(k."SubR6", 0), coalesce(k."SubR7", 0), coalesce(k."SubR8", 0), coalesce(k."SubR9", 0), coalesce(k."SubR10", 0),
           coalesce(k."SubR11", 0), coalesce(k."SubR12", 0), coalesce(k."SubR13", 0), coalesce(k."SubR14", 0),
           coalesce(k."SubR15", 0), p."Emtiaz"
    FROM dbo."Visitor" v CROSS JOIN dbo."kala" k
    JOIN dbo."Android_Obnenix_View_kala" p ON p."Codek" = k."codek"
    LEFT JOIN dbo."Departeman" de ON de."code" = k."departeman"
    LEFT JOIN dbo."Company" co ON co."code" = k."company"
    WHERE v."codev" = $1
      AND (coalesce($2, '') IN ('', '000XXX') OR k."codek" = $2)
      AND (coalesce($3, '') = '' OR de."name" = $3 OR k."departeman" = $3)
      AND (coalesce($4, '') = '' OR co."name" = $4 OR k."company"::text = $4)
    ORDER BY k."codek";
$$;

-- Customers' balances (sold less received, from CustomerMandeh), of all customers for '000XXX':
-- vaz بدهکار when the customer owes, بستانکار when owed, بی‌حساب when settled; MandeBaComma is the
-- amount without its sign, with thousands separators.
CREATE FUNCTION dbo."Android_Cysalix_sp_Mandeh"("Codem" text)
RETURNS TABLE("codem" text, "Mande" numeric, "MandeBaComma" text, "vaz" text)
LANGUAGE sql AS $$
    SELECT m."codeM", trim_scale(m."mandeh"), to_char(round(abs(m."mandeh")), 'FM999,999,999,999,999,990'),
           CASE WHEN m."mandeh" > 0 THEN 'بدهکار' WHEN m."mandeh" < 0 THEN 'بستانکار' ELSE 'بی‌حساب' END
    FROM dbo."CustomerMandeh" m
    WHERE $1 = '000XXX' OR m."codeM" = $1
    ORDER BY m."codeM";
$$;

-- The customer's final loyalty points: Tedad × kala.Emtiaz over the lines of their confirmed
-- (Tik '1') invoices, as in 06_customer.sql. An unknown customer answers no row.
CREATE FUNCTION dbo."Android_Obnenix_sp_EmtiazGatei"("codem" text)
RETURNS TABLE("Column1" bigint)
LANGUAGE sql AS $$
    SELECT round(coalesce((SELECT sum(d."Tedad" * k."Emtiaz")
                           FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
                           JOIN dbo."kala" k ON k."codek" = d."codeK"
                           WHERE t."CodeMF" = c."codeM" AND t."Tik" = '1'), 0))::bigint
    FROM dbo."Customer" c WHERE c."codeM" = $1;
$$;

CREATE FUNCTION dbo."Android_Dorvevex_spListDeparteman"()
RETURNS TABLE("Column1" text) LANGUAGE sql AS $$
    SELECT d."name" FROM dbo."Departeman" d ORDER BY d."code";
$$;

-- The names of the companies of a department (by name or code; empty or null for all).
CREATE FUNCTION dbo."Android_Dorvevex_spListCompany"("Departeman" text)
RETURNS TABLE("Column1" text) LANGUAGE sql AS $$
    SELECT co."name" FROM dbo."Company" co LEFT JOIN dbo."Departeman" de ON de."code" = co."departeman"
    WHERE coalesce($1, '') = '' OR de."name" = $1 OR co."departeman" = $1
    ORDER BY co."code";
$$;

-- The names of the groups of goods of a department and company (each by name or code; empty or
-- null for all).
CREATE FUNCTION dbo."Android_Dorvevex_spListGroupKala"("Departeman" text, "Company" text)
RETURNS TABLE("Column1" text) LANGUAGE sql AS $$
    SELECT g."name" FROM dbo."groupkala" g
    LEFT JOIN dbo."Company" co ON co."code" = g."company" LEFT JOIN dbo."Departeman" de ON de."code" = co."departeman"
    WHERE (coalesce($1, '') = '' OR de."name" = $1 OR co."departeman" = $1)
      AND (coalesce($2, '') = '' OR co."name" = $2 OR g."company"::text = $2)
    ORDER BY g."code";
$$;
