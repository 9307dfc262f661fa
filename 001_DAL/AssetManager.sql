/*
 * Asset Manager database schema (Firebird 3, dialect 3).
 *
 * Each table entity of AssetManager.DAL loads through the selectable procedures PL_<TABLE> (all rows)
 * and PK_<TABLE> (the row of one key) and saves through PI_<TABLE>, PU_<TABLE> and PD_<TABLE>, with
 * their parameters in the order the entity's commands give them. Where the entity marks its key
 * InputOutput, PI_<TABLE> makes the key from the table's generator and returns it.
 * The views that the read-only entities load with Query.Load() follow the tables.
 *
 * Run it with isql-fb on a new database (see README.md).
 */

/* Status */

CREATE TABLE STATUS
(
	STATUSID INTEGER NOT NULL PRIMARY KEY,
	STATUSNAME VARCHAR(50)
);

SET TERM ^ ;

CREATE PROCEDURE PL_STATUS
RETURNS (STATUSID INTEGER, STATUSNAME VARCHAR(50))
AS
BEGIN
	FOR SELECT STATUSID, STATUSNAME FROM STATUS
		INTO :STATUSID, :STATUSNAME
	DO SUSPEND;
END^

CREATE PROCEDURE PK_STATUS (A_STATUSID INTEGER)
RETURNS (STATUSID INTEGER, STATUSNAME VARCHAR(50))
AS
BEGIN
	FOR SELECT STATUSID, STATUSNAME FROM STATUS WHERE STATUSID = :A_STATUSID
		INTO :STATUSID, :STATUSNAME
	DO SUSPEND;
END^

CREATE PROCEDURE PI_STATUS (STATUSID INTEGER, STATUSNAME VARCHAR(50))
AS
BEGIN
	INSERT INTO STATUS (STATUSID, STATUSNAME) VALUES (:STATUSID, :STATUSNAME);
END^

CREATE PROCEDURE PU_STATUS (STATUSID INTEGER, STATUSNAME VARCHAR(50))
AS
BEGIN
	UPDATE STATUS SET STATUSNAME = :STATUSNAME WHERE STATUSID = :STATUSID;
END^

CREATE PROCEDURE PD_STATUS (STATUSID INTEGER)
AS
BEGIN
	DELETE FROM STATUS WHERE STATUSID = :STATUSID;
END^

SET TERM ; ^

COMMIT;

/* ======================================================================== */
/* Views, over the tables above                                             */
/* ======================================================================== */

COMMIT;
