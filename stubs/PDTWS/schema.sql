-- Stand-in for the CMDCATWebService (not the real service): the schema of its store.
-- Declared types decide the .NET type read back: INT Int32, DATETIME DateTime, BIT Boolean,
-- DECIMAL Decimal, TEXT String. Reads go through the view v_X where there is one.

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

-- Member registry (IATablesGet): identification, personal data and addresses
CREATE TABLE IA_Iscritto (
    Id INT PRIMARY KEY, CodiceFiscaleAttuale TEXT, CodiceFiscaleVariato TEXT, CodiceEnpam TEXT,
    PosizioneIncongruente TEXT, DeletedOn DATETIME);
CREATE TABLE IAA_AnagraficaIscritto (
    IdIscritto INT, FlagOmocodia TEXT, Titolo TEXT, Cognome TEXT, Nome TEXT, Sesso TEXT,
    DataNascita DATETIME, LuogoNascita TEXT, LocalitaNascitaEstera TEXT, ValidTo DATETIME);
CREATE TABLE IAI_IndirizzoIscritto (
    IdIscritto INT, TipoIndirizzo TEXT, Indirizzo TEXT, CAP TEXT, LocalitaEstera TEXT, LuogoResidenza TEXT,
    Cittadinanza TEXT, Frazione TEXT, Aggiuntive TEXT, Edificio TEXT, DataDecorrenza DATETIME);

-- Users; the view adds the town's name and the member registry id
CREATE TABLE "User" (
    Id INT PRIMARY KEY, CodiceFiscale TEXT, IscrizioneOrdineMediciNum TEXT,
    IscrizioneOrdineOdontoiatriNum TEXT, TipoUtente INT, Password TEXT, Nome TEXT, Cognome TEXT,
    Sesso TEXT, Indirizzo TEXT, Citta TEXT, CAP TEXT, Provincia TEXT, Telefono TEXT,
    AlternativeTelephoneNumber TEXT, Fax TEXT, Cellulare TEXT, Mail TEXT, DataNascita DATETIME,
    CittaNascita TEXT, ProvinciaNascita TEXT, PECEmailAddress TEXT, TipoProfessione INT,
    TipoDisciplina INT, TipoPosizioneProfessionale INT, Specializzando BIT, EnteLavoro TEXT,
    RepartoLavoro TEXT, CittaLavoro TEXT, OrdineAppartenenza TEXT, EmailEnabled BIT, UserGrant INT,
    StatusId INT, DownloadBollettino INT);
CREATE VIEW v_User AS
    SELECT u.*, c.Descrizione AS Citta_Descrizione,
        (SELECT i.Id FROM IA_Iscritto i WHERE i.CodiceFiscaleAttuale = u.CodiceFiscale) AS Id_IAM
    FROM "User" u LEFT JOIN Comune c ON c.Id = u.Citta;
CREATE TABLE UserType (Code TEXT PRIMARY KEY, Caption TEXT, Description TEXT);
-- Code is the member name of ENUUserStatus, as the client sends it
CREATE TABLE UserStatus (Id INT PRIMARY KEY, Code TEXT, Caption TEXT, Description TEXT);
INSERT INTO UserStatus (Id, Code, Caption, Description) VALUES
    (1, 'WaitingForAuthorization', 'In attesa', 'In attesa di autorizzazione'),
    (2, 'PasswordEditRequest', 'Cambio password', 'Richiesta di cambio password'),
    (3, 'Unauthorized', 'Non autorizzato', 'Non autorizzato'),
    (4, 'Authorized', 'Autorizzato', 'Autorizzato'),
    (5, 'WaitingUserMailConfirmation', 'Conferma mail', 'In attesa della conferma della mail');
CREATE TABLE UserRequest (
    Id INT PRIMARY KEY, UserCode INT, FiscalCode TEXT, EmailAddress TEXT,
    InsertDate DATETIME DEFAULT (datetime('now', 'localtime')));
CREATE TABLE GuestUser (
    Id INT PRIMARY KEY, CodiceFiscale TEXT, TipoUtente INT, Password TEXT, Nome TEXT, Cognome TEXT,
    Sesso TEXT, Mail TEXT, Telefono TEXT);
CREATE VIEW v_GuestUser AS
    SELECT g.*, (SELECT i.Id FROM IA_Iscritto i WHERE i.CodiceFiscaleAttuale = g.CodiceFiscale) AS Id_IAM
    FROM GuestUser g;

-- Operators; the library reads the user name as the key Code
CREATE TABLE Operator (
    UserName TEXT PRIMARY KEY, Password TEXT, Description TEXT, UserGrant INT, MailAddress TEXT,
    MailPassword TEXT, PecMailAddress TEXT, PecMailPassword TEXT);
CREATE VIEW v_Operator AS SELECT Operator.*, UserName AS Code FROM Operator;

-- User cards, certificates, devices and PEC mailbox requests
CREATE TABLE CMDDATUserCard (
    Id INT PRIMARY KEY, UserId INT, Stato INT, TipoCarta INT, CATCode TEXT, DataEmissione DATETIME,
    DataAttivazione DATETIME, DataCessazione DATETIME, Nome TEXT, Cognome TEXT, DataNascita DATETIME,
    LuogoNascita TEXT, ProvinciaNascita TEXT, CodiceFiscale TEXT, DataIscrizioneAlboMedico DATETIME,
    NumeroIscrizioneMedico TEXT, DataIscrizioneAlboOdontoiatra DATETIME,
    NumeroIscrizioneOdontoiatra TEXT, BARCode TEXT, Photo TEXT, HasPhoto BIT, HasChip BIT);
CREATE TABLE CMDDATUserCertificate (
    Id INT PRIMARY KEY, UserId INT, FromYear INT, ToYear INT, FileName TEXT, IsFullCertificate BIT, Sent BIT);
CREATE VIEW v_CMDDATUserCertificate AS SELECT CMDDATUserCertificate.*, UserId AS UserCode FROM CMDDATUserCertificate;
CREATE TABLE UserDevice (
    Code TEXT PRIMARY KEY, UserCode TEXT, Status INT, OTPPassword TEXT,
    InsertDate DATETIME DEFAULT (datetime('now', 'localtime')));
CREATE VIEW v_UserDevice AS
    SELECT d.*, IFNULL(u.Cognome || ' ' || u.Nome, '') AS UserDescription
    FROM UserDevice d LEFT JOIN "User" u ON u.CodiceFiscale = d.UserCode;
CREATE TABLE UserOneSignalDevice (
    Id INT PRIMARY KEY, UserId INT, CodiceFiscale TEXT, OneSignalDevice TEXT, DeviceType TEXT,
    DeviceInfo TEXT, InsertDate DATETIME DEFAULT (datetime('now', 'localtime')));
CREATE TABLE PECRequestStatus (Id INT PRIMARY KEY, Descrizione TEXT);
INSERT INTO PECRequestStatus (Id, Descrizione) VALUES (1, 'Richiesta'), (2, 'In lavorazione'), (3, 'Attivata');
CREATE TABLE CMDDATUserPECRequest (
    Id INT PRIMARY KEY, UserId INT, Nome TEXT, Cognome TEXT, CodiceFiscale TEXT, RagioneSociale TEXT,
    PartitaIVA TEXT, Indirizzo TEXT, Comune TEXT, Provincia TEXT, CAP TEXT, Email TEXT, Telefono TEXT,
    CasellaEmailPEC TEXT, DominioCasellaPEC TEXT, PasswordCasellaPEC TEXT, RequestStatusId INT);
CREATE VIEW v_CMDDATUserPECRequest AS
    SELECT r.*, IFNULL(s.Descrizione, '') AS RequestStatus
    FROM CMDDATUserPECRequest r LEFT JOIN PECRequestStatus s ON s.Id = r.RequestStatusId;

-- Availability of users for substitute work, and newsletter users
CREATE TABLE UserDisponibilita (
    Id INT PRIMARY KEY, UserId INT, UserStatus TEXT, Telefono TEXT, Mail TEXT,
    EsperienzePrecedenti INT, SoftwareInfo TEXT, SostituizioneMask INT, DistrettoMask INT,
    DisponibileDal DATETIME, DisponibileAl DATETIME, Flessibilita INT);
CREATE TABLE NLU (
    Id INT PRIMARY KEY, Nome TEXT, Cognome TEXT, Indirizzo TEXT, Telefono TEXT, Email TEXT, Newsletter BIT);

-- Saved inquiry queries, kept as they were stored (ExecuteQuery runs them read-only)
CREATE TABLE Query (Id INT PRIMARY KEY, Caption TEXT, Description TEXT, EncodedQuery TEXT);
-- Enum tables (UTLGetEnum serves the tables whose name starts with ENU)
CREATE TABLE ENUUserCardStatus (Id INT PRIMARY KEY, Descrizione TEXT);
-- Menu items; their columns are the public fields of PageDbMenu
CREATE TABLE MenuItems (
    ID INT PRIMARY KEY, IdParentButton INT, IdChildButton INT, ButtonName TEXT, MenuName TEXT,
    PagePath TEXT, Options TEXT, RequiresLogin BIT, PageTitle TEXT, PageSubTitle TEXT, PageType INT);
