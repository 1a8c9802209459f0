-- Stand-ins for Oracle's built-in TO_NUMBER(x) and TO_DATE(s, fmt), which the project's SQL calls.
-- MariaDB's sql_mode=ORACLE already has ROWNUM, TO_CHAR, NVL and sequences, but not these two.
-- scripts/common.sh loads this file into each database that runs the project's SQL
-- (PERSONNEL_STORAGE, PERSONNEL_HISTORY). TO_DATE understands YYYY MM DD HH24 MI SS; other
-- characters (such as / - : and space) are kept as separators.
SET sql_mode='ORACLE';

DELIMITER //

CREATE OR REPLACE FUNCTION TO_NUMBER(x VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS
BEGIN
  RETURN CAST(TRIM(x) AS DOUBLE);
END;
//

CREATE OR REPLACE FUNCTION TO_DATE(s VARCHAR2, fmt VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
BEGIN
  RETURN STR_TO_DATE(TRIM(s), REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(UPPER(fmt),
    'YYYY', '%Y'), 'HH24', '%H'), 'MM', '%m'), 'DD', '%d'), 'MI', '%i'), 'SS', '%s'));
END;
//

DELIMITER ;
