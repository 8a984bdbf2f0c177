-- Vocabulary tables of the SteamWare stand-in, in Equa_XPS.
CREATE TABLE IF NOT EXISTS Lingue (
    Lingua VARCHAR(10) NOT NULL PRIMARY KEY,
    Descrizione VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS Vocabolario (
    Lingua VARCHAR(10) NOT NULL,
    Lemma VARCHAR(100) NOT NULL,
    Traduzione VARCHAR(500) NULL,
    PRIMARY KEY (Lingua, Lemma)
);
