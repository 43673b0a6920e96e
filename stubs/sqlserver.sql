-- Stand-in for what SQL Server gives the program's T-SQL and PostgreSQL lacks: isnull(a, b) and
-- '+' joining two texts, so that the given SQL runs unchanged.
CREATE FUNCTION isnull(anycompatible, anycompatible) RETURNS anycompatible
LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';

CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
