-- Procedures of the shop app.

-- The customer of that mobile number and password with flagout 1; a wrong password or an
-- unknown number gives one row with flagout 0 and nothing else.
CREATE FUNCTION dbo."App_N_Login"("Mobailm" text, "pass" text)
RETURNS TABLE("codem" text, "namem" text, "Aderesm" text, "nohesab" text, "nameshop" text, "flagout" integer)
LANGUAGE sql AS $$
    SELECT c."codeM", c."nameM", c."adresM", c."nohesab", c."nameshop", 1
    FROM dbo."Customer" c WHERE c."mobailM" = $1 AND c."pass" = $2
    UNION ALL
    SELECT NULL, NULL, NULL, NULL, NULL, 0
    WHERE NOT EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."mobailM" = $1 AND c."pass" = $2);
$$;

-- The shop's catalogue. A main good may come in variants (each a good of its own in kala, with
-- its own stock) of one colour and size; shop_kala gives a good its pictures and text, and for a
-- variant its main good (codek_asli), colour and size. A department's categories (daste) are
-- numbered within it and a good's category is its KALATYPE there. A customer of group N pays
-- price level N (price_saleN less SubRN percent, 02_visitor.sql; level 1 for anyone else).
-- Stock is every move of 03_orders.sql's orders_moves: bought less sold, returns back in. A shop
-- (Noshop) is a store (anbar) in a city.
CREATE TABLE dbo."shop_color" ("color_code" text PRIMARY KEY, "color_name" text, "CODECOLORX" text);
CREATE TABLE dbo."shop_size" ("size_code" text PRIMARY KEY, "Size_name" text, "tartib" integer);
CREATE TABLE dbo."shop_departeman" ("code" text PRIMARY KEY REFERENCES dbo."Departeman", "url_pic" text);
CREATE TABLE dbo."shop_daste" (
    "departeman" text REFERENCES dbo."Departeman",
    "kalaType_id" integer,
    "Kalatype_Name" text,
    "url_pic" text,
    PRIMARY KEY ("departeman", "kalaType_id")
);
-- DateSabt: when the good came into the shop (the NEW list, newest first); pishnehadi: suggested.
CREATE TABLE dbo."shop_kala" (
    "codek" text PRIMARY KEY REFERENCES dbo."kala",
    "codek_asli" text REFERENCES dbo."kala",
    "color_code" text REFERENCES dbo."shop_color",
    "size_code" text REFERENCES dbo."shop_size",
    "url_pic" text,
    "images" text,
    "catalogImage" text,
    "video3dUrl" text,
    "description" text,
    "pishnehadi" boolean DEFAULT false,
    "DateSabt" text
);
ALTER TABLE dbo."anbar" ADD COLUMN IF NOT EXISTS "codecity" text;

-- Payment kinds, the shelf-arrangement notes an order can carry, and the shop's settings.
CREATE TABLE dbo."shop_nahvepardakht" ("id" integer PRIMARY KEY, "name" text, "url" text);
CREATE TABLE dbo."shop_sharh_chideman" ("code" integer PRIMARY KEY, "sharh" text);
CREATE TABLE dbo."shop_settings" ("name" text PRIMARY KEY, "value" text);

-- The last SMS code sent to each mobile number.
CREATE TABLE dbo."VerifyCode" ("number" text PRIMARY KEY, "code" text, "DateSabt" timestamp DEFAULT now());

UPDATE dbo."anbar" SET "codecity" = CASE "code" WHEN 1 THEN '01' WHEN 2 THEN '02' END WHERE "code" IN (1, 2);
INSERT INTO dbo."shop_settings" VALUES ('PathServer', '127.0.0.1:8080'), ('UrlAbout', 'http://127.0.0.1:8080/about.html');
INSERT INTO dbo."shop_nahvepardakht" VALUES
    (1, 'پرداخت اینترنتی', 'http://127.0.0.1:8080/pic/pay/online.png'), (2, 'پرداخت در محل', 'http://127.0.0.1:8080/pic/pay/cash.png');
INSERT INTO dbo."shop_sharh_chideman" VALUES (1, 'چیدمان کالا در قفسه توسط موزع'), (2, 'تحویل بدون چیدمان');
INSERT INTO dbo."shop_color" VALUES ('01', 'سفید', '#FFFFFF'), ('02', 'مشکی', '#000000'), ('03', 'آبی', '#1E88E5');
INSERT INTO dbo."shop_size" VALUES ('S', 'کوچک', 1), ('M', 'متوسط', 2), ('L', 'بزرگ', 3);

-- A clothes department with a T-shirt (K070) in four variants, stocked in both stores.
INSERT INTO dbo."Departeman" VALUES ('7', 'پوشاک');
INSERT INTO dbo."Company" VALUES (70, 'نخ‌تاب', '7');
INSERT INTO dbo."groupkala" VALUES ('701', 'تی‌شرت', 70);
INSERT INTO dbo."kala" ("codek", "namek", "vahedk", "vahedk2", "TedadBarabariVahed", "groupkala", "company", "departeman", "producer", "KALATYPE", "Emtiaz", "price_buy1", "price_sale1", "price_sale2", "price_sale3", "price_sale15", "SubR1", "SubR2", "SubR3", "Showpdf") VALUES
    ('K070', 'تی‌شرت نخی', 'عدد', 'بسته', 10, '701', 70, '7', 'نخ‌تاب', '1', 5, 250000, 350000, 340000, 330000, 380000, 10, 10, 5, '1'),
    ('K071', 'تی‌شرت نخی سفید کوچک', 'عدد', 'بسته', 10, '701', 70, '7', 'نخ‌تاب', '1', 5, 250000, 350000, 340000, 330000, 380000, 10, 10, 5, '1'),
    ('K072', 'تی‌شرت نخی سفید متوسط', 'عدد', 'بسته', 10, '701', 70, '7', 'نخ‌تاب', '1', 5, 250000, 350000, 340000, 330000, 380000, 10, 10, 5, '1'),
    ('K073', 'تی‌شرت نخی مشکی متوسط', 'عدد', 'بسته', 10, '701', 70, '7', 'نخ‌تاب', '1', 5, 250000, 350000, 340000, 330000, 380000, 10, 10, 5, '1'),
    ('K074', 'تی‌شرت نخی مشکی بزرگ', 'عدد', 'بسته', 10, '701', 70, '7', 'نخ‌تاب', '1', 5, 250000, 350000, 340000, 330000, 380000, 10, 10, 5, '1');
INSERT INTO dbo."buy_title" VALUES (7001, '1403/06/01', 'خرید پوشاک', 'P01', NULL, 'B');
INSERT INTO dbo."buy_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "Sharh") VALUES
    (7001, 'K071', 1, 1, 20, 250000, ''), (7001, 'K072', 1, 2, 30, 250000, ''), (7001, 'K073', 1, 3, 25, 250000, ''),
    (7001, 'K074', 2, 4, 15, 250000, '');

INSERT INTO dbo."shop_departeman" VALUES
    ('1', 'http://127.0.0.1:8080/pic/dep/1.jpg'), ('2', 'http://127.0.0.1:8080/pic/dep/2.jpg'), ('7', 'http://127.0.0.1:8080/pic/dep/7.jpg');
INSERT INTO dbo."shop_daste" VALUES
    ('1', 1, 'شیر و ماست', 'http://127.0.0.1:8080/pic/daste/1-1.jpg'), ('1', 2, 'بستنی و دسر', 'http://127.0.0.1:8080/pic/daste/1-2.jpg'),
    ('2', 1, 'آب معدنی', 'http://127.0.0.1:8080/pic/daste/2-1.jpg'), ('7', 1, 'تی‌شرت', 'http://127.0.0.1:8080/pic/daste/7-1.jpg');
INSERT INTO dbo."shop_kala" ("codek", "codek_asli", "color_code", "size_code", "url_pic", "images", "catalogImage", "video3dUrl", "description", "pishnehadi", "DateSabt") VALUES
    ('K001', NULL, NULL, NULL, 'http://127.0.0.1:8080/pic/kala/K001.jpg', 'http://127.0.0.1:8080/pic/kala/K001.jpg', NULL, NULL, 'شیر کم‌چرب پاستوریزه', true, '1403/01/10'),
    ('K002', NULL, NULL, NULL, 'http://127.0.0.1:8080/pic/kala/K002.jpg', 'http://127.0.0.1:8080/pic/kala/K002.jpg', NULL, NULL, 'ماست پرچرب', false, '1403/02/01'),
    ('K003', NULL, NULL, NULL, 'http://127.0.0.1:8080/pic/kala/K003.jpg', 'http://127.0.0.1:8080/pic/kala/K003.jpg', NULL, NULL, 'آب آشامیدنی', false, NULL),
    ('K070', NULL, NULL, NULL, 'http://127.0.0.1:8080/pic/kala/K070.jpg',
     'http://127.0.0.1:8080/pic/kala/K070-1.jpg,http://127.0.0.1:8080/pic/kala/K070-2.jpg', 'http://127.0.0.1:8080/pic/kala/K070.pdf',
     'http://127.0.0.1:8080/pic/kala/K070.glb', 'تی‌شرت صد درصد نخ، یقه گرد', true, '1403/06/01'),
    ('K071', 'K070', '01', 'S', 'http://127.0.0.1:8080/pic/kala/K071.jpg', NULL, NULL, NULL, NULL, false, NULL),
    ('K072', 'K070', '01', 'M', 'http://127.0.0.1:8080/pic/kala/K072.jpg', NULL, NULL, NULL, NULL, false, NULL),
    ('K073', 'K070', '02', 'M', 'http://127.0.0.1:8080/pic/kala/K073.jpg', NULL, NULL, NULL, NULL, false, NULL),
    ('K074', 'K070', '02', 'L', NULL, NULL, NULL, NULL, NULL, false, NULL);

-- A shop customer (group 2) with an order to pay online (isSayer 0): 2 × 350000 less 10% + 3 × 22000 = 696000.
INSERT INTO dbo."Customer" ("codeM", "nameM", "nameshop", "NameMasool", "Tel1M", "mobailM", "adresM", "codemeli", "pass", "nohesab", "groupcustomer", "Max_Etebar", "DateSabt") VALUES
    ('7001', 'نگار امینی', 'نگار امینی', 'نگار امینی', '02188007001', '09127000001', 'تهران، ونک', '0070017001', '7001', '7001', '2', 0, '1403/06/02');
INSERT INTO dbo."sale_title" ("NoFact", "DateFact", "SharhFact", "CodeMF", "codev", "Flag", "flagsale", "isSayer", "AppTime1", "AppTime2", "AppSharhTasvie", "Tik") VALUES
    (7001, '1403/06/05', 'سفارش فروشگاه اینترنتی', '7001', NULL, 'S', 0, '0', '10:00', '12:00', 'پرداخت اینترنتی', '0');
INSERT INTO dbo."sale_detaile" ("NoFact", "codeK", "NoAnbar", "Radif", "Tedad", "Pool", "darsadsub", "Sharh") VALUES
    (7001, 'K072', 1, 1, 2, 350000, 10, ''), (7001, 'K001', 1, 2, 3, 22000, 0, '');
INSERT INTO dbo."VerifyCode" ("number", "code") VALUES ('09127000001', '48213');

-- Price level N of a good (level 1 outside 1..15) and its discount percent there.
CREATE FUNCTION dbo."shop_price"("k" dbo."kala", "level" integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT (ARRAY[k."price_sale1", k."price_sale2", k."price_sale3", k."price_sale4", k."price_sale5", k."price_sale6",
                  k."price_sale7", k."price_sale8", k."price_sale9", k."price_sale10", k."price_sale11", k."price_sale12",
                  k."price_sale13", k."price_sale14", k."price_sale15"])[CASE WHEN $2 BETWEEN 1 AND 15 THEN $2 ELSE 1 END];
$$;
CREATE FUNCTION dbo."shop_sub"("k" dbo."kala", "level" integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT coalesce((ARRAY[k."SubR1", k."SubR2", k."SubR3", k."SubR4", k."SubR5", k."SubR6", k."SubR7", k."SubR8", k."SubR9",
                           k."SubR10", k."SubR11", k."SubR12", k."SubR13", k."SubR14", k."SubR15"])[CASE WHEN $2 BETWEEN 1 AND 15 THEN $2 ELSE 1 END], 0);
$$;

-- A customer's price level: their group when it is a number, else 1.
CREATE FUNCTION dbo."shop_level"("codem" text)
RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT coalesce((SELECT c."groupcustomer"::integer FROM dbo."Customer" c
                     WHERE c."codeM" = $1 AND c."groupcustomer" ~ '^[0-9]{1,2}$'), 1);
$$;

-- Stock of a good in a store (every store when noanbar is null).
CREATE FUNCTION dbo."shop_remain"("codek" text, "noanbar" integer)
RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT coalesce(sum(m."qty"), 0) FROM dbo."orders_moves" m WHERE m."codeK" = $1 AND ($2 IS NULL OR m."NoAnbar" = $2);
$$;

-- Every good with its main good (itself when it is no variant), variant code ('' for a main
-- good), colour, size, picture (a variant without one shows its main good's) and quantity sold.
CREATE VIEW dbo."shop_item" AS
SELECT k."codek", coalesce(s."codek_asli", k."codek") AS "codek_asli",
       CASE WHEN s."codek_asli" IS NULL THEN '' ELSE k."codek" END AS "codek_f",
       s."color_code", c."color_name", c."CODECOLORX", s."size_code", z."Size_name", z."tartib",
       coalesce(s."url_pic", m."url_pic") AS "url_pic",
       EXISTS (SELECT 1 FROM dbo."shop_kala" v WHERE v."codek_asli" = k."codek") AS "has_variants",
       coalesce((SELECT sum(d."Tedad") FROM dbo."sale_detaile" d JOIN dbo."sale_title" t ON t."NoFact" = d."NoFact"
                 WHERE d."codeK" = k."codek" AND coalesce(t."flagsale", 0) = 0), 0) AS "sold"
FROM dbo."kala" k
LEFT JOIN dbo."shop_kala" s ON s."codek" = k."codek"
LEFT JOIN dbo."shop_kala" m ON m."codek" = s."codek_asli"
LEFT JOIN dbo."shop_color" c ON c."color_code" = s."color_code"
LEFT JOIN dbo."shop_size" z ON z."size_code" = s."size_code";

-- The main goods of a home-page list at a price level, numbered in the list's order: NEW the
-- goods with a shop date, newest first; SALE those sold, most sold first; SUB those with a
-- discount at that level, largest first; PISHNEHADI the suggested ones; empty: every main good.
-- remain, the quantity sold and the colours cover the good's variants.
CREATE FUNCTION dbo."shop_amar"("flag_amar" text, "level" integer)
RETURNS TABLE("n" bigint, "remain" numeric, "Codekala" text, "Namekala" text, "poolSale" numeric, "poolSub" numeric, "Departman_Id" text, "KALATYPE_ID" text, "Url_pic" text, "CODECOLORX" text, "Emtiaz" numeric)
LANGUAGE sql STABLE AS $$
    SELECT row_number() OVER (ORDER BY CASE WHEN x.f = 'NEW' THEN s."DateSabt" END DESC NULLS LAST,
                                       CASE WHEN x.f = 'SALE' THEN g.sold END DESC NULLS LAST,
                                       CASE WHEN x.f = 'SUB' THEN g.sub END DESC NULLS LAST, k."codek"),
           g.remain, k."codek", k."namek", g.price, round(g.price * g.sub / 100), k."departeman", k."KALATYPE",
           s."url_pic", g.colors, k."Emtiaz"
    FROM dbo."kala" k
    LEFT JOIN dbo."shop_kala" s ON s."codek" = k."codek"
    CROSS JOIN LATERAL (SELECT upper(coalesce($1, '')) AS f) x
    CROSS JOIN LATERAL (SELECT dbo."shop_price"(k, $2) AS price, dbo."shop_sub"(k, $2) AS sub,
                               (SELECT sum(dbo."shop_remain"(i."codek", NULL)) FROM dbo."shop_item" i WHERE i."codek_asli" = k."codek") AS remain,
                               (SELECT sum(i."sold") FROM dbo."shop_item" i WHERE i."codek_asli" = k."codek") AS sold,
                               (SELECT string_agg(DISTINCT i."CODECOLORX", ',') FROM dbo."shop_item" i WHERE i."codek_asli" = k."codek") AS colors) g
    WHERE s."codek_asli" IS NULL
      AND CASE x.f WHEN '' THEN true WHEN 'NEW' THEN s."DateSabt" IS NOT NULL WHEN 'SALE' THEN g.sold > 0
                   WHEN 'SUB' THEN g.sub > 0 WHEN 'PISHNEHADI' THEN coalesce(s."pishnehadi", false) ELSE false END
    ORDER BY 1;
$$;

-- The goods sold one by one (a main good with variants is sold through them), with the stock in
-- store noanbar (every store when null) and the main good's text: amarsale the quantity sold,
-- amarpishnehadi '1' when suggested, amarnew the date it came into the shop.
CREATE FUNCTION dbo."shop_site_item"("noanbar" integer)
RETURNS TABLE("remain" numeric, "codek" text, "codek_asli" text, "codek_f" text, "url_pic" text, "mem" text, "label" text,
    "color_name" text, "Size_name" text, "CODECOLORX" text, "color_code" text, "size_code" text, "tartib" integer,
    "amarsale" text, "amarpishnehadi" text, "amarnew" text)
LANGUAGE sql STABLE AS $$
    SELECT dbo."shop_remain"(i."codek", $1), i."codek", i."codek_asli", i."codek_f", i."url_pic", m."description",
           concat_ws(' - ', i."color_name", i."Size_name"), i."color_name", i."Size_name", i."CODECOLORX", i."color_code",
           i."size_code", i."tartib", trim_scale(i."sold")::text,
           CASE WHEN coalesce(m."pishnehadi", false) THEN '1' ELSE '0' END, m."DateSabt"
    FROM dbo."shop_item" i LEFT JOIN dbo."shop_kala" m ON m."codek" = i."codek_asli"
    WHERE NOT i."has_variants";
$$;

-- Catalogue ------------------------------------------------------------------------------------

CREATE FUNCTION dbo."App_N_First_Departman"()
RETURNS TABLE("departman_Id" text, "Departman_Name" text, "Url_pic" text)
LANGUAGE sql AS $$
    SELECT d."code", d."name", p."url_pic" FROM dbo."Departeman" d LEFT JOIN dbo."shop_departeman" p ON p."code" = d."code"
    ORDER BY d."code";
$$;

-- The first ten of a home-page list for customers of type (price level) TypeCustomer.
CREATE FUNCTION dbo."App_N_First_AMAR_NEW_SALE_PISHNEHADI_SUB"("flag_amar" text, "TypeCustomer" integer)
RETURNS TABLE("remain" numeric, "Codekala" text, "Namekala" text, "poolSale" numeric, "poolSub" numeric, "Departman_Id" text, "KALATYPE_ID" text, "Url_pic" text, "CODECOLORX" text, "Emtiaz" numeric)
LANGUAGE sql AS $$
    SELECT a."remain", a."Codekala", a."Namekala", a."poolSale", a."poolSub", a."Departman_Id", a."KALATYPE_ID", a."Url_pic",
           a."CODECOLORX", a."Emtiaz"
    FROM dbo."shop_amar"($1, $2) a WHERE a."n" <= 10 ORDER BY a."n";
$$;

-- A whole list (empty flag_amar: every good) at the price level of the customer with account
-- nohesab, narrowed to names containing txtsearch (or that code), a page at a time (Page from 1;
-- RecordsPerPage 0 gives every row); allCounts counts the rows of all pages, ID numbers them.
CREATE FUNCTION dbo."App_N_more_amar"("Page" integer, "RecordsPerPage" integer, "nohesab" integer, "flag_amar" text, "txtsearch" text)
RETURNS TABLE("allCounts" integer, "ID" integer, "remain" numeric, "Codekala" text, "Namekala" text, "poolSale" numeric, "poolSub" numeric, "Departman_Id" text, "KALATYPE_ID" text, "Url_pic" text, "CODECOLORX" text, "Emtiaz" numeric)
LANGUAGE sql AS $$
    SELECT count(*) OVER ()::integer, row_number() OVER (ORDER BY a."n")::integer, a."remain", a."Codekala", a."Namekala",
           a."poolSale", a."poolSub", a."Departman_Id", a."KALATYPE_ID", a."Url_pic", a."CODECOLORX", a."Emtiaz"
    FROM dbo."shop_amar"($4, dbo."shop_level"((SELECT min(c."codeM") FROM dbo."Customer" c WHERE c."nohesab" = $3::text))) a
    WHERE coalesce($5, '') = '' OR strpos(lower(a."Namekala"), lower($5)) > 0 OR a."Codekala" = $5
    ORDER BY a."n"
    LIMIT CASE WHEN $2 > 0 THEN $2 END
    OFFSET CASE WHEN $2 > 0 THEN (greatest(coalesce($1, 1), 1) - 1) * $2 ELSE 0 END;
$$;

CREATE FUNCTION dbo."App_N_Departeman2Daste"("ObjectType" text)
RETURNS TABLE("Kalatype_Name" text, "kalaType_id" integer, "url_pic" text)
LANGUAGE sql AS $$
    SELECT d."Kalatype_Name", d."kalaType_id", d."url_pic" FROM dbo."shop_daste" d WHERE d."departeman" = $1
    ORDER BY d."kalaType_id";
$$;

-- One main good as in the lists, at price level 1.
CREATE FUNCTION dbo."App_N_codek_2_detaile"("codek" text)
RETURNS TABLE("remain" numeric, "Codekala" text, "Namekala" text, "poolSale" numeric, "poolSub" numeric, "Departman_Id" text, "KALATYPE_ID" text, "Url_pic" text, "CODECOLORX" text, "Emtiaz" numeric)
LANGUAGE sql AS $$
    SELECT a."remain", a."Codekala", a."Namekala", a."poolSale", a."poolSub", a."Departman_Id", a."KALATYPE_ID", a."Url_pic",
           a."CODECOLORX", a."Emtiaz"
    FROM dbo."shop_amar"('', 1) a WHERE a."Codekala" = $1;
$$;

-- The variants of a main good (CodekA) at price level 1.
CREATE FUNCTION dbo."App_N_Codek2Faree"("codek" text)
RETURNS TABLE("remain" numeric, "Codek" text, "CodekA" text, "CodekF" text, "Namek" text, "poolSale" numeric, "poolSub" numeric, "Departman_Id" text, "KALATYPE_ID" text, "Url_pic" text, "Size_name" text, "CODECOLORX" text, "color_code" text, "size_code" text, "Emtiaz" numeric)
LANGUAGE sql AS $$
    SELECT dbo."shop_remain"(i."codek", NULL), i."codek", i."codek_asli", i."codek_f", k."namek", dbo."shop_price"(k, 1),
           round(dbo."shop_price"(k, 1) * dbo."shop_sub"(k, 1) / 100), k."departeman", k."KALATYPE", i."url_pic", i."Size_name",
           i."CODECOLORX", i."color_code", i."size_code", k."Emtiaz"
    FROM dbo."shop_item" i JOIN dbo."kala" k ON k."codek" = i."codek"
    WHERE i."codek_asli" = $1 AND i."codek_f" <> ''
    ORDER BY i."color_code", i."tartib", i."codek";
$$;

-- The colours of a main good's variants.
CREATE FUNCTION dbo."App_N_Codek2Color"("codek" text)
RETURNS TABLE("CODECOLORX" text, "color_code" text)
LANGUAGE sql AS $$
    SELECT DISTINCT i."CODECOLORX", i."color_code" FROM dbo."shop_item" i
    WHERE i."codek_asli" = $1 AND i."codek_f" <> '' AND i."color_code" IS NOT NULL
    ORDER BY i."color_code";
$$;

-- The variants of a main good in one colour, by size, with their stock.
CREATE FUNCTION dbo."App_N_CodekColor2Size"("codek" text, "color_code" text)
RETURNS TABLE("remain" numeric, "Codek" text, "Namek" text, "Size_name" text, "size_code" text)
LANGUAGE sql AS $$
    SELECT dbo."shop_remain"(i."codek", NULL), i."codek", k."namek", i."Size_name", i."size_code"
    FROM dbo."shop_item" i JOIN dbo."kala" k ON k."codek" = i."codek"
    WHERE i."codek_asli" = $1 AND i."codek_f" <> '' AND i."color_code" = $2
    ORDER BY i."tartib", i."codek";
$$;

-- A good's pictures (images: comma-separated addresses), catalogue, 3D video and description.
CREATE FUNCTION dbo."APP_N_codk2sharh"("codek_asli" text)
RETURNS TABLE("images" text, "catalogImage" text, "video3dUrl" text, "description" text)
LANGUAGE sql AS $$
    SELECT s."images", s."catalogImage", s."video3dUrl", s."description" FROM dbo."shop_kala" s WHERE s."codek" = $1;
$$;

-- The website's list: the goods sold one by one with all fifteen prices and their stock in every
-- store; codek narrows it to one good and its variants (empty: all). A numbers the rows, B names
-- the variant (colour - size).
CREATE FUNCTION dbo."App_site_list_kala"("codek" text)
RETURNS TABLE("remain" numeric, "Codek" text, "CodekA" text, "CodekF" text, "Namek" text, "price_sale1" text, "price_sale2" text, "price_sale3" text, "price_sale4" text, "price_sale5" text, "price_sale6" text, "price_sale7" text, "price_sale8" text, "price_sale9" text, "price_sale10" text, "price_sale11" text, "price_sale12" text, "price_sale13" text, "price_sale14" text, "price_sale15" text, "vahedk" text, "TedadBarabariVahed" text, "groupkala" text, "KALATYPE" text, "url_pic" text, "A" integer, "B" text, "color_name" text, "Size_name" text, "CODECOLORX" text, "color_code" text, "size_code" text, "amarsale" text, "amarpishnehadi" text, "amarnew" text, "emtiaz" text, "Showpdf" text)
LANGUAGE sql AS $$
    SELECT s."remain", s."codek", s."codek_asli", s."codek_f", k."namek",
           k."price_sale1"::text, k."price_sale2"::text, k."price_sale3"::text, k."price_sale4"::text, k."price_sale5"::text,
           k."price_sale6"::text, k."price_sale7"::text, k."price_sale8"::text, k."price_sale9"::text, k."price_sale10"::text,
           k."price_sale11"::text, k."price_sale12"::text, k."price_sale13"::text, k."price_sale14"::text, k."price_sale15"::text,
           k."vahedk", k."TedadBarabariVahed"::text, k."groupkala", k."KALATYPE", s."url_pic",
           row_number() OVER (ORDER BY s."codek_asli", s."color_code", s."tartib", s."codek")::integer, s."label",
           s."color_name", s."Size_name", s."CODECOLORX", s."color_code", s."size_code", s."amarsale", s."amarpishnehadi",
           s."amarnew", k."Emtiaz"::text, k."Showpdf"
    FROM dbo."shop_site_item"(NULL) s JOIN dbo."kala" k ON k."codek" = s."codek"
    WHERE coalesce($1, '') = '' OR s."codek_asli" = $1 OR s."codek" = $1
    ORDER BY s."codek_asli", s."color_code", s."tartib", s."codek";
$$;

-- The same for one shop (store Noshop; an unknown one lists nothing), with its stock there.
CREATE FUNCTION dbo."App_N_site_listkala"("Noshop" text)
RETURNS TABLE("remain" numeric, "noshop" text, "Codek" text, "CodekA" text, "CodekF" text, "Namek" text, "price_sale1" text, "price_sale2" text, "price_sale3" text, "price_sale4" text, "price_sale5" text, "price_sale6" text, "price_sale7" text, "price_sale8" text, "price_sale9" text, "price_sale10" text, "price_sale11" text, "price_sale12" text, "price_sale13" text, "price_sale14" text, "price_sale15" text, "vahedk" text, "TedadBarabariVahed" text, "groupkala" text, "KALATYPE" text, "Url_pic" text, "mem" text, "A" integer, "B" text, "color_name" text, "Size_name" text, "CODECOLORX" text, "color_code" text, "size_code" text, "amarsale" text, "amarpishnehadi" text, "amarnew" text, "emtiaz" text, "Showpdf" text)
LANGUAGE sql AS $$
    SELECT s."remain", a."code"::text, s."codek", s."codek_asli", s."codek_f", k."namek",
           k."price_sale1"::text, k."price_sale2"::text, k."price_sale3"::text, k."price_sale4"::text, k."price_sale5"::text,
           k."price_sale6"::text, k."price_sale7"::text, k."price_sale8"::text, k."price_sale9"::text, k."price_sale10"::text,
           k."price_sale11"::text, k."price_sale12"::text, k."price_sale13"::text, k."price_sale14"::text, k."price_sale15"::text,
           k."vahedk", k."TedadBarabariVahed"::text, k."groupkala", k."KALATYPE", s."url_pic", s."mem",
           row_number() OVER (ORDER BY s."codek_asli", s."color_code", s."tartib", s."codek")::integer, s."label",
           s."color_name", s."Size_name", s."CODECOLORX", s."color_code", s."size_code", s."amarsale", s."amarpishnehadi",
           s."amarnew", k."Emtiaz"::text, k."Showpdf"
    FROM dbo."anbar" a CROSS JOIN LATERAL dbo."shop_site_item"(a."code") s JOIN dbo."kala" k ON k."codek" = s."codek"
    WHERE a."code"::text = $1
    ORDER BY s."codek_asli", s."color_code", s."tartib", s."codek";
$$;

-- A shop's (store Noshop in city codecity; empty codecity: any city) goods of department Category
-- and category CategorySub (empty: all) at the customer's price level: price after the
-- discount, pricex before it.
CREATE FUNCTION dbo."App_N_site_listkala_noshop"("codecity" text, "Noshop" text, "codecustomer" text, "Category" text, "CategorySub" text)
RETURNS TABLE("remain" numeric, "codecity" text, "noshop" text, "Codek" text, "Namek" text, "price" text, "pricex" text, "vahedk" text, "TedadBarabariVahed" text, "NameCategory" text, "CodeCategorySub" text, "NameCategorySub" text, "Url_pic" text, "mem" text, "color_name" text, "Size_name" text, "CODECOLORX" text, "color_code" text, "size_code" text, "amarsale" text, "amarpishnehadi" text, "amarnew" text, "emtiaz" text, "Showpdf" text)
LANGUAGE sql AS $$
    SELECT s."remain", a."codecity", a."code"::text, s."codek", k."namek",
           round(dbo."shop_price"(k, l.level) * (100 - dbo."shop_sub"(k, l.level)) / 100)::text,
           dbo."shop_price"(k, l.level)::text, k."vahedk", k."TedadBarabariVahed"::text, d."name", k."KALATYPE",
           ds."Kalatype_Name", s."url_pic", s."mem", s."color_name", s."Size_name", s."CODECOLORX", s."color_code",
           s."size_code", s."amarsale", s."amarpishnehadi", s."amarnew", k."Emtiaz"::text, k."Showpdf"
    FROM dbo."anbar" a CROSS JOIN LATERAL dbo."shop_site_item"(a."code") s JOIN dbo."kala" k ON k."codek" = s."codek"
    CROSS JOIN (SELECT dbo."shop_level"($3) AS level) l
    LEFT JOIN dbo."Departeman" d ON d."code" = k."departeman"
    LEFT JOIN dbo."shop_daste" ds ON ds."departeman" = k."departeman" AND ds."kalaType_id"::text = k."KALATYPE"
    WHERE a."code"::text = $2 AND (coalesce($1, '') = '' OR a."codecity" = $1)
      AND (coalesce($4, '') = '' OR k."departeman" = $4) AND (coalesce($5, '') = '' OR k."KALATYPE" = $5)
    ORDER BY s."codek_asli", s."color_code", s."tartib", s."codek";
$$;

-- The variants of main good CODEK (or the good itself) in a shop, with their stock there.
CREATE FUNCTION dbo."App_N_site_dETAILE_kala_noshop"("codecity" text, "Noshop" text, "CODEK" text)
RETURNS TABLE("remain" numeric, "codecity" text, "noshop" text, "Codek" text, "CodekASLI" text, "Namek" text, "B" text, "color_code" text, "CODECOLORX" text, "size_code" text, "Size_name" text)
LANGUAGE sql AS $$
    SELECT s."remain", a."codecity", a."code"::text, s."codek", s."codek_asli", k."namek", s."label", s."color_code",
           s."CODECOLORX", s."size_code", s."Size_name"
    FROM dbo."anbar" a CROSS JOIN LATERAL dbo."shop_site_item"(a."code") s JOIN dbo."kala" k ON k."codek" = s."codek"
    WHERE a."code"::text = $2 AND (coalesce($1, '') = '' OR a."codecity" = $1) AND s."codek_asli" = $3
    ORDER BY s."color_code", s."tartib", s."codek";
$$;

-- Payment kinds: flag 0 lists them all, another flag that kind.
CREATE FUNCTION dbo."APP_N_nahvepardakht"("flag" integer)
RETURNS TABLE("id" integer, "name" text, "url" text)
LANGUAGE sql AS $$
    SELECT p."id", p."name", p."url" FROM dbo."shop_nahvepardakht" p WHERE coalesce($1, 0) = 0 OR p."id" = $1 ORDER BY p."id";
$$;

CREATE FUNCTION dbo."App_N_sharhChidemanFact"()
RETURNS TABLE("code" integer, "sharh" text)
LANGUAGE sql AS $$
    SELECT c."code", c."sharh" FROM dbo."shop_sharh_chideman" c ORDER BY c."code";
$$;

CREATE FUNCTION dbo."App_n_UrlAbout"()
RETURNS TABLE("Column1" text)
LANGUAGE sql AS $$
    SELECT s."value" FROM dbo."shop_settings" s WHERE s."name" = 'UrlAbout';
$$;

-- The server's address (host:port) the payment gateway calls back.
CREATE FUNCTION dbo."App_n_PathServer"()
RETURNS TABLE("Column1" text)
LANGUAGE sql AS $$
    SELECT s."value" FROM dbo."shop_settings" s WHERE s."name" = 'PathServer';
$$;

-- Customers ------------------------------------------------------------------------------------

-- 1 when a customer has that mobile number (the route then texts a code to it), else 0.
CREATE FUNCTION dbo."App_N_CheckUserName_mabailm"("Mobailm" text)
RETURNS TABLE("Column1" integer)
LANGUAGE sql AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."mobailM" = $1 AND $1 <> '') THEN 1 ELSE 0 END;
$$;

-- A new customer who signs in with mobailM and Pass, numbered as 03_orders.sql's orders_customer
-- numbers them; answers the new code, or 0 (nothing stored) without a mobile number, for one
-- already registered, or for a national code already registered.
CREATE FUNCTION dbo."App_N_Register"("nameM" text, "Tel1M" text, "mobailM" text, "AdresM" text, "MemM" text, "codemeli" text, "Pass" text, "datet" text, "nameshop" text)
RETURNS TABLE("Column1" integer) LANGUAGE plpgsql AS $$
DECLARE n bigint := 0;
BEGIN
    IF coalesce($3, '') <> '' AND NOT EXISTS (SELECT 1 FROM dbo."Customer" c WHERE c."mobailM" = $3) THEN
        n := dbo."orders_customer"("Namem" => $1, "Tel1M" => $2, "AdresM" => $4, "codemeli" => $6, "Moaref" => NULL,
                                   "nameshop" => $9, "MemM" => $5, "mobailM" => $3);
        UPDATE dbo."Customer" c SET "pass" = $7, "DateSabt" = coalesce(nullif($8, ''), c."DateSabt") WHERE c."codeM" = n::text;
    END IF;
    RETURN QUERY SELECT n::integer;
END $$;

-- The same from the website, without a password.
CREATE FUNCTION dbo."app_site_Ins2customer"("nameM" text, "Tel1M" text, "mobailM" text, "AdresM" text, "MemM" text, "codemeli" text, "nameshop" text)
RETURNS TABLE("Column1" integer)
LANGUAGE sql AS $$
    SELECT r."Column1" FROM dbo."App_N_Register"($1, $2, $3, $4, $5, $6, NULL, NULL, $7) r;
$$;

-- Stores the SMS code Pass sent to mobailM in place of any earlier one; 0 without a number.
-- codem is not used (the routes send '').
CREATE FUNCTION dbo."App_N_Register_sabtPass"("codem" text, "mobailM" text, "Pass" text)
RETURNS TABLE("Column1" integer) LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce($2, '') = '' THEN
        RETURN QUERY SELECT 0;
        RETURN;
    END IF;
    INSERT INTO dbo."VerifyCode" ("number", "code") VALUES ($2, $3)
    ON CONFLICT ("number") DO UPDATE SET "code" = EXCLUDED."code", "DateSabt" = now();
    RETURN QUERY SELECT 1;
END $$;

-- The last code texted to that number; no row when none was.
CREATE FUNCTION dbo."App_N_VerifyCode"("mobailM" text)
RETURNS TABLE("Column1" integer)
LANGUAGE sql AS $$
    SELECT CASE WHEN v."code" ~ '^[0-9]{1,9}$' THEN v."code"::integer END FROM dbo."VerifyCode" v WHERE v."number" = $1;
$$;

-- Orders ---------------------------------------------------------------------------------------
-- flag picks invoices: empty any, 'FS' sale invoices (no returns), else those of that Flag.

-- An order of the shop app, stored as 03_orders.sql's orders_sale stores a sale: its new NoFact
-- (the app's NoFact is not used), or 0 for an unknown customer, no lines or an unknown good.
CREATE FUNCTION dbo."App_N_FactSale"("input" text, "sharh" text, "poolCheck" bigint, "AppEmza" text, "xlocation" text, "ylocation" text, "isCheck" text, "isNaghd" text, "isPos" text, "AppSharhTasvie" text, "poolNaghd" bigint, "poolPos" bigint, "AppTime1" text, "AppTime2" text, "isSayer" text, "codeM" text, "codeV" text, "NoFact" bigint)
RETURNS TABLE("Column1" integer)
LANGUAGE sql AS $$
    SELECT dbo."orders_sale"("flagsale" => 0, "codeM" => $16, "codeV" => nullif($17, ''), "input" => $1, "sharh" => $2,
        "xlocation" => $5, "ylocation" => $6, "isCheck" => $7, "isNaghd" => $8, "isPos" => $9, "poolCheck" => $3,
        "poolNaghd" => $11, "poolPos" => $12, "AppTime1" => $13, "AppTime2" => $14, "isSayer" => $15, "AppEmza" => $4,
        "AppSharhTasvie" => $10)::integer;
$$;

-- An invoice's net amount (after line discounts), rounded; null for an unknown invoice.
CREATE FUNCTION dbo."App_n_sumFactsaleKolkhales"("nofact" bigint)
RETURNS TABLE("Column1" integer)
LANGUAGE sql AS $$
    SELECT round(sum(d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100))::integer
    FROM dbo."sale_detaile" d WHERE d."NoFact" = $1;
$$;

-- A customer's invoices, newest first, a page at a time (Page from 1; RecordsPerPage 0 gives
-- all): gross (sumkol), discount (SubF), net, the order's times and its kind.
CREATE FUNCTION dbo."App_n_Listfact"("Page" integer, "RecordsPerPage" integer, "codeM" text, "flag" text)
RETURNS TABLE("NoFact" bigint, "DateFact" text, "timex" text, "sumfactkhales" numeric, "SubF" numeric, "sumkol" numeric, "sharh" text, "appsharhtasvie" text, "typex" text)
LANGUAGE sql AS $$
    SELECT t."NoFact", t."DateFact", nullif(concat_ws(' - ', nullif(t."AppTime1", ''), nullif(t."AppTime2", '')), ''),
           s.kol - s.sub, s.sub, s.kol, t."SharhFact", t."AppSharhTasvie",
           CASE WHEN coalesce(t."flagsale", 0) = 1 THEN 'برگشت از فروش' ELSE 'فاکتور فروش' END
    FROM dbo."sale_title" t
    CROSS JOIN LATERAL (SELECT coalesce(sum(d."Tedad" * d."Pool"), 0) AS kol,
                               round(coalesce(sum(d."Tedad" * d."Pool" * coalesce(d."darsadsub", 0) / 100), 0), 2) AS sub
                        FROM dbo."sale_detaile" d WHERE d."NoFact" = t."NoFact") s
    WHERE t."CodeMF" = $3
      AND (coalesce($4, '') = '' OR t."Flag" = $4 OR (upper($4) = 'FS' AND coalesce(t."flagsale", 0) = 0))
    ORDER BY t."DateFact" DESC, t."NoFact" DESC
    LIMIT CASE WHEN $2 > 0 THEN $2 END
    OFFSET CASE WHEN $2 > 0 THEN (greatest(coalesce($1, 1), 1) - 1) * $2 ELSE 0 END;
$$;

-- The lines of an invoice with the goods' pictures; sumkol is quantity × price.
CREATE FUNCTION dbo."App_n_detailefact"("nofact" bigint, "flag" text)
RETURNS TABLE("codeK" text, "namek" text, "Tedad" numeric, "Pool" numeric, "sumkol" numeric, "Sharh" text, "Url_pic" text)
LANGUAGE sql AS $$
    SELECT d."codeK", k."namek", d."Tedad", d."Pool", d."Tedad" * d."Pool", d."Sharh", i."url_pic"
    FROM dbo."sale_title" t JOIN dbo."sale_detaile" d ON d."NoFact" = t."NoFact"
    LEFT JOIN dbo."kala" k ON k."codek" = d."codeK" LEFT JOIN dbo."shop_item" i ON i."codek" = d."codeK"
    WHERE t."NoFact" = $1
      AND (coalesce($2, '') = '' OR t."Flag" = $2 OR (upper($2) = 'FS' AND coalesce(t."flagsale", 0) = 0))
    ORDER BY d."Radif", d."id";
$$;

CREATE FUNCTION dbo."App_n_mandehesab"("codem" text)
RETURNS TABLE("Column1" numeric)
LANGUAGE sql AS $$
    SELECT m."mandeh" FROM dbo."CustomerMandeh" m WHERE m."codeM" = $1;
$$;

-- A sale invoice (FLAG 'FS') paid online: its net amount recorded as a bank receipt (TypeSR 3)
-- from the customer against it, once; answers the receipts recorded (1, or 0).
CREATE FUNCTION dbo."App_N_SANADFACT"("nofact" bigint, "FLAG" text)
RETURNS integer
LANGUAGE sql AS $$
    WITH r AS (
        INSERT INTO dbo."Android_obnenix_sr" ("TypeSR", "Srcode", "DateSabt", "DateSarResid", "numbrg", "pool", "Sharh",
            "Codekarbar", "OK", "nofact", "namebank", "serial", "nohesab")
        SELECT '3', t."CodeMF", dbo."orders_shamsi"(current_date), dbo."orders_shamsi"(current_date), t."NoFact"::text,
               (SELECT sum(d."Tedad" * d."Pool" * (100 - coalesce(d."darsadsub", 0)) / 100) FROM dbo."sale_detaile" d
                WHERE d."NoFact" = t."NoFact"),
               'پرداخت اینترنتی فاکتور ' || t."NoFact", t."codev", '1', t."NoFact", '', '', ''
        FROM dbo."sale_title" t
        WHERE t."NoFact" = $1 AND upper($2) = 'FS' AND coalesce(t."flagsale", 0) = 0
          AND NOT EXISTS (SELECT 1 FROM dbo."Android_obnenix_sr" s WHERE s."nofact" = t."NoFact" AND s."TypeSR" = '3')
        RETURNING 1)
    SELECT count(*)::integer FROM r;
$$;

-- Attaches the address of the customer's signature picture to an invoice (as its AppEmza);
-- answers the invoices changed.
CREATE FUNCTION dbo."app_sign_url_pic"("flag" text, "nofact" bigint, "url" text)
RETURNS integer
LANGUAGE sql AS $$
    WITH u AS (
        UPDATE dbo."sale_title" t SET "AppEmza" = $3
        WHERE t."NoFact" = $2 AND (coalesce($1, '') = '' OR t."Flag" = $1 OR (upper($1) = 'FS' AND coalesce(t."flagsale", 0) = 0))
        RETURNING 1)
    SELECT count(*)::integer FROM u;
$$;
