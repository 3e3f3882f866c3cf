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
       m."mandeh"::text AS "mandeh",
       coalesce((SELECT sum(s."pool") FROM dbo."Android_obnenix_sr" s
                 WHERE s."Srcode" = c."codeM" AND s."TypeSR" = '2' AND s."OK" = '0'), 0)::text AS "CheckDarRah",
       'چک در راه' AS "CheckDarRah_Text",
       c."XLocation", c."YLocation", c."pass"
FROM dbo."Customer" c JOIN dbo."CustomerMandeh" m ON m."codeM" = c."codeM";
