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
