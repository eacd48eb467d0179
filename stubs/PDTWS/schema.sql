-- Stand-in for the CMDCATWebService (not the real service): the schema of its store.
-- Declared types decide the .NET type read back: INT Int32, DATETIME DateTime, BIT Boolean,
-- DECIMAL Decimal, TEXT String. Reads go through the view v_X where there is one.
PRAGMA foreign_keys = ON;

-- Settings of the service (GetConfig), under the keys as the library spells them
CREATE TABLE Config (Key TEXT PRIMARY KEY, Value TEXT);
INSERT INTO Config (Key, Value) VALUES
    ('ApplicationName', 'PrilaLio'), ('TestEnvironmet', 'True'), ('Environmet', 'PDTWS stub'),
    ('AttachmentSpoolRoot', 'Attachments'), ('CertificateFolder', 'Certificates');

-- Mail the service would send: its spool (MailBoxGet)
CREATE TABLE MailBox (
    Id INT PRIMARY KEY, EmailAddress TEXT, TemplateFileName TEXT, Parameters TEXT, Sent INT DEFAULT 0,
    InsertDate DATETIME DEFAULT (datetime('now', 'localtime')));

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

-- Speakers and course speakers
CREATE TABLE ANR (
    Id INT PRIMARY KEY, Nome TEXT, Cognome TEXT, CodiceFiscale TEXT, Qualifica TEXT,
    FileCurriculum TEXT, Email TEXT, IsContattabile INT, DataNascita DATETIME, LuogoNascita TEXT);
CREATE TABLE ARS (
    Id INT PRIMARY KEY, IdCorso INT NOT NULL REFERENCES ANC (Id) ON DELETE CASCADE,
    IdRelatore INT NOT NULL REFERENCES ANR (Id), FileCurriculum TEXT, TipoRelatore INT,
    NumeroCrediti DECIMAL);

-- Participants; the view names the flags as the library reads them and adds the descriptions
CREATE TABLE ANP (
    Id INT PRIMARY KEY, IdCorso INT NOT NULL REFERENCES ANC (Id) ON DELETE CASCADE,
    IdSessioneCorso INT, Nome TEXT, Cognome TEXT, CodiceFiscale TEXT, Sesso TEXT, Telefono TEXT,
    Cellulare TEXT, Fax TEXT, Mail TEXT, Indirizzo TEXT, Cap TEXT, Citta TEXT, Provincia TEXT,
    DataNascita DATETIME, CittaNascita TEXT, ProvNascita TEXT, TipoProfessione INT,
    TipoDisciplina INT, TipoProsizioneProfessionale INT, blnEsterno INT, blnSpecializzando INT,
    EnteLavoro TEXT, RepartoLavoro TEXT, CittaLavoro TEXT, OrdineAppartenenza TEXT,
    IscrizioneOrdineMediciNum TEXT, IscrizioneOrdineOdontoiatriNum TEXT, TipoStatoIscrizione INT,
    InfoPagamento TEXT, DataInserimento DATETIME, MailRicevuta INT);
CREATE VIEW v_ANP AS
    SELECT a.*, a.blnEsterno AS Esterno, a.blnSpecializzando AS Specializzando,
        p.Descrizione AS TipoProfessioneDesc, d.Descrizione AS TipoDisciplinaDesc,
        pp.Descrizione AS TipoProsizioneProfessionaleDesc
    FROM ANP a
        LEFT JOIN Professione p ON p.Id = a.TipoProfessione
        LEFT JOIN Disciplina d ON d.Id = a.TipoDisciplina
        LEFT JOIN PosizioneProfessionale pp ON pp.Id = a.TipoProsizioneProfessionale;

-- Organizing secretariats; the library reads the key as ASO_ID
CREATE TABLE ASO (
    Id INT PRIMARY KEY, ASO_DESCRIZIONE TEXT, ASO_URL TEXT, ASO_Indirizzo TEXT, ASO_Tel TEXT,
    ASO_Fax TEXT, ASO_FAX_VISIBLE BIT, ASO_EMAIL TEXT, ASO_NomeContatto TEXT,
    ASO_CognomeContatto TEXT, ASO_TelContatto TEXT, ASO_EmailContatto TEXT);
CREATE VIEW v_ASO AS SELECT ASO.*, Id AS ASO_ID FROM ASO;

-- Attendance: the access records of the participants to the sessions (In_Out: I entry, U exit)
CREATE TABLE APT (
    Id INT PRIMARY KEY, IdSessioneCorso INT NOT NULL REFERENCES ACS (Id) ON DELETE CASCADE,
    IdPartecipante INT NOT NULL REFERENCES ANP (Id) ON DELETE CASCADE, In_Out TEXT,
    FlagValidita INT DEFAULT 1, DataOra DATETIME DEFAULT (datetime('now', 'localtime')));

-- Certificates sent, to participants or to speakers (ANCSentCeritficatesGet, sic)
CREATE TABLE ANCSentCeritficates (
    Id INT PRIMARY KEY, IdCorso INT, IdSessioneCorso INT, IdPartecipante INT, IsRelatore BIT,
    DataInvio DATETIME DEFAULT (datetime('now', 'localtime')));

-- Messages; the view names the user type as the library reads it
CREATE TABLE MessageSpooler (
    Id INT PRIMARY KEY, Description TEXT, UserCode INT, usertypecode TEXT, AncId INT, TypeCode TEXT,
    Subject TEXT, Body TEXT, PictureName TEXT, ExpireDate DATETIME, Worked INT, Author TEXT,
    Categoria TEXT, InsertDate DATETIME, MSDId INT, OperatorCode TEXT, FatherId INT,
    CaricamentoDate DATETIME);
CREATE VIEW v_MessageSpooler AS SELECT MessageSpooler.*, usertypecode AS UserTypeId FROM MessageSpooler;
-- Message types; MSDName names the detail table of the type
CREATE TABLE MessageType (Code TEXT PRIMARY KEY, Caption TEXT, Description TEXT, MSDName TEXT);
CREATE TABLE CMDDATMessageSpoolerHistory (
    Id INT PRIMARY KEY, OperationCode TEXT, MessageSpoolerId INT, PubblicationDate DATETIME);
CREATE TABLE FirstMessage (Id INT PRIMARY KEY, MessageSpoolerId INT, VisualizationType INT, MessageImage TEXT);
CREATE TABLE EnuComboType (Id INT PRIMARY KEY, Descrizione TEXT, MSDTab TEXT, ComboType TEXT);
CREATE TABLE Pagamenti (
    Id INT PRIMARY KEY, MessageSpoolerId INT, Descrizione TEXT, Importo DECIMAL,
    PubblicationDate DATETIME, OperatorCode TEXT, Beneficiario TEXT, TipologiaSpesa TEXT,
    datapagamento DATETIME);

-- Detail records of the published messages
CREATE TABLE MSDTitolari (Id INT PRIMARY KEY, Descrizione TEXT, DataPubblicazione DATETIME);
CREATE TABLE MSDRubrica (Id INT PRIMARY KEY, Descrizione TEXT, DataPubblicazione DATETIME);
CREATE TABLE MSDConsulenze (Id INT PRIMARY KEY, Descrizione TEXT, DataPubblicazione DATETIME);
CREATE TABLE MSDDirigenti (Id INT PRIMARY KEY, Descrizione TEXT, DataPubblicazione DATETIME);
CREATE TABLE MSDGare (Id INT PRIMARY KEY, Descrizione TEXT, DataPubblicazione DATETIME, Cig TEXT, Importo DECIMAL);
CREATE TABLE Patrimonio (Id INT PRIMARY KEY, Descrizione TEXT, DataPubblicazione DATETIME);

-- Legal records, tree view and its grants
CREATE TABLE Legale (Id INT PRIMARY KEY, UserName TEXT, Struttura TEXT, WSStruttura TEXT, email TEXT, emailpec TEXT);
CREATE TABLE TreeView (
    Node_PK INT PRIMARY KEY, Parent_PK TEXT, Node_Name TEXT, NODE_DESC TEXT,
    RIFERIMENTO_NORMATIVO TEXT, ARTICOLO_LEGGE TEXT, LINK_ARTICOLO_LEGGE TEXT);
CREATE TABLE TreeViewGrant (
    GrantOperator_User TEXT, Grant_NodePK INT REFERENCES TreeView (Node_PK) ON DELETE CASCADE,
    PRIMARY KEY (GrantOperator_User, Grant_NodePK));

-- Files and their types
CREATE TABLE CMDFile (
    Id INT PRIMARY KEY, FilePath TEXT, FileType INT, Name TEXT, Description TEXT,
    ReferenceDate DATETIME, IsPublic INT, ItemId INT, Author TEXT, Subject TEXT);
CREATE TABLE FileType (Id INT PRIMARY KEY, Caption TEXT, Description TEXT, IsAuthor INT, TabellaAssociata TEXT);
