-- Data for the example: loaded again by setup.sh before each run.
USE Equa_XPS;
DELETE FROM Lingue;
DELETE FROM Vocabolario;
INSERT INTO Lingue (Lingua, Descrizione) VALUES ('it', 'Italiano'), ('en', 'English');
INSERT INTO Vocabolario (Lingua, Lemma, Traduzione) VALUES
    ('it', 'Conferma', 'Conferma'), ('en', 'Conferma', 'Confirm'),
    ('it', 'Annulla', 'Annulla'), ('en', 'Annulla', 'Cancel');

DELETE FROM Eventi WHERE CodEvento IN ('OK', 'KO', 'ACT');
INSERT INTO Eventi (CodEvento, Action) VALUES ('OK', 'ok'), ('KO', 'ko'), ('ACT', 'act');

DELETE FROM TraEv2Stati WHERE CodMappa = 'M1';
INSERT INTO TraEv2Stati (CodMappa, CodObj, CodStato, CodEvento, NextCodStato) VALUES
    ('M1', 'U', '10', 'ACT', '20'),
    ('M1', 'D', '10', 'ACT', '30');

DELETE FROM IstObj WHERE IdxObj LIKE 'F000000%';
INSERT INTO IstObj (IdxObj, CodObj, CodStato, Utente, DataOra) VALUES
    ('F0000001', 'C', '10', 'setup', '2026-01-01 08:00:00'),
    ('F0000001U1', 'U', '10', 'setup', '2026-01-01 08:00:00'),
    ('F0000001U2', 'U', '10', 'setup', '2026-01-01 08:00:00'),
    ('F0000002', 'C', '10', 'setup', '2026-01-01 08:00:00'),
    ('F0000002D', 'D', '10', 'setup', '2026-01-01 08:00:00'),
    ('F0000002U1', 'U', '10', 'setup', '2026-01-01 08:00:00');

USE si_dt30;
DELETE FROM acl WHERE clcodcn = 'C0001';
