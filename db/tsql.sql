-- T-SQL built-ins that the code and EF4/LINQ to SQL send, as PostgreSQL functions and operators.
-- Loaded into every database before its schema (see db/start.sh).
CREATE SCHEMA IF NOT EXISTS dbo;

-- tinyint (the stand-in sends columns of this type as tinyint)
CREATE DOMAIN tinyint AS smallint CHECK (VALUE BETWEEN 0 AND 255);

CREATE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp';
CREATE FUNCTION sysdatetime() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp';
CREATE FUNCTION getutcdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT now() AT TIME ZONE ''utc''';
CREATE FUNCTION len(text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT length(rtrim($1))';
CREATE FUNCTION charindex(text, text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT strpos($2, $1)';
CREATE FUNCTION charindex(text, text, integer) RETURNS integer LANGUAGE sql IMMUTABLE
  AS 'SELECT CASE WHEN strpos(substr($2, $3), $1) = 0 THEN 0 ELSE strpos(substr($2, $3), $1) + $3 - 1 END';
CREATE FUNCTION isnull(anyelement, anyelement) RETURNS anyelement LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
CREATE FUNCTION scope_identity() RETURNS numeric LANGUAGE sql VOLATILE AS 'SELECT lastval()::numeric';
CREATE FUNCTION newid() RETURNS uuid LANGUAGE sql VOLATILE AS 'SELECT gen_random_uuid()';
CREATE FUNCTION square(double precision) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT $1 * $1';

-- DATEPART/DATEADD/DATEDIFF: the stand-in passes the date part as a string
CREATE FUNCTION datepart(text, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE lower($1)
    WHEN 'year' THEN extract(year FROM $2) WHEN 'yy' THEN extract(year FROM $2) WHEN 'yyyy' THEN extract(year FROM $2)
    WHEN 'month' THEN extract(month FROM $2) WHEN 'mm' THEN extract(month FROM $2) WHEN 'm' THEN extract(month FROM $2)
    WHEN 'day' THEN extract(day FROM $2) WHEN 'dd' THEN extract(day FROM $2) WHEN 'd' THEN extract(day FROM $2)
    WHEN 'dayofyear' THEN extract(doy FROM $2) WHEN 'dy' THEN extract(doy FROM $2)
    WHEN 'weekday' THEN extract(dow FROM $2) + 1 WHEN 'dw' THEN extract(dow FROM $2) + 1
    WHEN 'hour' THEN extract(hour FROM $2) WHEN 'hh' THEN extract(hour FROM $2)
    WHEN 'minute' THEN extract(minute FROM $2) WHEN 'mi' THEN extract(minute FROM $2)
    WHEN 'second' THEN floor(extract(second FROM $2)) WHEN 'ss' THEN floor(extract(second FROM $2))
    WHEN 'millisecond' THEN floor(extract(milliseconds FROM $2)) % 1000
    WHEN 'week' THEN extract(week FROM $2) WHEN 'wk' THEN extract(week FROM $2)
  END::integer $$;
CREATE FUNCTION dateadd(text, double precision, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  SELECT $3 + trunc($2) * CASE lower($1)
    WHEN 'year' THEN interval '1 year' WHEN 'yy' THEN interval '1 year' WHEN 'month' THEN interval '1 month' WHEN 'mm' THEN interval '1 month'
    WHEN 'day' THEN interval '1 day' WHEN 'dd' THEN interval '1 day' WHEN 'week' THEN interval '1 week'
    WHEN 'hour' THEN interval '1 hour' WHEN 'hh' THEN interval '1 hour' WHEN 'minute' THEN interval '1 minute' WHEN 'mi' THEN interval '1 minute'
    WHEN 'second' THEN interval '1 second' WHEN 'ss' THEN interval '1 second' WHEN 'millisecond' THEN interval '1 millisecond'
  END $$;
CREATE FUNCTION datediff(text, timestamp, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE lower($1)
    WHEN 'year' THEN extract(year FROM $3) - extract(year FROM $2)
    WHEN 'month' THEN (extract(year FROM $3) - extract(year FROM $2)) * 12 + extract(month FROM $3) - extract(month FROM $2)
    WHEN 'day' THEN $3::date - $2::date
    WHEN 'hour' THEN floor(extract(epoch FROM date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)
    WHEN 'minute' THEN floor(extract(epoch FROM date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)
    WHEN 'second' THEN floor(extract(epoch FROM date_trunc('second', $3) - date_trunc('second', $2)))
  END::integer $$;

-- AVG and SUM as SQL Server computes them: of integers an integer (the average truncated), of decimals a decimal,
-- of floats a float (the stand-in sends them as dbo.avg and dbo.sum)
CREATE FUNCTION avg_integer(bigint[]) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $1[1] > 0 THEN ($1[2] / $1[1])::integer END';
CREATE AGGREGATE dbo.avg(smallint) (SFUNC = int2_avg_accum, STYPE = bigint[], FINALFUNC = avg_integer, INITCOND = '{0,0}');
CREATE AGGREGATE dbo.avg(integer) (SFUNC = int4_avg_accum, STYPE = bigint[], FINALFUNC = avg_integer, INITCOND = '{0,0}');
CREATE FUNCTION avg_accum(numeric[], bigint) RETURNS numeric[] LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE ARRAY[$1[1] + 1, $1[2] + $2] END';
CREATE FUNCTION avg_accum(numeric[], numeric) RETURNS numeric[] LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE ARRAY[$1[1] + 1, $1[2] + $2] END';
CREATE FUNCTION avg_bigint(numeric[]) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $1[1] > 0 THEN trunc($1[2] / $1[1])::bigint END';
CREATE FUNCTION avg_numeric(numeric[]) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $1[1] > 0 THEN $1[2] / $1[1] END';
CREATE AGGREGATE dbo.avg(bigint) (SFUNC = avg_accum, STYPE = numeric[], FINALFUNC = avg_bigint, INITCOND = '{0,0}');
CREATE AGGREGATE dbo.avg(numeric) (SFUNC = avg_accum, STYPE = numeric[], FINALFUNC = avg_numeric, INITCOND = '{0,0}');
CREATE AGGREGATE dbo.avg(real) (SFUNC = float4_accum, STYPE = double precision[], FINALFUNC = float8_avg, INITCOND = '{0,0,0}');
CREATE AGGREGATE dbo.avg(double precision) (SFUNC = float8_accum, STYPE = double precision[], FINALFUNC = float8_avg, INITCOND = '{0,0,0}');
CREATE FUNCTION sum_integer(bigint) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer';
CREATE AGGREGATE dbo.sum(smallint) (SFUNC = int2_sum, STYPE = bigint, FINALFUNC = sum_integer);
CREATE AGGREGATE dbo.sum(integer) (SFUNC = int4_sum, STYPE = bigint, FINALFUNC = sum_integer);
CREATE AGGREGATE dbo.sum(bigint) (SFUNC = int8pl, STYPE = bigint);
CREATE AGGREGATE dbo.sum(numeric) (SFUNC = numeric_add, STYPE = numeric);
CREATE AGGREGATE dbo.sum(real) (SFUNC = float4pl, STYPE = real, FINALFUNC = float8);
CREATE AGGREGATE dbo.sum(double precision) (SFUNC = float8pl, STYPE = double precision);

-- the collations of a table's columns, which SqlBulkCopy asks for (EXEC ..sp_tablecollations_100 N'.[table]'):
-- character columns have the stand-in's collation (Latin1_General_CI_AS)
CREATE FUNCTION sp_tablecollations_100(tabelle text)
  RETURNS TABLE (colid integer, name text, tds_collation bytea, collation_name text) LANGUAGE sql STABLE AS $$
  SELECT a.attnum::integer, a.attname::text,
         CASE WHEN t.typcategory = 'S' THEN '\x0904d00034'::bytea END, CASE WHEN t.typcategory = 'S' THEN 'Latin1_General_CI_AS' END
  FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid
  WHERE a.attrelid = to_regclass(lower(regexp_replace(translate(tabelle, '[]', ''), '^.*\.', ''))) AND a.attnum > 0 AND NOT a.attisdropped
  ORDER BY a.attnum $$;

-- string + string
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);

-- bit columns compared with 0/1
CREATE FUNCTION bool_eq_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE FUNCTION int_eq_bool(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT ($1 <> 0) = $2';
CREATE FUNCTION bool_ne_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
CREATE FUNCTION int_ne_bool(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT ($1 <> 0) <> $2';
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = bool_eq_int, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR = (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = int_eq_bool, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR <> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = bool_ne_int, COMMUTATOR = <>, NEGATOR = =);
CREATE OPERATOR <> (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = int_ne_bool, COMMUTATOR = <>, NEGATOR = =);

-- a number compared with a string column converts the string (DBInit_V4: PE_PersonalausweisNr >= 100)
CREATE FUNCTION varchar_ge_int(varchar, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer >= $2';
CREATE OPERATOR >= (LEFTARG = varchar, RIGHTARG = integer, FUNCTION = varchar_ge_int);

-- catalog view that EF4 asks for (ObjectContext.DatabaseExists): the databases under the names the code uses
CREATE SCHEMA IF NOT EXISTS sys;
CREATE VIEW sys.databases AS
  SELECT name, row_number() OVER ()::int AS database_id
  FROM unnest(ARRAY['master', 'WWWings6', 'ZalmeZo6', 'WWWings4', 'BrivaTo', 'ZalmeZo4', 'WWWings5', 'ZalmeZo5', 'ZalmeZo', 'ZalmeZoCodeOnly']) AS name
  WHERE EXISTS (SELECT FROM pg_database WHERE datname = CASE name WHEN 'ZalmeZoCodeOnly' THEN 'zalmezocodeonly' ELSE 'wwwings6' END);
CREATE FUNCTION db_id(name text) RETURNS integer LANGUAGE sql STABLE AS 'SELECT database_id FROM sys.databases d WHERE d.name = $1';

-- the columns of tables that SqlConnection.GetSchema("Columns") asks for (sys.sp_columns_managed), from the
-- information schema, with SQL Server's type names; a null restriction does not restrict
CREATE FUNCTION sys.sp_columns_managed(katalog text, besitzer text, tabelle text, spalte text, schematyp integer)
  RETURNS TABLE ("TABLE_CATALOG" text, "TABLE_SCHEMA" text, "TABLE_NAME" text, "COLUMN_NAME" text, "ORDINAL_POSITION" integer,
                 "COLUMN_DEFAULT" text, "IS_NULLABLE" text, "DATA_TYPE" text, "CHARACTER_MAXIMUM_LENGTH" integer,
                 "CHARACTER_OCTET_LENGTH" integer, "NUMERIC_PRECISION" smallint, "NUMERIC_PRECISION_RADIX" smallint,
                 "NUMERIC_SCALE" integer, "DATETIME_PRECISION" smallint, "CHARACTER_SET_CATALOG" text,
                 "CHARACTER_SET_SCHEMA" text, "CHARACTER_SET_NAME" text, "COLLATION_CATALOG" text,
                 "IS_SPARSE" boolean, "IS_COLUMN_SET" boolean, "IS_FILESTREAM" boolean) LANGUAGE sql STABLE AS $$
  SELECT c.table_catalog::text, c.table_schema::text, c.table_name::text, c.column_name::text, c.ordinal_position::integer,
         c.column_default::text, c.is_nullable::text,
         CASE c.data_type WHEN 'integer' THEN 'int' WHEN 'character varying' THEN 'nvarchar' WHEN 'text' THEN 'nvarchar'
              WHEN 'character' THEN 'nchar' WHEN 'boolean' THEN 'bit' WHEN 'timestamp without time zone' THEN 'datetime'
              WHEN 'numeric' THEN 'decimal' WHEN 'bytea' THEN 'varbinary' WHEN 'double precision' THEN 'float'
              WHEN 'uuid' THEN 'uniqueidentifier' ELSE c.data_type END::text,
         coalesce(c.character_maximum_length, CASE WHEN c.data_type IN ('text', 'bytea') THEN -1 END)::integer,
         coalesce(c.character_octet_length, CASE WHEN c.data_type IN ('text', 'bytea') THEN -1 END)::integer,
         c.numeric_precision::smallint, c.numeric_precision_radix::smallint, c.numeric_scale::integer,
         c.datetime_precision::smallint, NULL, NULL, NULL, NULL, false, false, false
  FROM information_schema.columns c
  WHERE c.table_schema = 'dbo' AND (tabelle IS NULL OR c.table_name = lower(tabelle))
    AND (besitzer IS NULL OR c.table_schema = lower(besitzer)) AND (spalte IS NULL OR c.column_name = lower(spalte))
  ORDER BY c.table_name, c.ordinal_position $$;

-- no user-defined types and table types: what SqlConnection.GetSchema("DataTypes") asks for them
CREATE VIEW sys.assemblies AS SELECT NULL::text AS name, NULL::integer AS assembly_id, NULL::timestamp AS create_date, NULL::text AS permission_set_desc WHERE false;
CREATE VIEW sys.assembly_types AS
  SELECT NULL::text AS assembly_class, NULL::integer AS assembly_id, NULL::boolean AS is_fixed_length, NULL::boolean AS is_nullable, NULL::smallint AS max_length WHERE false;
CREATE VIEW sys.types AS SELECT NULL::text AS name, NULL::boolean AS is_nullable, NULL::smallint AS max_length, NULL::boolean AS is_table_type WHERE false;
CREATE FUNCTION assemblyproperty(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT NULL::text';

-- the database's own tables and views, as SQL Server's INFORMATION_SCHEMA.TABLES lists them (the stand-in reads it there)
CREATE VIEW sys.information_schema_tables AS
  SELECT table_catalog, table_schema, table_name, table_type FROM information_schema.tables WHERE table_schema = 'dbo';
