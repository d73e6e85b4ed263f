-- T-SQL built-ins that the code and EF4/LINQ to SQL send, as PostgreSQL functions and operators.
-- Loaded into every database before its schema (see db/start.sh).
CREATE SCHEMA IF NOT EXISTS dbo;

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
CREATE FUNCTION dateadd(text, integer, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  SELECT $3 + $2 * CASE lower($1)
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

-- catalog view that EF4 asks for (ObjectContext.DatabaseExists): the databases under the names the code uses
CREATE SCHEMA IF NOT EXISTS sys;
CREATE VIEW sys.databases AS
  SELECT name, row_number() OVER ()::int AS database_id
  FROM unnest(ARRAY['master', 'WWWings6', 'ZalmeZo6', 'WWWings4', 'BrivaTo', 'ZalmeZo4', 'WWWings5', 'ZalmeZo5', 'ZalmeZo']) AS name
  WHERE EXISTS (SELECT FROM pg_database WHERE datname = 'wwwings6');
