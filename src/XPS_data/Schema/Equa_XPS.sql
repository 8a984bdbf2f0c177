-- Tables and procedures of the X-Press data layer (database Equa_XPS).
CREATE TABLE IF NOT EXISTS IstObj (
    IdxObj VARCHAR(50) NOT NULL PRIMARY KEY,
    CodObj VARCHAR(10) NOT NULL,
    CodStato VARCHAR(10) NOT NULL,
    Utente VARCHAR(50) NULL,
    DataOra DATETIME NULL
);

CREATE TABLE IF NOT EXISTS Eventi (
    CodEvento VARCHAR(20) NOT NULL PRIMARY KEY,
    Action VARCHAR(10) NOT NULL
);

CREATE TABLE IF NOT EXISTS TraEv2Stati (
    CodMappa VARCHAR(10) NOT NULL,
    CodObj VARCHAR(10) NOT NULL,
    CodStato VARCHAR(10) NOT NULL,
    CodEvento VARCHAR(20) NOT NULL,
    NextCodStato VARCHAR(10) NOT NULL,
    PRIMARY KEY (CodMappa, CodObj, CodStato, CodEvento)
);

DELIMITER //

-- every object of the family matching the pattern that has objects below it
-- takes the lowest state among the objects below it, the deepest objects first
CREATE OR REPLACE PROCEDURE sp_updateAncestorState(IN pPattern VARCHAR(50))
BEGIN
    FOR p IN (SELECT IdxObj FROM IstObj a
              WHERE a.IdxObj LIKE pPattern
                AND EXISTS (SELECT 1 FROM IstObj c WHERE c.IdxObj LIKE CONCAT(a.IdxObj, '_%'))
              ORDER BY LENGTH(a.IdxObj) DESC) DO
        UPDATE IstObj a
        JOIN (SELECT MIN(CodStato) AS minStato FROM IstObj WHERE IdxObj LIKE CONCAT(p.IdxObj, '_%')) m
        SET a.CodStato = m.minStato
        WHERE a.IdxObj = p.IdxObj;
    END FOR;
END //

-- one row (one label) for each object of the tree under pIdxObj
CREATE OR REPLACE PROCEDURE sp_ddt(IN pIdxObj VARCHAR(50))
BEGIN
    SELECT IdxObj, CodObj, CodStato FROM IstObj
    WHERE IdxObj LIKE CONCAT(pIdxObj, '%')
    ORDER BY IdxObj;
END //

-- the object's own row for its identification sheet
CREATE OR REPLACE PROCEDURE sp_schedaIdent(IN pIdxObj VARCHAR(50))
BEGIN
    SELECT IdxObj, CodObj, CodStato, Utente, DataOra FROM IstObj
    WHERE IdxObj = pIdxObj;
END //

DELIMITER ;
