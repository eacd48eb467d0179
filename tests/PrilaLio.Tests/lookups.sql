-- Lookup rows the tests bring to the replacement service's store.
INSERT INTO Professione (Id, Descrizione) VALUES (1, 'Medico chirurgo'), (2, 'Odontoiatra');
INSERT INTO Disciplina (Id, Codice, Descrizione, IdProfessione) VALUES
    (10, 'CARD', 'Cardiologia', 1), (11, 'CHIR', 'Chirurgia generale', 1), (20, 'ODON', 'Odontoiatria', 2);
INSERT INTO StatoCorso (Id, Significato, Descrizione) VALUES (3, 'Nuovo', 'Corso nuovo'), (7, 'Attestati', 'Invio attestati in corso');
INSERT INTO TipoEvento (Id, Code, Descrizione) VALUES (1, 'RES', 'Residenziale'), (2, 'FAD', 'Formazione a distanza');
INSERT INTO ATIStatoIscrizione (ATI_ID, ATI_DESCRIZIONE) VALUES (1, 'Partecipazione confermata'), (2, 'Partecipazione certificabile');
INSERT INTO APC (Id, CodiceMinisteriale, Descrizione) VALUES (1, 'P100', 'Provider ordine');
INSERT INTO Regione (Id, Codice, Descrizione) VALUES (12, 'LAZ', 'Lazio'), (3, 'LOM', 'Lombardia');
INSERT INTO Provincia (Id, Regione, Descrizione, Sigla) VALUES (58, 'LAZ', 'Roma', 'RM'), (15, 'LOM', 'Milano', 'MI');
INSERT INTO Comune (Id, Descrizione, Regione, Provincia) VALUES (1, 'Roma', 'LAZ', 'RM'), (2, 'Fiumicino', 'LAZ', 'RM'), (3, 'Milano', 'LOM', 'MI');
INSERT INTO PosizioneProfessionale (Id, Descrizione) VALUES (1, 'Dipendente'), (2, 'Libero professionista');
INSERT INTO MessageType (Code, Caption, Description, MSDName) VALUES
    ('1', 'News', 'Notizie', ''), ('30', 'Rubrica', 'Rubrica telefonica', 'T_MSDRubrica'), ('31', 'Gare', 'Bandi di gara', 'T_MSDGare');
INSERT INTO MSDRubrica (Id, Descrizione) VALUES (1, 'Rubrica uno'), (2, 'Rubrica due');
INSERT INTO MSDGare (Id, Descrizione, DataPubblicazione, Cig, Importo) VALUES
    (1, 'Gara pulizie', '2030-03-01 00:00:00', 'CIG1', 1000), (2, 'Gara server', '2031-04-01 00:00:00', 'CIG2', 5000);
INSERT INTO FileType (Id, Caption, Description, IsAuthor, TabellaAssociata) VALUES (1, 'Documenti', 'Documenti', 0, ''), (2, 'Circolari', 'Circolari', 1, '');
INSERT INTO UserType (Code, Caption, Description) VALUES ('1', 'Iscritto', 'Iscritto all''albo'), ('2', 'Ospite', 'Utente ospite');
INSERT INTO "User" (Id, CodiceFiscale, Password, Nome, Cognome, Mail, TipoUtente, EmailEnabled, UserGrant, StatusId, DownloadBollettino)
    VALUES (900, 'BNCLRA92E50F205U', 'laura', 'Laura', 'Bianchi', 'laura@localhost', 1, 1, 0, 4, 0);
INSERT INTO UserDevice (Code, UserCode, Status, InsertDate) VALUES ('DEV-1', 'BNCLRA92E50F205U', 1, '2030-01-01 10:00:00');
INSERT INTO UserOneSignalDevice (Id, UserId, CodiceFiscale, OneSignalDevice, DeviceType, DeviceInfo, InsertDate)
    VALUES (1, 900, 'BNCLRA92E50F205U', 'onesignal-1', 'android', 'Pixel', '2030-01-02 10:00:00');
INSERT INTO IA_Iscritto (Id, CodiceFiscaleAttuale, CodiceFiscaleVariato, CodiceEnpam, PosizioneIncongruente, DeletedOn)
    VALUES (501, 'RSSMRA85T10A562S', '', 'ENP501', '', NULL), (702, 'NREGNN80A01L219K', '', 'ENP702', '', NULL);
INSERT INTO IAA_AnagraficaIscritto (IdIscritto, FlagOmocodia, Titolo, Cognome, Nome, Sesso, DataNascita, LuogoNascita, LocalitaNascitaEstera, ValidTo)
    VALUES (501, 'N', 'Dott.', 'Rossi', 'Mario', 'M', '1985-12-10 00:00:00', 'A562', '', NULL),
           (702, 'N', 'Dott.ssa', 'Neri', 'Giovanna', 'F', '1980-01-01 00:00:00', 'L219', '', NULL);
INSERT INTO IAI_IndirizzoIscritto (IdIscritto, TipoIndirizzo, Indirizzo, CAP, LocalitaEstera, LuogoResidenza, Cittadinanza, Frazione, Aggiuntive, Edificio, DataDecorrenza)
    VALUES (501, 'R', 'Via Roma 1', '00100', '', 'Roma', 'Italiana', '', '', '', '2010-01-01 00:00:00'),
           (501, 'D', 'Via Milano 2', '20100', '', 'Milano', 'Italiana', '', '', 'B', '2020-01-01 00:00:00'),
           (702, 'R', 'Via Po 3', '10100', '', 'Torino', 'Italiana', '', '', '', '2015-01-01 00:00:00');
INSERT INTO Query (Id, Caption, Description, EncodedQuery) VALUES
    (1, 'Regioni', 'Regioni per codice', 'SELECT Codice, Descrizione FROM Regione ORDER BY Codice'),
    (2, 'Errata', 'Tabella inesistente', 'SELECT * FROM Nessuna'),
    (3, 'Scrittura', 'Cancella le regioni', 'DELETE FROM Regione');
INSERT INTO ENUUserCardStatus (Id, Descrizione) VALUES (1, 'Attiva'), (2, 'Sospesa'), (3, 'Cessata');
INSERT INTO MenuItems (ID, IdParentButton, IdChildButton, ButtonName, MenuName, PagePath, Options, RequiresLogin, PageTitle, PageSubTitle, PageType) VALUES
    (1, NULL, NULL, 'Home', 'main', '/', NULL, 0, 'Home', NULL, 0),
    (2, 1, NULL, 'Corsi', 'main', '/corsi', 'elenco;iscrizioni', 1, 'Corsi', 'Formazione', 1),
    (3, 1, NULL, 'Messaggi', 'main', '/messaggi', NULL, 1, 'Messaggi', NULL, 1);
