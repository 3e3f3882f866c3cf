-- Stand-in database for the company's SQL Server database, for PostgreSQL 15 (stubs/SqlServer
-- hands the app's requests here). Schema dbo: the tables the routes read and write, with only the
-- columns they use, and a few seed rows. Views and one function per stored procedure follow in
-- the other files of this folder, loaded in name order.
CREATE SCHEMA dbo;

-- Customers (codeM is the customer code; mobailM and pass sign in to the shop and customer apps).
CREATE TABLE dbo."Customer" (
    "codeM" text PRIMARY KEY,
    "nameM" text,
    "nameshop" text,
    "NameMasool" text,
    "Tel1M" text,
    "tel2M" text,
    "mobailM" text,
    "adresM" text,
    "MemM" text,
    "codemeli" text,
    "Moaref" text,
    "pass" text,
    "nohesab" text,
    "codev" text,
    "codemas" text,
    "groupcustomer" text,
    "Max_Etebar" numeric DEFAULT 0,
    "XLocation" text,
    "YLocation" text,
    "DateSabt" text
);

-- Salespeople (visitors): sign-in with codev, password and the phone's IMEI.
CREATE TABLE dbo."Visitor" (
    "codev" text PRIMARY KEY,
    "namev" text,
    "password" text,
    "IMEI" text,
    "TYPEV" text,
    "telv" text,
    "faalv" text,
    "darsadv" numeric DEFAULT 0,
    "codemas" text,
    "PoolEtebar" numeric DEFAULT 0,
    "KALATYPE" text,
    "noanbar" integer DEFAULT 1
);

-- Departments, companies (brands) and groups of goods.
CREATE TABLE dbo."Departeman" ("code" text PRIMARY KEY, "name" text);
CREATE TABLE dbo."Company" ("code" integer PRIMARY KEY, "name" text, "departeman" text);
CREATE TABLE dbo."groupkala" ("code" text PRIMARY KEY, "name" text, "company" integer);

-- Goods and their fifteen sale prices.
CREATE TABLE dbo."kala" (
    "codek" text PRIMARY KEY,
    "namek" text,
    "vahedk" text,
    "vahedk2" text,
    "TedadBarabariVahed" numeric DEFAULT 1,
    "groupkala" text,
    "company" integer,
    "departeman" text,
    "producer" text,
    "KALATYPE" text,
    "Emtiaz" numeric DEFAULT 0,
    "price_buy1" numeric DEFAULT 0,
    "price_sale1" numeric DEFAULT 0, "price_sale2" numeric DEFAULT 0, "price_sale3" numeric DEFAULT 0,
    "price_sale4" numeric DEFAULT 0, "price_sale5" numeric DEFAULT 0, "price_sale6" numeric DEFAULT 0,
    "price_sale7" numeric DEFAULT 0, "price_sale8" numeric DEFAULT 0, "price_sale9" numeric DEFAULT 0,
    "price_sale10" numeric DEFAULT 0, "price_sale11" numeric DEFAULT 0, "price_sale12" numeric DEFAULT 0,
    "price_sale13" numeric DEFAULT 0, "price_sale14" numeric DEFAULT 0, "price_sale15" numeric DEFAULT 0,
    -- the discount percent of each price level
    "SubR1" numeric DEFAULT 0, "SubR2" numeric DEFAULT 0, "SubR3" numeric DEFAULT 0, "SubR4" numeric DEFAULT 0,
    "SubR5" numeric DEFAULT 0, "SubR6" numeric DEFAULT 0, "SubR7" numeric DEFAULT 0, "SubR8" numeric DEFAULT 0,
    "SubR9" numeric DEFAULT 0, "SubR10" numeric DEFAULT 0, "SubR11" numeric DEFAULT 0, "SubR12" numeric DEFAULT 0,
    "SubR13" numeric DEFAULT 0, "SubR14" numeric DEFAULT 0, "SubR15" numeric DEFAULT 0
);

-- Stores (warehouses). Stock on hand is what was bought into a store less what was sold from it.
CREATE TABLE dbo."anbar" ("code" integer PRIMARY KEY, "namea" text);

-- Purchases.
CREATE TABLE dbo."buy_title" (
    "NoFact" bigint PRIMARY KEY,
    "DateFact" text,
    "SharhFact" text,
    "CodeMF" text,
    "codev" text,
    "Flag" text
);
CREATE TABLE dbo."buy_detaile" (
    "id" bigserial PRIMARY KEY,
    "NoFact" bigint REFERENCES dbo."buy_title",
    "codeK" text,
    "NoAnbar" integer,
    "Radif" integer,
    "Tedad" numeric,
    "Pool" numeric,
    "Sharh" text
);

-- Sales (invoices sent by the apps) and their lines.
CREATE TABLE dbo."sale_title" (
    "NoFact" bigint PRIMARY KEY,
    "DateFact" text,
    "SharhFact" text,
    "CodeMF" text,
    "codev" text,
    "Flag" text,
    "flagsale" integer DEFAULT 0,
    "XLocation" text,
    "YLocation" text,
    "isCheck" text,
    "isNaghd" text,
    "isPos" text,
    "PoolCheck" bigint DEFAULT 0,
    "poolNaghd" bigint DEFAULT 0,
    "PoolPos" bigint DEFAULT 0,
    "AppTime1" text,
    "AppTime2" text,
    "AppEmza" text,
    "AppSharhTasvie" text,
    "isSayer" text,
    "Tik" text DEFAULT '0'
);
CREATE TABLE dbo."sale_detaile" (
    "id" bigserial PRIMARY KEY,
    "NoFact" bigint REFERENCES dbo."sale_title",
    "codeK" text,
    "NoAnbar" integer,
    "Radif" integer,
    "Tedad" numeric,
    "Pool" numeric,
    "darsadsub" numeric DEFAULT 0,
    "Sharh" text
);

-- Receipts (cash, cheque, bank) sent by the apps.
CREATE TABLE dbo."Android_obnenix_sr" (
    "ID" bigserial PRIMARY KEY,
    "TypeSR" text,
    "Srcode" text,
    "DateSabt" text,
    "DateSarResid" text,
    "numbrg" text,
    "pool" numeric,
    "Sharh" text,
    "Codekarbar" text,
    "OK" text DEFAULT '0',
    "nofact" bigint,
    "namebank" text,
    "serial" text,
    "nohesab" text
);

-- Location points sent by the visitors' phones.
CREATE TABLE dbo."Android_Obnenix_tblLogLocationVisitor" (
    "id" bigserial PRIMARY KEY,
    "Codev" text,
    "XLocation" text,
    "YLocation" text,
    "time" text,
    "date" text
);

-- Each list request of a visitor.
CREATE TABLE dbo."LastUpdateVisitors" (
    "id" bigserial PRIMARY KEY,
    "Codev" text,
    "RequestType" text,
    "DateReq" timestamp DEFAULT now(),
    "codek" text
);

-- Cities, their areas and the routes in them; the routes of each visitor.
CREATE TABLE dbo."city" ("codeCity" text PRIMARY KEY, "namecity" text);
CREATE TABLE dbo."mantaghe" ("codecity" text, "codeman" text PRIMARY KEY, "nameman" text);
CREATE TABLE dbo."masir" ("codecity" text, "codeman" text, "codemas" text PRIMARY KEY, "namemas" text, "TARTIB" integer);
CREATE TABLE dbo."tblMasVisitor" ("id" bigserial PRIMARY KEY, "codev" text, "codemas" text);

INSERT INTO dbo."city" VALUES ('01', 'تهران'), ('02', 'کرج');
INSERT INTO dbo."mantaghe" VALUES ('01', '011', 'شمال تهران'), ('01', '012', 'غرب تهران'), ('02', '021', 'مرکز کرج');
INSERT INTO dbo."masir" VALUES ('01', '011', '0111', 'ونک', 1), ('01', '012', '0121', 'صادقیه', 2), ('02', '021', '0211', 'گوهردشت', 1);

INSERT INTO dbo."Visitor" ("codev", "namev", "password", "IMEI", "TYPEV", "telv", "faalv", "darsadv", "codemas", "PoolEtebar", "KALATYPE", "noanbar") VALUES
    ('1', 'علی رضایی', '1111', '358240051111110', '1', '09121000001', '1', 2, '0111', 50000000, '1', 1),
    ('2', 'مریم احمدی', '2222', '358240052222220', '1', '09121000002', '1', 3, '0211', 30000000, '1', 2);
INSERT INTO dbo."tblMasVisitor" ("codev", "codemas") VALUES ('1', '0111'), ('1', '0121'), ('2', '0211');

INSERT INTO dbo."Customer" ("codeM", "nameM", "nameshop", "NameMasool", "Tel1M", "mobailM", "adresM", "codemeli", "pass", "nohesab", "codev", "codemas", "groupcustomer", "Max_Etebar", "XLocation", "YLocation", "DateSabt") VALUES
    ('1001', 'حسین کریمی', 'فروشگاه کریمی', 'حسین کریمی', '02188000001', '09121111111', 'تهران، ونک', '0011111111', '1234', '1001', '1', '0111', '1', 20000000, '35.7575', '51.4098', '1403/01/15'),
    ('1002', 'زهرا موسوی', 'سوپر موسوی', 'زهرا موسوی', '02144000002', '09122222222', 'تهران، صادقیه', '0022222222', '5678', '1002', '1', '0121', '2', 10000000, '35.7170', '51.3319', '1403/02/10'),
    ('1003', 'رضا نوری', 'هایپر نوری', 'رضا نوری', '02634000003', '09123333333', 'کرج، گوهردشت', '0033333333', '9999', '1003', '2', '0211', '1', 15000000, '35.8190', '50.9510', '1403/03/05');

INSERT INTO dbo."Departeman" VALUES ('1', 'لبنیات'), ('2', 'نوشیدنی');
INSERT INTO dbo."Company" VALUES (10, 'شیرین', '1'), (20, 'آبشار', '2');
INSERT INTO dbo."groupkala" VALUES ('101', 'شیر', 10), ('102', 'ماست', 10), ('201', 'آب معدنی', 20);
INSERT INTO dbo."kala" ("codek", "namek", "vahedk", "vahedk2", "TedadBarabariVahed", "groupkala", "company", "departeman", "producer", "KALATYPE", "Emtiaz", "price_buy1", "price_sale1", "price_sale2", "price_sale3", "price_sale15") VALUES
    ('K001', 'شیر یک لیتری', 'عدد', 'کارتن', 12, '101', 10, '1', 'شیرین', '1', 2, 18000, 22000, 21500, 21000, 25000),
    ('K002', 'ماست دو کیلویی', 'عدد', 'کارتن', 6, '102', 10, '1', 'شیرین', '1', 3, 60000, 72000, 71000, 70000, 80000),
    ('K003', 'آب معدنی ۱.۵ لیتری', 'عدد', 'شل', 6, '201', 20, '2', 'آبشار', '1', 1, 7000, 9000, 8800, 8600, 10000);

INSERT INTO dbo."anbar" VALUES (1, 'انبار مرکزی'), (2, 'انبار کرج');
INSERT INTO dbo."buy_title" VALUES (1, '1403/01/01', 'موجودی اول دوره', 'P01', NULL, 'B');
INSERT INTO dbo."buy_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh") VALUES
    (1, 'K001', 1, 1, 500, 18000, ''), (1, 'K002', 1, 2, 200, 60000, ''), (1, 'K003', 1, 3, 800, 7000, ''),
    (1, 'K001', 2, 4, 100, 18000, ''), (1, 'K003', 2, 5, 300, 7000, '');

INSERT INTO dbo."sale_title" ("NoFact", "DateFact", "SharhFact", "CodeMF", "codev", "Flag", "flagsale", "isNaghd", "poolNaghd", "Tik") VALUES
    (1, '1403/04/01', 'فاکتور نمونه', '1001', '1', 'S', 0, '1', 404000, '1'),
    (2, '1403/04/02', 'فاکتور نمونه', '1003', '2', 'S', 0, '1', 180000, '0');
INSERT INTO dbo."sale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh") VALUES
    (1, 'K001', 1, 1, 10, 22000, ''), (1, 'K002', 1, 2, 2, 72000, ''), (2, 'K003', 2, 1, 20, 9000, '');

INSERT INTO dbo."Android_obnenix_sr" ("TypeSR", "Srcode", "DateSabt", "DateSarResid", "numbrg", "pool", "Sharh", "Codekarbar", "OK", "nofact", "namebank", "serial", "nohesab") VALUES
    ('1', '1001', '1403/04/03', '1403/04/03', '', 200000, 'دریافت نقدی', '1', '1', 1, '', '', '');

INSERT INTO dbo."Android_Obnenix_tblLogLocationVisitor" ("Codev", "XLocation", "YLocation", "time", "date") VALUES
    ('1', '35.7575', '51.4098', '09:30', '1403/04/01'), ('1', '35.7170', '51.3319', '11:00', '1403/04/01'),
    ('2', '35.8190', '50.9510', '10:15', '1403/04/02');

-- A customer's balance: what was sold to them (less what they returned: flagsale 1) less what
-- was received from them.
CREATE VIEW dbo."CustomerMandeh" AS
SELECT c."codeM",
       coalesce((SELECT sum(CASE WHEN t."flagsale" = 1 THEN -1 ELSE 1 END * d."Tedad" * d."Pool" * (100 - d."darsadsub") / 100)
                 FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
                 WHERE t."CodeMF" = c."codeM"), 0)
     - coalesce((SELECT sum(s."pool") FROM dbo."Android_obnenix_sr" s WHERE s."Srcode" = c."codeM"), 0) AS "mandeh"
FROM dbo."Customer" c;

-- The lines of an order as the apps pack them in its `input` field: a JSON array of
-- {"codek": "K001", "tedad": 2, "pool": 22000, "darsadsub": 0, "noanbar": 1}; pool is the unit
-- price, darsadsub the discount percent; a missing noanbar is the visitor's store.
CREATE FUNCTION dbo.sale_lines("input" text)
RETURNS TABLE("Radif" integer, "codek" text, "tedad" numeric, "pool" numeric, "darsadsub" numeric, "noanbar" integer)
LANGUAGE sql AS $$
    SELECT n::integer, l->>'codek', (l->>'tedad')::numeric, coalesce((l->>'pool')::numeric, 0),
           coalesce((l->>'darsadsub')::numeric, 0), (l->>'noanbar')::integer
    FROM json_array_elements(coalesce(nullif($1, ''), '[]')::json) WITH ORDINALITY AS x(l, n);
$$;
