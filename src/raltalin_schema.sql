-- Schemat för Raltalins datafil (SQLite). DatabaseUtility.CreateUserFiles kör det på en ny, tom fil.

-- == Inställningar, god man, huvudmän, år, överförmyndare, säkerhetskopior ==

-- Programinställningar: ett värde (text) per namn. Flaggor är "True"/"False".
CREATE TABLE Installning (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL UNIQUE,
    Value TEXT
);

INSERT INTO Installning (Name, Value) VALUES ('version', '1.0.0.0');
INSERT INTO Installning (Name, Value) VALUES ('confirmonedit', 'True');
INSERT INTO Installning (Name, Value) VALUES ('autoverificationno', 'True');
INSERT INTO Installning (Name, Value) VALUES ('autoattachmentno', 'True');
INSERT INTO Installning (Name, Value) VALUES ('transaktiondagensdatum', 'True');
INSERT INTO Installning (Name, Value) VALUES ('drivelogcompensation', '18,50');
INSERT INTO Installning (Name, Value) VALUES ('yearreporttemplate', 'arsredovisning_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('kassaboktemplate', 'kassabok_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('kontospecifikationtemplate', 'kontospecifikation_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('arsammanstallningtemplate', 'arsammanstallning_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('korjournaltemplate', 'korjournal_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('dagboktemplate', 'dagbok_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('kontaktertemplate', 'kontakter_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('tillgangsforteckningtemplate', 'tillgangsforteckning_standard_2011_v1.xml');
INSERT INTO Installning (Name, Value) VALUES ('arsredogorelsetemplate', 'arsredogorelse_standard_2011_v1.xml');

-- God man (den som för redovisningen).
CREATE TABLE Raltalin (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Fornamn TEXT,
    Efternamn TEXT,
    PersonNo TEXT,
    Adress TEXT,
    Postnr TEXT,
    Ort TEXT,
    Epost TEXT,
    TelefonDag TEXT,
    TelefonKvall TEXT,
    TelefonMobil TEXT
);

-- Huvudmän. KontoplanId pekar på Kontoplan.Id.
CREATE TABLE Huvudman (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Fornamn TEXT,
    Efternamn TEXT,
    PersonNo TEXT,
    Adress TEXT,
    Postnr TEXT,
    Ort TEXT,
    Land TEXT,
    VistelseAdress TEXT,
    VistelsePostnr TEXT,
    VistelseOrt TEXT,
    Epost TEXT,
    TelefonDag TEXT,
    TelefonKvall TEXT,
    TelefonMobil TEXT,
    RaltalinTyp TEXT,
    HuvudmanTyp TEXT,
    KontoplanId INTEGER
);

-- Redovisningsperioder, en per huvudman och år. Datum som yyyy-MM-dd.
CREATE TABLE Ar (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL,
    Ar INTEGER NOT NULL,
    PeriodStartDatum TEXT NOT NULL,
    PeriodSlutDatum TEXT NOT NULL,
    Last INTEGER NOT NULL DEFAULT 0,
    UNIQUE (HuvudmanId, Ar)
);

-- Huvudmannens överförmyndare, som en text.
CREATE TABLE Overformyndare (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL UNIQUE,
    Namn TEXT
);

-- Historik över skapade säkerhetskopior (filerna ligger i Destination).
CREATE TABLE Backup (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Namn TEXT NOT NULL,
    Destination TEXT NOT NULL,
    Datum TEXT NOT NULL
);

-- == Konton, transaktioner, verifikationer, överföringar, kontoplaner, bilagor ==

-- Konton per huvudman och år. Kontotyp: 1 bankkonto/kontanter, 2 tillgång, 3 skuld (DataEnums.KontoTyp).
-- SlutSaldo anges bara för tillgångar och skulder; ett bankkontos utgående saldo räknas fram.
CREATE TABLE Konto (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL,
    Ar INTEGER NOT NULL,
    Kontotyp INTEGER NOT NULL,
    Namn TEXT NOT NULL,
    StartSaldo REAL NOT NULL DEFAULT 0,
    DatumStartSaldo TEXT NOT NULL,
    DagIAr INTEGER NOT NULL DEFAULT 1,
    SlutSaldo REAL,
    BilagaNr TEXT,
    OverformyndarSparr INTEGER NOT NULL DEFAULT 0,
    Forvalt INTEGER NOT NULL DEFAULT 0,
    PreviousYearId INTEGER NOT NULL DEFAULT 0
);

-- Transaktionsposter. TransaktionTyp: 0 inkomst, 1 utgift, 2 överföring (DataEnums.TransaktionTyp).
-- Utgifter är negativa. En överföring är två rader med samma OverforingId (= från-benets Id).
-- Namn är kontoplanspostens namn (inkomst/utgift) eller överföringens text.
CREATE TABLE Verifikation (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL,
    Ar INTEGER NOT NULL,
    KontoId INTEGER NOT NULL,
    TransaktionTyp INTEGER NOT NULL,
    Namn TEXT,
    Notering TEXT,
    VerifikationNr INTEGER NOT NULL DEFAULT 0,
    TransaktionDatum TEXT NOT NULL,
    Arsdag INTEGER NOT NULL,
    Belopp REAL NOT NULL,
    InBook INTEGER NOT NULL DEFAULT 1,
    OverforingId INTEGER NOT NULL DEFAULT 0
);

-- Kontoplaner med inkomst- och utgiftsposter.
CREATE TABLE Kontoplan (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    PlanNamn TEXT NOT NULL
);

CREATE TABLE KontoplanInkomst (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    KontoplanId INTEGER NOT NULL,
    Namn TEXT NOT NULL,
    Notering TEXT
);

CREATE TABLE KontoplanUtgift (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    KontoplanId INTEGER NOT NULL,
    Namn TEXT NOT NULL,
    Notering TEXT
);

-- Bilageregistret: ett nummer per bilaga, huvudman och år.
CREATE TABLE Bilaga (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL,
    Ar INTEGER NOT NULL,
    BilagaNummer INTEGER NOT NULL,
    Namn TEXT,
    Notering TEXT,
    UNIQUE (HuvudmanId, Ar, BilagaNummer)
);

-- == Dagbok, körjournal, händelsetyper, kontakter, övriga upplysningar ==

-- Händelsetyper för dagbok och körjournal; posterna sparar typens namn.
CREATE TABLE Handelsetyp (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Namn TEXT NOT NULL
);

-- Dagbok per huvudman. Datum som yyyy-MM-dd, Ar = året för perioden med datumet, Tidatgang som HH:mm.
CREATE TABLE Dagbok (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL,
    Ar INTEGER NOT NULL,
    Datum TEXT NOT NULL,
    Tidatgang TEXT,
    Namn TEXT,
    Information TEXT
);

-- Körjournal per huvudman. Distans = km enkel väg, Retur 1/0.
CREATE TABLE Korjournal (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL,
    Ar INTEGER NOT NULL,
    Datum TEXT NOT NULL,
    Fran TEXT,
    Till TEXT,
    Distans INTEGER NOT NULL DEFAULT 0,
    Retur INTEGER NOT NULL DEFAULT 0,
    Namn TEXT,
    Information TEXT
);

-- Kontakttyper; kontakterna sparar typens namn i RelationTyp.
CREATE TABLE Kontakttyp (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Namn TEXT NOT NULL
);

-- Kontaktpersoner per huvudman.
CREATE TABLE Kontakt (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    HuvudmanId INTEGER NOT NULL,
    Fornamn TEXT,
    Efternamn TEXT,
    Adress TEXT,
    Postnr TEXT,
    Ort TEXT,
    Epost TEXT,
    PersonNo TEXT,
    TelefonDag TEXT,
    TelefonKvall TEXT,
    TelefonMobil TEXT,
    RelationTyp TEXT
);

-- Övriga upplysningar, en text per huvudman och år.
CREATE TABLE OvrigUpplysning (
    HuvudmanId INTEGER NOT NULL,
    Ar INTEGER NOT NULL,
    Notering TEXT,
    PRIMARY KEY (HuvudmanId, Ar)
);
