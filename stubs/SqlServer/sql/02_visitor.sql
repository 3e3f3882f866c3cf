-- Salesperson app (PostController): sign-in and settings, the visitor's goods, customers and
-- routes, reference lists (banks, cash boxes, staff, ...), gift and discount plans, balances.

-- A visitor's settings: AllMasir '1' sees every route (else those in tblMasVisitor), AllKala '1'
-- every good (else the goods of the visitor's KALATYPE); codeversion goes back to the app at
-- sign-in. A receipt keeps the app's own id of it (ID_App) and flagt '1' once the app was told
-- it is confirmed.
ALTER TABLE dbo."Visitor" ADD COLUMN IF NOT EXISTS "AllMasir" text DEFAULT '0',
                          ADD COLUMN IF NOT EXISTS "AllKala" text DEFAULT '0',
                          ADD COLUMN IF NOT EXISTS "codeversion" integer DEFAULT 1;
ALTER TABLE dbo."Android_obnenix_sr" ADD COLUMN IF NOT EXISTS "ID_App" text, ADD COLUMN IF NOT EXISTS "flagt" text;

-- Per price level N of a good: tedadpN the quantity that goes with its discount SubRN; tedadmenu the quantity step in the app's menu, Showpdf '1' when it has a leaflet.
ALTER TABLE dbo."kala"
    ADD COLUMN IF NOT EXISTS "tedadp1" numeric DEFAULT 0, ADD COLUMN IF NOT EXISTS "tedadp2" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadp3" numeric DEFAULT 0, ADD COLUMN IF NOT EXISTS "tedadp4" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadp5" numeric DEFAULT 0, ADD COLUMN IF NOT EXISTS "tedadp6" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadp7" numeric DEFAULT 0, ADD COLUMN IF NOT EXISTS "tedadp8" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadp9" numeric DEFAULT 0, ADD COLUMN IF NOT EXISTS "tedadp10" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadp11" numeric DEFAULT 0, ADD COLUMN IF NOT EXISTS "tedadp12" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadp13" numeric DEFAULT 0, ADD COLUMN IF NOT EXISTS "tedadp14" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadp15" numeric DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "tedadmenu" numeric DEFAULT 1, ADD COLUMN IF NOT EXISTS "Showpdf" text DEFAULT '0';

-- Reference lists.
CREATE TABLE dbo."bank" ("code" text PRIMARY KEY, "name" text);
CREATE TABLE dbo."sandogh" ("code" text PRIMARY KEY, "name" text);
CREATE TABLE dbo."tankhah" ("code" text PRIMARY KEY, "name" text);
CREATE TABLE dbo."karmand" ("codeKar" text PRIMARY KEY, "NameKar" text);
CREATE TABLE dbo."GroupCustomer" ("code" text PRIMARY KEY, "name" text);
CREATE TABLE dbo."Android_EllatNotSale" ("id" bigserial PRIMARY KEY, "Sharh" text);

-- Gift goods: buying tedadmin..tedadmax of codek in a sale of type typesale (0 cold, 1 hot) gives
-- tedadeshantion of codekeshantion, and tedadeshantion2 of codekeshantion2 if set.
CREATE TABLE dbo."TBLEshantion" (
    "id" bigserial PRIMARY KEY, "codek" text, "typesale" integer, "tedadmin" integer, "tedadmax" integer,
    "codekeshantion" text, "tedadeshantion" integer, "codekeshantion2" text, "tedadeshantion2" integer
);

-- Discount plans: their dates, their goods and their table (typejadval 1 by amount, 2 by quantity:
-- from pooltedad1 to pooltedad2 gives darsadsub percent).
CREATE TABLE dbo."TarhDate" ("codetarh" integer PRIMARY KEY, "nametarh" text, "date1" text, "date2" text, "typesale" integer);
CREATE TABLE dbo."TarhKala" ("id" bigserial PRIMARY KEY, "codetarh" integer REFERENCES dbo."TarhDate", "codek" text);
CREATE TABLE dbo."TarhJadval" (
    "id" bigserial PRIMARY KEY, "codetarh" integer REFERENCES dbo."TarhDate", "typejadval" text,
    "pooltedad1" numeric, "pooltedad2" numeric, "darsadsub" numeric
);

INSERT INTO dbo."bank" VALUES ('101', 'بانک ملت شعبه ونک'), ('102', 'بانک ملی شعبه کرج');
INSERT INTO dbo."sandogh" VALUES ('201', 'صندوق مرکزی'), ('202', 'صندوق کرج');
INSERT INTO dbo."tankhah" VALUES ('301', 'تنخواه علی رضایی'), ('302', 'تنخواه مریم احمدی');
INSERT INTO dbo."karmand" VALUES ('401', 'محمد حسینی'), ('402', 'فاطمه قاسمی');
INSERT INTO dbo."GroupCustomer" VALUES ('1', 'عمده‌فروش'), ('2', 'خرده‌فروش'), ('3', 'فروشگاه زنجیره‌ای');
INSERT INTO dbo."Android_EllatNotSale" ("Sharh") VALUES ('مغازه بسته بود'), ('موجودی کافی داشت'), ('قیمت بالا بود'), ('مسئول خرید نبود');

UPDATE dbo."kala" SET "SubR1" = 2, "SubR2" = 3, "tedadp1" = 12, "tedadp2" = 48, "tedadmenu" = 12 WHERE "codek" = 'K001';
UPDATE dbo."kala" SET "SubR1" = 1, "tedadp1" = 6, "tedadmenu" = 6, "Showpdf" = '1' WHERE "codek" = 'K002';

-- A distributor who sees every route and only the goods of kind 2, and a visitor no longer active.
INSERT INTO dbo."Visitor" ("codev", "namev", "password", "IMEI", "TYPEV", "telv", "faalv", "darsadv", "codemas", "PoolEtebar", "KALATYPE", "noanbar", "AllMasir", "AllKala", "codeversion") VALUES
    ('501', 'سعید کاظمی', '5011', NULL, '2', '09121000501', '1', 1, '0211', 10000000, '2', 2, '1', '0', 2),
    ('502', 'نادر امینی', '5022', '358240055020000', '1', '09121000502', '0', 1, '0111', 0, '1', 1, '0', '0', 1);
INSERT INTO dbo."kala" ("codek", "namek", "vahedk", "vahedk2", "TedadBarabariVahed", "groupkala", "company", "departeman", "producer", "KALATYPE", "Emtiaz", "price_buy1", "price_sale1", "price_sale2", "price_sale15", "tedadmenu") VALUES
    ('K501', 'بستنی یک لیتری', 'عدد', 'کارتن', 8, '101', 10, '1', 'شیرین', '2', 4, 120000, 150000, 148000, 160000, 8);
INSERT INTO dbo."buy_title" VALUES (5001, '1403/05/01', 'خرید بستنی', 'P01', NULL, 'B');
INSERT INTO dbo."buy_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh") VALUES (5001, 'K501', 2, 1, 40, 120000, '');
INSERT INTO dbo."Customer" ("codeM", "nameM", "nameshop", "NameMasool", "Tel1M", "mobailM", "adresM", "codemeli", "pass", "nohesab", "codev", "codemas", "groupcustomer", "Max_Etebar", "DateSabt") VALUES
    ('5001', 'کامران یزدی', 'هایپر یزدی', 'کامران یزدی', '02634005001', '09125005001', 'کرج، عظیمیه', '0050015001', '5001', '5001', '501', '0211', '3', 5000000, '1403/05/01'),
    ('5002', 'لیلا فرهادی', 'فروشگاه فرهادی', 'لیلا فرهادی', '02634005002', '09125005002', 'کرج، مهرشهر', '0050025002', '5002', '5002', '501', '0211', '3', 5000000, '1403/05/01');
-- 5 × 150000 = 750000 sold to 5001; 300000 received from 5001, 100000 in advance from 5002.
INSERT INTO dbo."sale_title" ("NoFact", "DateFact", "SharhFact", "CodeMF", "codev", "Flag", "flagsale", "isNaghd", "poolNaghd", "Tik") VALUES
    (5001, '1403/05/01', 'فاکتور بستنی', '5001', '501', 'S', 0, '0', 0, '0');
INSERT INTO dbo."sale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh") VALUES (5001, 'K501', 2, 1, 5, 150000, '');
INSERT INTO dbo."Android_obnenix_sr" ("TypeSR", "Srcode", "DateSabt", "DateSarResid", "numbrg", "pool", "Sharh", "Codekarbar", "OK", "nofact", "namebank", "serial", "nohesab", "ID_App") VALUES
    ('1', '5001', '1403/05/02', '1403/05/02', '', 300000, 'دریافت نقدی', '501', '1', 5001, '', '', '', 'A501-1'),
    ('1', '5002', '1403/05/03', '1403/05/03', '', 100000, 'پیش‌دریافت', '501', '1', NULL, '', '', '', 'A501-2');

INSERT INTO dbo."TBLEshantion" ("codek", "typesale", "tedadmin", "tedadmax", "codekeshantion", "tedadeshantion", "codekeshantion2", "tedadeshantion2") VALUES
    ('K001', 0, 10, 49, 'K003', 1, NULL, NULL),
    ('K001', 0, 50, 1000, 'K003', 6, 'K002', 1),
    ('K002', 1, 5, 100, 'K003', 2, NULL, NULL);

INSERT INTO dbo."TarhDate" VALUES
    (1, 'جشنواره تابستان', '1403/04/01', '1403/06/31', 0),
    (2, 'تخفیف پاییز', '1403/07/01', '1403/09/30', 0),
    (3, 'طرح فروش گرم', '1403/04/01', '1403/12/29', 1);
INSERT INTO dbo."TarhKala" ("codetarh", "codek") VALUES (1, 'K001'), (1, 'K002'), (2, 'K003'), (3, 'K501');
INSERT INTO dbo."TarhJadval" ("codetarh", "typejadval", "pooltedad1", "pooltedad2", "darsadsub") VALUES
    (1, '1', 0, 1000000, 2), (1, '1', 1000000, 100000000, 4), (2, '2', 10, 1000, 3), (3, '2', 8, 1000, 5);

-- Sign-in: the active visitor of that code and password, on the phone registered to them (any
-- phone when none is) and, when a type is given, of that type: one row with access '1'. Anything
-- else answers one row with access '0' and no visitor.
CREATE FUNCTION dbo."APPVisitor_Visitor"("Codev" text, "Passv" text, "IME" text, "Typev" text)
RETURNS TABLE("codev" text, "namev" text, "access" text, "AllMasir" text, "AllKala" text, "codeversion" integer, "typevisitor" integer)
LANGUAGE sql AS $$
    WITH m AS (
        SELECT v.* FROM dbo."Visitor" v
        WHERE v."codev" = $1 AND v."password" = $2 AND v."faalv" = '1'
          AND (coalesce(v."IMEI", '') = '' OR v."IMEI" = $3)
          AND (coalesce($4, '') = '' OR v."TYPEV" = $4))
    SELECT m."codev", m."namev", '1', m."AllMasir", m."AllKala", coalesce(m."codeversion", 0),
           coalesce(nullif(m."TYPEV", '')::integer, 0)
    FROM m
    UNION ALL
    SELECT NULL, NULL, '0', NULL, NULL, 0, 0 WHERE NOT EXISTS (SELECT 1 FROM m);
$$;

CREATE FUNCTION dbo."APPVisitor_Visitor_login"("Codev" text, "Passv" text, "IME" text, "Typev" text)
RETURNS TABLE("codev" text, "namev" text, "access" text)
LANGUAGE sql AS $$
    SELECT s."codev", s."namev", s."access" FROM dbo."APPVisitor_Visitor"($1, $2, $3, $4) s;
$$;

-- The codes of the goods a visitor sells (none for an unknown visitor).
CREATE FUNCTION dbo.visitor_goods("codev" text)
RETURNS SETOF text LANGUAGE sql STABLE AS $$
    SELECT k."codek" FROM dbo."kala" k JOIN dbo."Visitor" v ON v."codev" = $1
    WHERE v."AllKala" = '1' OR k."KALATYPE" = v."KALATYPE";
$$;

-- The routes a visitor works (every route when AllMasir is '1').
CREATE FUNCTION dbo.visitor_routes("codev" text)
RETURNS SETOF text LANGUAGE sql STABLE AS $$
    SELECT r."codemas" FROM dbo."masir" r JOIN dbo."Visitor" v ON v."codev" = $1
    WHERE v."AllMasir" = '1'
       OR EXISTS (SELECT 1 FROM dbo."tblMasVisitor" mv WHERE mv."codev" = v."codev" AND mv."codemas" = r."codemas");
$$;

-- Per good: TblEsh 1 when it has gift rows, tblSub 1 when it is in a discount plan.
CREATE VIEW dbo."kala_plans" AS
SELECT k."codek",
       (EXISTS (SELECT 1 FROM dbo."TBLEshantion" e WHERE e."codek" = k."codek"))::integer AS "TblEsh",
       (EXISTS (SELECT 1 FROM dbo."TarhKala" t WHERE t."codek" = k."codek"))::integer AS "tblSub"
FROM dbo."kala" k;

CREATE FUNCTION dbo."AppVisitor_Kala"("codev" text)
RETURNS TABLE("CODECOMPONY" integer, "NAMECOMPONY" text, "DEPARTMAN" text, "Codek" text, "Namek" text, "vahedk" text, "vahedk2" text, "producer" text, "groupkala" text, "price_sale1" numeric, "price_sale2" numeric, "price_sale3" numeric, "price_sale4" numeric, "price_sale5" numeric, "price_sale6" numeric, "price_sale7" numeric, "price_sale8" numeric, "price_sale9" numeric, "price_sale10" numeric, "price_sale11" numeric, "price_sale12" numeric, "price_sale13" numeric, "price_sale14" numeric, "price_sale15" numeric, "SubR1" numeric, "SubR2" numeric, "SubR3" numeric, "SubR4" numeric, "SubR5" numeric, "SubR6" numeric, "SubR7" numeric, "SubR8" numeric, "SubR9" numeric, "SubR10" numeric, "SubR11" numeric, "SubR12" numeric, "SubR13" numeric, "SubR14" numeric, "SubR15" numeric, "tedadbarabarivahed" numeric, "TblEsh" integer, "tblSub" integer, "Emtiaz" text)
LANGUAGE sql AS $$
    SELECT k."company", c."name", d."name", k."codek", k."namek", k."vahedk", k."vahedk2", k."producer", k."groupkala",
           k."price_sale1", k."price_sale2", k."price_sale3", k."price_sale4", k."price_sale5", k."price_sale6", k."price_sale7",
           k."price_sale8", k."price_sale9", k."price_sale10", k."price_sale11", k."price_sale12", k."price_sale13",
           k."price_sale14", k."price_sale15",
           k."SubR1", k."SubR2", k."SubR3", k."SubR4", k."SubR5", k."SubR6", k."SubR7", k."SubR8", k."SubR9", k."SubR10",
           k."SubR11", k."SubR12", k."SubR13", k."SubR14", k."SubR15",
           k."TedadBarabariVahed", p."TblEsh", p."tblSub", k."Emtiaz"::text
    FROM dbo."kala" k
    JOIN dbo."kala_plans" p ON p."codek" = k."codek"
    LEFT JOIN dbo."Company" c ON c."code" = k."company"
    LEFT JOIN dbo."Departeman" d ON d."code" = k."departeman"
    WHERE k."codek" IN (SELECT dbo.visitor_goods($1))
    ORDER BY k."codek";
$$;

-- The same goods with their points (emtiaz numeric, Emtiaz1 as text) and the quantity per price level.
CREATE FUNCTION dbo."AppVisitor_Kala_emtiaz"("codev" text)
RETURNS TABLE("CODECOMPONY" integer, "NAMECOMPONY" text, "DEPARTMAN" text, "Codek" text, "Namek" text, "vahedk" text, "vahedk2" text, "producer" text, "groupkala" text, "price_sale1" numeric, "price_sale2" numeric, "price_sale3" numeric, "price_sale4" numeric, "price_sale5" numeric, "price_sale6" numeric, "price_sale7" numeric, "price_sale8" numeric, "price_sale9" numeric, "price_sale10" numeric, "price_sale11" numeric, "price_sale12" numeric, "price_sale13" numeric, "price_sale14" numeric, "price_sale15" numeric, "SubR1" numeric, "SubR2" numeric, "SubR3" numeric, "SubR4" numeric, "SubR5" numeric, "SubR6" numeric, "SubR7" numeric, "SubR8" numeric, "SubR9" numeric, "SubR10" numeric, "SubR11" numeric, "SubR12" numeric, "SubR13" numeric, "SubR14" numeric, "SubR15" numeric, "tedadbarabarivahed" numeric, "tedadp1" numeric, "tedadp2" numeric, "tedadp3" numeric, "tedadp4" numeric, "tedadp5" numeric, "tedadp6" numeric, "tedadp7" numeric, "tedadp8" numeric, "tedadp9" numeric, "tedadp10" numeric, "tedadp11" numeric, "tedadp12" numeric, "tedadp13" numeric, "tedadp14" numeric, "tedadp15" numeric, "emtiaz" numeric, "tedadmenu" numeric, "Showpdf" text, "TblEsh" integer, "tblSub" integer, "Emtiaz1" text)
LANGUAGE sql AS $$
    SELECT g."CODECOMPONY", g."NAMECOMPONY", g."DEPARTMAN", g."Codek", g."Namek", g."vahedk", g."vahedk2", g."producer",
           g."groupkala", g."price_sale1", g."price_sale2", g."price_sale3", g."price_sale4", g."price_sale5",
           g."price_sale6", g."price_sale7", g."price_sale8", g."price_sale9", g."price_sale10", g."price_sale11",
           g."price_sale12", g."price_sale13", g."price_sale14", g."price_sale15",
           g."SubR1", g."SubR2", g."SubR3", g."SubR4", g."SubR5", g."SubR6", g."SubR7", g."SubR8", g."SubR9", g."SubR10",
           g."SubR11", g."SubR12", g."SubR13", g."SubR14", g."SubR15", g."tedadbarabarivahed",
           k."tedadp1", k."tedadp2", k."tedadp3", k."tedadp4", k."tedadp5", k."tedadp6", k."tedadp7", k."tedadp8",
           k."tedadp9", k."tedadp10", k."tedadp11", k."tedadp12", k."tedadp13", k."tedadp14", k."tedadp15",
           k."Emtiaz", k."tedadmenu", k."Showpdf", g."TblEsh", g."tblSub", g."Emtiaz"
    FROM dbo."AppVisitor_Kala"($1) g JOIN dbo."kala" k ON k."codek" = g."Codek"
    ORDER BY g."Codek";
$$;

-- Stock on hand of the visitor's goods in the visitor's store: bought less sold, returns back in.
CREATE FUNCTION dbo."AppVisitor_Remainkala"("codev" text)
RETURNS TABLE("remain" numeric, "Codek" text)
LANGUAGE sql AS $$
    SELECT coalesce((SELECT sum(b."Tedad") FROM dbo."buy_detaile" b WHERE b."codeK" = k."codek" AND b."NoAnbar" = v."noanbar"), 0)
         - coalesce((SELECT sum(CASE WHEN t."flagsale" = 1 THEN -s."Tedad" ELSE s."Tedad" END)
                     FROM dbo."sale_detaile" s JOIN dbo."sale_title" t ON t."NoFact" = s."NoFact"
                     WHERE s."codeK" = k."codek" AND s."NoAnbar" = v."noanbar"), 0),
           k."codek"
    FROM dbo."kala" k JOIN dbo."Visitor" v ON v."codev" = $1
    WHERE k."codek" IN (SELECT dbo.visitor_goods($1))
    ORDER BY k."codek";
$$;

-- The departments and companies of the visitor's goods; TblEsh / tblSub 1 when any of those
-- goods has gift rows / is in a discount plan.
CREATE FUNCTION dbo."AppVisitor_Departman"("codev" text)
RETURNS TABLE("DEPARTMAN" text, "TblEsh" integer, "tblSub" integer)
LANGUAGE sql AS $$
    SELECT d."name", max(p."TblEsh"), max(p."tblSub")
    FROM dbo."kala" k JOIN dbo."Departeman" d ON d."code" = k."departeman" JOIN dbo."kala_plans" p ON p."codek" = k."codek"
    WHERE k."codek" IN (SELECT dbo.visitor_goods($1))
    GROUP BY d."code", d."name" ORDER BY d."code";
$$;

CREATE FUNCTION dbo."AppVisitor_Compony"("codev" text)
RETURNS TABLE("CODECOMPONY" integer, "NAMECOMPONY" text, "DEPARTMAN" text, "TblEsh" integer, "tblSub" integer)
LANGUAGE sql AS $$
    SELECT c."code", c."name", d."name", max(p."TblEsh"), max(p."tblSub")
    FROM dbo."kala" k JOIN dbo."Company" c ON c."code" = k."company" JOIN dbo."kala_plans" p ON p."codek" = k."codek"
    LEFT JOIN dbo."Departeman" d ON d."code" = c."departeman"
    WHERE k."codek" IN (SELECT dbo.visitor_goods($1))
    GROUP BY c."code", c."name", d."name" ORDER BY c."code";
$$;

-- The visitor's customers: those assigned to the visitor and those on the visitor's routes.
CREATE FUNCTION dbo."AppVisitor_Customer"("CODEV" text)
RETURNS TABLE("Codem" text, "Namem" text, "NameShop" text, "Nohesab" text, "CodeMasir" text, "CodeVisitor" text, "Adress" text, "Max_Etebar" text, "Tel1M" text, "Mobile" text, "Sharh" text, "mandeh" text, "CheckDarRah" text, "CheckDarRah_Text" text, "XLocation" text, "YLocation" text, "pass" text)
LANGUAGE sql AS $$
    SELECT i."Codem", i."Namem", i."NameShop", i."Nohesab", i."CodeMasir", i."CodeVisitor", i."Adress", i."Max_Etebar",
           i."Tel1M", i."Mobile", i."Sharh", i."mandeh", i."CheckDarRah", i."CheckDarRah_Text", i."XLocation",
           i."YLocation", i."pass"
    FROM dbo."Android_Obnenix_View_CustomerInfo" i
    WHERE EXISTS (SELECT 1 FROM dbo."Visitor" v WHERE v."codev" = $1)
      AND (i."CodeVisitor" = $1 OR i."CodeMasir" IN (SELECT dbo.visitor_routes($1)))
    ORDER BY i."Codem";
$$;

CREATE FUNCTION dbo."AppVisitor_Masir"("CODEV" text)
RETURNS TABLE("CodeCity" text, "CodeMan" text, "CodeMas" text, "NameMas" text, "Tartib" text)
LANGUAGE sql AS $$
    SELECT r."codecity", r."codeman", r."codemas", r."namemas", r."TARTIB"::text
    FROM dbo."masir" r WHERE r."codemas" IN (SELECT dbo.visitor_routes($1))
    ORDER BY r."TARTIB", r."codemas";
$$;

CREATE FUNCTION dbo."AppVisitor_Message_Visitor"("CodeV" text)
RETURNS TABLE("MessageType" text, "Sharh" text, "Messagex" text, "DateAnjam" text, "TimeAnjam" text)
LANGUAGE sql AS $$
    SELECT m."MessageType", m."Sharh", m."Messagex", m."DateAnjam", m."TimeAnjam"
    FROM dbo."Android_Obnenix_tblMessage_Visitor" m
    WHERE EXISTS (SELECT 1 FROM dbo."Visitor" v WHERE v."codev" = $1) AND (m."codev" = $1 OR m."codev" IS NULL)
    ORDER BY m."DateAnjam", m."TimeAnjam", m."id";
$$;

-- The visitor's confirmed receipts (OK '1': cash and bank at once, a cheque once collected) not
-- yet answered: the app's and the server's id of each, marked answered (flagt '1') so that the
-- next call answers only those confirmed since.
CREATE FUNCTION dbo."AppVisitor_OkSanadSr"("CODEV" text)
RETURNS TABLE("id_app" text, "id" bigint)
LANGUAGE sql AS $$
    UPDATE dbo."Android_obnenix_sr" s SET "flagt" = '1'
    WHERE s."Codekarbar" = $1 AND s."OK" = '1' AND coalesce(s."flagt", '0') <> '1'
    RETURNING s."ID_App", s."ID";
$$;

CREATE FUNCTION dbo."AppVisitor_bank"()
RETURNS TABLE("Codem" text, "Namem" text)
LANGUAGE sql AS $$ SELECT b."code", b."name" FROM dbo."bank" b ORDER BY b."code"; $$;

CREATE FUNCTION dbo."AppVisitor_sandogh"()
RETURNS TABLE("Codem" text, "Namem" text)
LANGUAGE sql AS $$ SELECT s."code", s."name" FROM dbo."sandogh" s ORDER BY s."code"; $$;

CREATE FUNCTION dbo."AppVisitor_tankhah"()
RETURNS TABLE("Codem" text, "Namem" text)
LANGUAGE sql AS $$ SELECT t."code", t."name" FROM dbo."tankhah" t ORDER BY t."code"; $$;

-- The active visitors.
CREATE FUNCTION dbo."AppVisitor_list_visitor"()
RETURNS TABLE("Codem" text, "Namem" text)
LANGUAGE sql AS $$ SELECT v."codev", v."namev" FROM dbo."Visitor" v WHERE v."faalv" = '1' ORDER BY v."codev"; $$;

CREATE FUNCTION dbo."AppVisitor_list_karmand"()
RETURNS TABLE("codeKar" text, "NameKar" text)
LANGUAGE sql AS $$ SELECT k."codeKar", k."NameKar" FROM dbo."karmand" k ORDER BY k."codeKar"; $$;

CREATE FUNCTION dbo."AppVisitor_list_anbar"()
RETURNS TABLE("code_anbar" text, "name_anbar" text)
LANGUAGE sql AS $$ SELECT a."code"::text, a."namea" FROM dbo."anbar" a ORDER BY a."code"; $$;

-- The names of the customer groups (AppVisitor_kol_customer takes a group's name or code).
CREATE FUNCTION dbo."AppVisitor_list_group_customer"()
RETURNS TABLE("Column1" text)
LANGUAGE sql AS $$ SELECT g."name" FROM dbo."GroupCustomer" g ORDER BY g."code"; $$;

CREATE FUNCTION dbo."Android_List_EllatNotSale"()
RETURNS TABLE("id" bigint, "Sharh" text)
LANGUAGE sql AS $$ SELECT e."id", e."Sharh" FROM dbo."Android_EllatNotSale" e ORDER BY e."id"; $$;

-- Gift rows of a good (every good when codek is empty) for that type of sale.
CREATE FUNCTION dbo."AppVisitor_TBLEshantion"("codek" text, "typeSale" integer)
RETURNS TABLE("codek" text, "namek" text, "tedadmin" integer, "tedadmax" integer, "tedadeshantion" integer, "namekESH" text, "codekeshantion2" text, "tedadeshantion2" integer)
LANGUAGE sql AS $$
    SELECT e."codek", k."namek", e."tedadmin", e."tedadmax", e."tedadeshantion", g."namek", e."codekeshantion2", e."tedadeshantion2"
    FROM dbo."TBLEshantion" e
    LEFT JOIN dbo."kala" k ON k."codek" = e."codek"
    LEFT JOIN dbo."kala" g ON g."codek" = e."codekeshantion"
    WHERE (coalesce($1, '') = '' OR e."codek" = $1) AND e."typesale" = $2
    ORDER BY e."codek", e."tedadmin";
$$;

-- The plans of that type of sale running on that day.
CREATE FUNCTION dbo."AppVisitor_TarhDate"("Cdateday" text, "typeSale" integer)
RETURNS TABLE("codetarh" integer, "nametarh" text, "date1" text, "date2" text)
LANGUAGE sql AS $$
    SELECT t."codetarh", t."nametarh", t."date1", t."date2" FROM dbo."TarhDate" t
    WHERE $1 BETWEEN t."date1" AND t."date2" AND t."typesale" = $2
    ORDER BY t."codetarh";
$$;

CREATE FUNCTION dbo."AppVisitor_TarhKala"("Codetarh" integer)
RETURNS TABLE("codetarh" bigint, "codek" text, "namek" text)
LANGUAGE sql AS $$
    SELECT t."codetarh"::bigint, t."codek", k."namek" FROM dbo."TarhKala" t LEFT JOIN dbo."kala" k ON k."codek" = t."codek"
    WHERE t."codetarh" = $1 ORDER BY t."codek";
$$;

CREATE FUNCTION dbo."AppVisitor_TarhJadval"("Codetarh" integer)
RETURNS TABLE("codetarh" integer, "typejadval" text, "pooltedad1" numeric, "pooltedad2" numeric, "darsadsub" numeric)
LANGUAGE sql AS $$
    SELECT j."codetarh", j."typejadval", j."pooltedad1", j."pooltedad2", j."darsadsub" FROM dbo."TarhJadval" j
    WHERE j."codetarh" = $1 ORDER BY j."pooltedad1";
$$;

-- Each customer's balance up to a date (all dates when empty): sold less returned (flagsale 1)
-- less received; positive means the customer owes.
CREATE FUNCTION dbo.customer_balances("date_2" text)
RETURNS TABLE("codeM" text, "mandeh" numeric)
LANGUAGE sql STABLE AS $$
    SELECT c."codeM",
           coalesce((SELECT sum(CASE WHEN coalesce(t."flagsale", 0) = 1 THEN -1 ELSE 1 END
                                * d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100)
                     FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
                     WHERE t."CodeMF" = c."codeM" AND t."DateFact" <= coalesce(nullif($1, ''), '9999/99/99')), 0)
         - coalesce((SELECT sum(s."pool") FROM dbo."Android_obnenix_sr" s
                     WHERE s."Srcode" = c."codeM" AND s."DateSabt" <= coalesce(nullif($1, ''), '9999/99/99')), 0)
    FROM dbo."Customer" c;
$$;

-- Customers' balances up to date_2 summed by visitor (Flag 'V') or by customer group (Flag 'G'):
-- the net balance on the debit (mandehbed) or credit (mandehbes) side.
CREATE FUNCTION dbo."AppVisitor_kol"("Flag" text, "date_2" text)
RETURNS TABLE("mandehbed" bigint, "mandehbes" bigint, "code" text, "name" text)
LANGUAGE sql AS $$
    WITH g AS (
        SELECT v."codev" AS "code", v."namev" AS "name", b."mandeh"
        FROM dbo.customer_balances($2) b JOIN dbo."Customer" c ON c."codeM" = b."codeM" JOIN dbo."Visitor" v ON v."codev" = c."codev"
        WHERE upper($1) = 'V'
        UNION ALL
        SELECT gc."code", gc."name", b."mandeh"
        FROM dbo.customer_balances($2) b JOIN dbo."Customer" c ON c."codeM" = b."codeM" JOIN dbo."GroupCustomer" gc ON gc."code" = c."groupcustomer"
        WHERE upper($1) = 'G')
    SELECT round(greatest(sum(g."mandeh"), 0))::bigint, round(greatest(-sum(g."mandeh"), 0))::bigint, g."code", g."name"
    FROM g GROUP BY g."code", g."name" ORDER BY g."code";
$$;

-- Customers' balances up to date_2, of one visitor and one group (a group's code or name; either
-- filter empty means all).
CREATE FUNCTION dbo."AppVisitor_kol_customer"("date_2" text, "Codev" text, "Group_customer" text)
RETURNS TABLE("mandehbed" bigint, "mandehbes" bigint, "code" text, "namem" text)
LANGUAGE sql AS $$
    SELECT round(greatest(b."mandeh", 0))::bigint, round(greatest(-b."mandeh", 0))::bigint, c."codeM", c."nameM"
    FROM dbo.customer_balances($1) b JOIN dbo."Customer" c ON c."codeM" = b."codeM"
    WHERE (coalesce($2, '') = '' OR c."codev" = $2)
      AND (coalesce($3, '') = '' OR c."groupcustomer" = $3
           OR c."groupcustomer" IN (SELECT gc."code" FROM dbo."GroupCustomer" gc WHERE gc."name" = $3))
    ORDER BY c."codeM";
$$;
