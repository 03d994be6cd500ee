-- What PostgreSQL needs to run the program's T-SQL, handed on by the SQL Server stand-in.
CREATE OR REPLACE FUNCTION quotename(name text) RETURNS text
    AS $$ SELECT '"' || replace(name, '"', '""') || '"' $$ LANGUAGE sql IMMUTABLE;
CREATE OR REPLACE FUNCTION object_id(name text) RETURNS oid
    AS $$ SELECT to_regclass(name)::oid $$ LANGUAGE sql STABLE;
CREATE OR REPLACE FUNCTION object_schema_name(id oid) RETURNS text
    AS $$ SELECT n.nspname::text FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.oid = id $$ LANGUAGE sql STABLE;
CREATE OR REPLACE FUNCTION object_name(id oid) RETURNS text
    AS $$ SELECT relname::text FROM pg_class WHERE oid = id $$ LANGUAGE sql STABLE;
DROP OPERATOR IF EXISTS + (text, text);
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
