-- Stand-ins for Oracle's built-in TO_NUMBER(x) and TO_DATE(s, fmt), which the project's SQL calls.
-- MariaDB's sql_mode=ORACLE already has ROWNUM, TO_CHAR, NVL and sequences, but not these two,
-- so each database that runs the project's SQL gets them as stored functions.
-- TO_DATE understands YYYY RRRR YY RR MM MON MONTH DD HH24 HH12 HH MI SS AM PM FF; other characters
-- (such as / - : and space) are kept as separators. Load with the mariadb command-line client.

SET sql_mode='ORACLE';

CREATE DATABASE IF NOT EXISTS PERSONNEL_STORAGE CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS PERSONNEL_HISTORY CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS PLATFORM_DICTIONARY CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS HIGHWAY_STORAGE CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS PLATFORM_FRAMEWORK CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS WORKFLOW_INSTANCE CHARACTER SET utf8mb4;

DELIMITER //

USE PERSONNEL_STORAGE//

CREATE OR REPLACE FUNCTION TO_NUMBER(x VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS
BEGIN
  IF x IS NULL THEN
    RETURN NULL;
  END IF;
  RETURN CAST(TRIM(x) AS DOUBLE);
END;
//

CREATE OR REPLACE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
  f VARCHAR2(200) := UPPER(fmt);
  r VARCHAR2(400) := '';
  i INT := 1;
  n INT;
BEGIN
  IF s IS NULL THEN
    RETURN NULL;
  END IF;
  IF fmt IS NULL THEN
    RETURN CAST(s AS DATETIME);
  END IF;
  n := LENGTH(f);
  WHILE i <= n LOOP
    IF SUBSTR(f, i, 4) IN ('YYYY', 'RRRR') THEN
      r := r || '%Y'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH24' THEN
      r := r || '%H'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH12' THEN
      r := r || '%h'; i := i + 4;
    ELSIF SUBSTR(f, i, 5) = 'MONTH' THEN
      r := r || '%M'; i := i + 5;
    ELSIF SUBSTR(f, i, 3) = 'MON' THEN
      r := r || '%b'; i := i + 3;
    ELSIF SUBSTR(f, i, 2) IN ('YY', 'RR') THEN
      r := r || '%y'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MM' THEN
      r := r || '%m'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'DD' THEN
      r := r || '%d'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'HH' THEN
      r := r || '%h'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MI' THEN
      r := r || '%i'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'SS' THEN
      r := r || '%s'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) IN ('AM', 'PM') THEN
      r := r || '%p'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'FF' THEN
      r := r || '%f'; i := i + 2;
      WHILE i <= n AND SUBSTR(f, i, 1) BETWEEN '1' AND '9' LOOP
        i := i + 1;
      END LOOP;
    ELSIF SUBSTR(f, i, 1) = '%' THEN
      r := r || '%%'; i := i + 1;
    ELSE
      r := r || SUBSTR(fmt, i, 1); i := i + 1;
    END IF;
  END LOOP;
  RETURN STR_TO_DATE(TRIM(s), r);
END;
//

USE PERSONNEL_HISTORY//

CREATE OR REPLACE FUNCTION TO_NUMBER(x VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS
BEGIN
  IF x IS NULL THEN
    RETURN NULL;
  END IF;
  RETURN CAST(TRIM(x) AS DOUBLE);
END;
//

CREATE OR REPLACE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
  f VARCHAR2(200) := UPPER(fmt);
  r VARCHAR2(400) := '';
  i INT := 1;
  n INT;
BEGIN
  IF s IS NULL THEN
    RETURN NULL;
  END IF;
  IF fmt IS NULL THEN
    RETURN CAST(s AS DATETIME);
  END IF;
  n := LENGTH(f);
  WHILE i <= n LOOP
    IF SUBSTR(f, i, 4) IN ('YYYY', 'RRRR') THEN
      r := r || '%Y'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH24' THEN
      r := r || '%H'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH12' THEN
      r := r || '%h'; i := i + 4;
    ELSIF SUBSTR(f, i, 5) = 'MONTH' THEN
      r := r || '%M'; i := i + 5;
    ELSIF SUBSTR(f, i, 3) = 'MON' THEN
      r := r || '%b'; i := i + 3;
    ELSIF SUBSTR(f, i, 2) IN ('YY', 'RR') THEN
      r := r || '%y'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MM' THEN
      r := r || '%m'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'DD' THEN
      r := r || '%d'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'HH' THEN
      r := r || '%h'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MI' THEN
      r := r || '%i'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'SS' THEN
      r := r || '%s'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) IN ('AM', 'PM') THEN
      r := r || '%p'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'FF' THEN
      r := r || '%f'; i := i + 2;
      WHILE i <= n AND SUBSTR(f, i, 1) BETWEEN '1' AND '9' LOOP
        i := i + 1;
      END LOOP;
    ELSIF SUBSTR(f, i, 1) = '%' THEN
      r := r || '%%'; i := i + 1;
    ELSE
      r := r || SUBSTR(fmt, i, 1); i := i + 1;
    END IF;
  END LOOP;
  RETURN STR_TO_DATE(TRIM(s), r);
END;
//

USE PLATFORM_DICTIONARY//

CREATE OR REPLACE FUNCTION TO_NUMBER(x VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS
BEGIN
  IF x IS NULL THEN
    RETURN NULL;
  END IF;
  RETURN CAST(TRIM(x) AS DOUBLE);
END;
//

CREATE OR REPLACE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
  f VARCHAR2(200) := UPPER(fmt);
  r VARCHAR2(400) := '';
  i INT := 1;
  n INT;
BEGIN
  IF s IS NULL THEN
    RETURN NULL;
  END IF;
  IF fmt IS NULL THEN
    RETURN CAST(s AS DATETIME);
  END IF;
  n := LENGTH(f);
  WHILE i <= n LOOP
    IF SUBSTR(f, i, 4) IN ('YYYY', 'RRRR') THEN
      r := r || '%Y'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH24' THEN
      r := r || '%H'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH12' THEN
      r := r || '%h'; i := i + 4;
    ELSIF SUBSTR(f, i, 5) = 'MONTH' THEN
      r := r || '%M'; i := i + 5;
    ELSIF SUBSTR(f, i, 3) = 'MON' THEN
      r := r || '%b'; i := i + 3;
    ELSIF SUBSTR(f, i, 2) IN ('YY', 'RR') THEN
      r := r || '%y'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MM' THEN
      r := r || '%m'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'DD' THEN
      r := r || '%d'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'HH' THEN
      r := r || '%h'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MI' THEN
      r := r || '%i'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'SS' THEN
      r := r || '%s'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) IN ('AM', 'PM') THEN
      r := r || '%p'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'FF' THEN
      r := r || '%f'; i := i + 2;
      WHILE i <= n AND SUBSTR(f, i, 1) BETWEEN '1' AND '9' LOOP
        i := i + 1;
      END LOOP;
    ELSIF SUBSTR(f, i, 1) = '%' THEN
      r := r || '%%'; i := i + 1;
    ELSE
      r := r || SUBSTR(fmt, i, 1); i := i + 1;
    END IF;
  END LOOP;
  RETURN STR_TO_DATE(TRIM(s), r);
END;
//

USE HIGHWAY_STORAGE//

CREATE OR REPLACE FUNCTION TO_NUMBER(x VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS
BEGIN
  IF x IS NULL THEN
    RETURN NULL;
  END IF;
  RETURN CAST(TRIM(x) AS DOUBLE);
END;
//

CREATE OR REPLACE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
  f VARCHAR2(200) := UPPER(fmt);
  r VARCHAR2(400) := '';
  i INT := 1;
  n INT;
BEGIN
  IF s IS NULL THEN
    RETURN NULL;
  END IF;
  IF fmt IS NULL THEN
    RETURN CAST(s AS DATETIME);
  END IF;
  n := LENGTH(f);
  WHILE i <= n LOOP
    IF SUBSTR(f, i, 4) IN ('YYYY', 'RRRR') THEN
      r := r || '%Y'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH24' THEN
      r := r || '%H'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH12' THEN
      r := r || '%h'; i := i + 4;
    ELSIF SUBSTR(f, i, 5) = 'MONTH' THEN
      r := r || '%M'; i := i + 5;
    ELSIF SUBSTR(f, i, 3) = 'MON' THEN
      r := r || '%b'; i := i + 3;
    ELSIF SUBSTR(f, i, 2) IN ('YY', 'RR') THEN
      r := r || '%y'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MM' THEN
      r := r || '%m'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'DD' THEN
      r := r || '%d'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'HH' THEN
      r := r || '%h'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MI' THEN
      r := r || '%i'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'SS' THEN
      r := r || '%s'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) IN ('AM', 'PM') THEN
      r := r || '%p'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'FF' THEN
      r := r || '%f'; i := i + 2;
      WHILE i <= n AND SUBSTR(f, i, 1) BETWEEN '1' AND '9' LOOP
        i := i + 1;
      END LOOP;
    ELSIF SUBSTR(f, i, 1) = '%' THEN
      r := r || '%%'; i := i + 1;
    ELSE
      r := r || SUBSTR(fmt, i, 1); i := i + 1;
    END IF;
  END LOOP;
  RETURN STR_TO_DATE(TRIM(s), r);
END;
//

USE PLATFORM_FRAMEWORK//

CREATE OR REPLACE FUNCTION TO_NUMBER(x VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS
BEGIN
  IF x IS NULL THEN
    RETURN NULL;
  END IF;
  RETURN CAST(TRIM(x) AS DOUBLE);
END;
//

CREATE OR REPLACE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
  f VARCHAR2(200) := UPPER(fmt);
  r VARCHAR2(400) := '';
  i INT := 1;
  n INT;
BEGIN
  IF s IS NULL THEN
    RETURN NULL;
  END IF;
  IF fmt IS NULL THEN
    RETURN CAST(s AS DATETIME);
  END IF;
  n := LENGTH(f);
  WHILE i <= n LOOP
    IF SUBSTR(f, i, 4) IN ('YYYY', 'RRRR') THEN
      r := r || '%Y'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH24' THEN
      r := r || '%H'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH12' THEN
      r := r || '%h'; i := i + 4;
    ELSIF SUBSTR(f, i, 5) = 'MONTH' THEN
      r := r || '%M'; i := i + 5;
    ELSIF SUBSTR(f, i, 3) = 'MON' THEN
      r := r || '%b'; i := i + 3;
    ELSIF SUBSTR(f, i, 2) IN ('YY', 'RR') THEN
      r := r || '%y'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MM' THEN
      r := r || '%m'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'DD' THEN
      r := r || '%d'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'HH' THEN
      r := r || '%h'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MI' THEN
      r := r || '%i'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'SS' THEN
      r := r || '%s'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) IN ('AM', 'PM') THEN
      r := r || '%p'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'FF' THEN
      r := r || '%f'; i := i + 2;
      WHILE i <= n AND SUBSTR(f, i, 1) BETWEEN '1' AND '9' LOOP
        i := i + 1;
      END LOOP;
    ELSIF SUBSTR(f, i, 1) = '%' THEN
      r := r || '%%'; i := i + 1;
    ELSE
      r := r || SUBSTR(fmt, i, 1); i := i + 1;
    END IF;
  END LOOP;
  RETURN STR_TO_DATE(TRIM(s), r);
END;
//

USE WORKFLOW_INSTANCE//

CREATE OR REPLACE FUNCTION TO_NUMBER(x VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS
BEGIN
  IF x IS NULL THEN
    RETURN NULL;
  END IF;
  RETURN CAST(TRIM(x) AS DOUBLE);
END;
//

CREATE OR REPLACE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
  f VARCHAR2(200) := UPPER(fmt);
  r VARCHAR2(400) := '';
  i INT := 1;
  n INT;
BEGIN
  IF s IS NULL THEN
    RETURN NULL;
  END IF;
  IF fmt IS NULL THEN
    RETURN CAST(s AS DATETIME);
  END IF;
  n := LENGTH(f);
  WHILE i <= n LOOP
    IF SUBSTR(f, i, 4) IN ('YYYY', 'RRRR') THEN
      r := r || '%Y'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH24' THEN
      r := r || '%H'; i := i + 4;
    ELSIF SUBSTR(f, i, 4) = 'HH12' THEN
      r := r || '%h'; i := i + 4;
    ELSIF SUBSTR(f, i, 5) = 'MONTH' THEN
      r := r || '%M'; i := i + 5;
    ELSIF SUBSTR(f, i, 3) = 'MON' THEN
      r := r || '%b'; i := i + 3;
    ELSIF SUBSTR(f, i, 2) IN ('YY', 'RR') THEN
      r := r || '%y'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MM' THEN
      r := r || '%m'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'DD' THEN
      r := r || '%d'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'HH' THEN
      r := r || '%h'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'MI' THEN
      r := r || '%i'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'SS' THEN
      r := r || '%s'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) IN ('AM', 'PM') THEN
      r := r || '%p'; i := i + 2;
    ELSIF SUBSTR(f, i, 2) = 'FF' THEN
      r := r || '%f'; i := i + 2;
      WHILE i <= n AND SUBSTR(f, i, 1) BETWEEN '1' AND '9' LOOP
        i := i + 1;
      END LOOP;
    ELSIF SUBSTR(f, i, 1) = '%' THEN
      r := r || '%%'; i := i + 1;
    ELSE
      r := r || SUBSTR(fmt, i, 1); i := i + 1;
    END IF;
  END LOOP;
  RETURN STR_TO_DATE(TRIM(s), r);
END;
//

DELIMITER ;
