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
