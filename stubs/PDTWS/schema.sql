-- Stand-in for the CMDCATWebService (not the real service): the schema of its store.
-- Declared types decide the .NET type read back: INT Int32, DATETIME DateTime, BIT Boolean,
-- DECIMAL Decimal, TEXT String. Reads go through the view v_X where there is one.
PRAGMA foreign_keys = ON;

CREATE TABLE Config (Key TEXT PRIMARY KEY, Value TEXT);

-- Courses and what belongs to them
CREATE TABLE ANC (
    Id INT PRIMARY KEY, Titolo TEXT, Sede TEXT, Estero INT, Regione TEXT, Provincia TEXT,
    Comune TEXT, Indirizzo TEXT, Luogo TEXT, annoriferimento INT, DataInizio DATETIME,
    DataFine DATETIME, DurataInOre INT, TipoObiettivoFormativo INT, ACTecnicoProfessionale TEXT,
    ACProcesso TEXT, ACSistema TEXT, FileProgramma TEXT, Crediti DECIMAL, TipoEvento INT,
    FormazioneInterattiva INT, FormazioneInterattivaSeSiOre INT, RSegreteriaNome TEXT,
    RSegreteriaCognome TEXT, RSegreteriaCF TEXT, RSegreteriaTel TEXT, RSegreteriaCell TEXT,
    RSegreteriaMail TEXT, TipoRilevanzaDocenti INT, SoloItaliano INT, QuotaEuro INT,
    NumeroPartecipanti INT, TipoProvenienzaPartecipanti INT, TipoVerificaPresenza INT,
    TipoVerificaApprendimento INT, MaterialeRilasciato TEXT, Sponsor INT,
    AltreFormediFinanziamento INT, FileDichiarazioneAssenzaConflittoInteresse TEXT, Partner INT,
    DichiarazioneAssenzaFinanziamenti TEXT, PresenzaVerificaQualita INT, QuestionarioOnLine INT,
    FileRegolamento TEXT, FileBrochure TEXT, TipoStato INT, Razionale TEXT, SegreteriaId INT,
    FileSchedaIscrizione TEXT, AccettaOverbooking INT, AccettaEsterni INT, CodiceMinisteriale TEXT,
    TipoProvider INT, IndirizzoExtra TEXT, CustomMailMessage TEXT, IsEcm BIT,
    IsCertificateDownloadable BIT, Photo TEXT, LinkEsternoCorso TEXT, LinkEsternoSlide TEXT,
    IsAttestatoDownloadable BIT, QuestionarioPin TEXT, TutteLeProfessioni BIT);
CREATE TABLE ACS (
    Id INT PRIMARY KEY, IdCorso INT NOT NULL REFERENCES ANC (Id) ON DELETE CASCADE,
    Descrizione TEXT, DataInizio DATETIME, DataFine DATETIME, NumeroPartecipanti INT,
    Selezionabile BIT, Sede TEXT, Indirizzo TEXT, NumeroOverbooking INT, IsOnAir BIT,
    Attachments TEXT, AttestatoInviato BIT);
CREATE TABLE ACM (
    Id INT PRIMARY KEY, IdCorso INT NOT NULL REFERENCES ANC (Id) ON DELETE CASCADE,
    Descrizione TEXT, FileName TEXT, Link TEXT, Autore TEXT, DataEmissione DATETIME);
CREATE TABLE ACP (
    Id INT PRIMARY KEY, IdCorso INT NOT NULL REFERENCES ANC (Id) ON DELETE CASCADE,
    Tipo TEXT, Descrizione TEXT);
-- Professions and disciplines of a course
CREATE TABLE ARP (
    Id INT PRIMARY KEY, IdCorso INT NOT NULL REFERENCES ANC (Id) ON DELETE CASCADE,
    IdProfessione INT, IdDisciplina INT);
CREATE TABLE ACL (Id INT PRIMARY KEY, IdCorso INT, Tipologia TEXT, Indirizzo TEXT, Comune TEXT);

-- Lookups
CREATE TABLE Professione (Id INT PRIMARY KEY, Descrizione TEXT);
CREATE TABLE Disciplina (Id INT PRIMARY KEY, Codice TEXT, Descrizione TEXT, IdProfessione INT);
CREATE TABLE ObiettivoFormativo (Id INT PRIMARY KEY, Codice TEXT, Descrizione TEXT);
CREATE TABLE Docenze (Id INT PRIMARY KEY, Code TEXT, Descrizione TEXT);
CREATE TABLE StatoCorso (Id INT PRIMARY KEY, Significato TEXT, Descrizione TEXT);
CREATE TABLE VerApprendimento (Id INT PRIMARY KEY, Code TEXT, Descrizione TEXT);
CREATE TABLE VerPresenza (Id INT PRIMARY KEY, Code TEXT, Descrizione TEXT);
CREATE TABLE TipoEvento (Id INT PRIMARY KEY, Code TEXT, Descrizione TEXT);
CREATE TABLE TipoProvenienza (Id INT PRIMARY KEY, Code TEXT, Descrizione TEXT);
CREATE TABLE ATIStatoIscrizione (ATI_ID INT PRIMARY KEY, ATI_DESCRIZIONE TEXT);
CREATE TABLE PosizioneProfessionale (Id INT PRIMARY KEY, Descrizione TEXT);
CREATE TABLE APC (Id INT PRIMARY KEY, CodiceMinisteriale TEXT, Descrizione TEXT);
CREATE TABLE Segreteria (Id INT PRIMARY KEY, Descrizione TEXT, Indirizzo TEXT);

-- Places
CREATE TABLE Regione (Id INT PRIMARY KEY, Codice TEXT, Descrizione TEXT);
CREATE TABLE Provincia (Id INT PRIMARY KEY, Regione TEXT, Descrizione TEXT, Sigla TEXT);
CREATE TABLE Comune (Id INT PRIMARY KEY, Descrizione TEXT, Regione TEXT, Provincia TEXT);
