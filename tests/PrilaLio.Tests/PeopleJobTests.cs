/*
 * Runs the library's people jobs against the service that StubFixture sets up: speakers and their
 * course roles, participants, secretariats, attendance records and session certificates. The
 * helpers create and save a certifiable course, a participant and a session, and assert each Save
 * so that a failed setup stops the test with the record's LastError. Tests go from Save through
 * Load and the CMDCommon search calls to Delete. The certificate checks test the speaker or
 * participant fields before the course state, so the error text names the first check that failed.
 * Attendance is fed through accessoConferma and SessionUserAccess and read back through APTGet,
 * PresenzeInSalaGet and PresenzeGet.
 */
using System;
using System.Data;
using System.Linq;
using PrilaLio.Model;
using PrilaLio.Model.Types;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// The people jobs (speakers, participants, secretariats, attendance, certificates) through the
    /// library against the replacement service.
    /// </summary>
    [Collection("stub")]
    public class PeopleJobTests
    {
        /// <summary>
        /// xUnit gives every class in the "stub" collection the same fixture instance and does not
        /// run those classes in parallel with each other.
        /// </summary>
        private readonly StubFixture fixture;

        public PeopleJobTests(StubFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// A course that passes the course checks of the certificates.
        /// </summary>
        private static CMDANC CertifiableCourse(int tipoStato)
        {
            CMDANC course = CourseJobTests.NewCourse("Certificabile", new DateTime(2030, 2, 1, 9, 0, 0), tipoStato);
            // The ministry code is built from Id, which exists only once NewCourse has saved the
            // course. The course is therefore saved a second time to store the code and the
            // provider type.
            course.CodiceMinisteriale = "M-" + course.Id;
            course.TipoProvider = 1;
            Assert.True(course.Save(), course.LastError);
            return course;
        }

        private static CMDANP NewParticipant(int idCorso, int idSessione, string cognome, string mail, int professione = 1)
        {
            // Every field is set to a value the participant certificate checks accept. The fiscal
            // code is "CF" plus the upper-case surname, so the attendance tests can look up
            // "CFPRESENTE" and "CFALTRO".
            CMDANP anp = new CMDANP();
            anp.IdCorso = idCorso;
            anp.IdSessioneCorso = idSessione;
            anp.Nome = "Anna";
            anp.Cognome = cognome;
            anp.CodiceFiscale = "CF" + cognome.ToUpperInvariant();
            anp.Mail = mail;
            anp.TipoProfessione = professione;
            anp.TipoDisciplina = 10;
            anp.TipoProsizioneProfessionale = 2;
            anp.Specializzando = 1;
            anp.IscrizioneOrdineMediciNum = "RM123";
            // Later tests change this state to see how hasAttestatoFrequenza responds.
            anp.TipoStatoIscrizione = (int)CMDENUTipoStatoIscrizione.Partecipazione_Certificabile;
            anp.DataInserimento = new DateTime(2030, 1, 15);
            Assert.True(anp.Save(), anp.LastError);
            return anp;
        }

        private static CMDACS NewSession(int idCorso, string descrizione, DateTime start, DateTime end)
        {
            CMDACS session = new CMDACS(0, idCorso, descrizione, start, end, 10, 1, "Aula", "Via Roma 1", 0, 0);
            // The session is saved at once so that it has an Id to give to participants and to
            // attendance calls.
            Assert.True(session.Save(), session.LastError);
            return session;
        }

        [Fact]
        public void Speakers_are_saved_found_checked_and_deleted()
        {
            // Rossi has a fiscal code but no birth date. Verdi has a birth date and place but no
            // code. The loaded Rossi therefore shows the getters reading from the code while the
            // stored DataNascita stays MinValue.
            CMDANR rossi = new CMDANR(0, "Mario", "Rossi", "RSSMRA85T10A562S", "Cardiologo", "", "mario@localhost", 1, DateTime.MinValue, "");
            CMDANR verdi = new CMDANR(0, "Luca", "Verdi", "", "Chirurgo", "cv.pdf", "luca@localhost", 0, new DateTime(1970, 1, 2), "Roma");
            Assert.True(rossi.Save(), rossi.LastError);
            Assert.True(verdi.Save(), verdi.LastError);

            CMDANR loaded = new CMDANR();
            Assert.True(loaded.Load(rossi.Id), loaded.LastError);
            Assert.Equal("Cardiologo", loaded.Qualifica);
            Assert.Equal(DateTime.MinValue, loaded.DataNascita);
            Assert.Equal(new DateTime(1985, 12, 10), loaded.getDataNascita());
            Assert.Equal("M", loaded.getSesso());
            Assert.Equal("A562", loaded.getLuogoNascita());
            // ANRGet is filtered here by surname alone, and Verdi's stored birthplace comes back
            // in the row.
            Assert.Equal("Roma", CMDCommon.ANRGet(0, "", "Verdi", "", "", "", "", 0, DateTime.MinValue, "").Rows[0]["LuogoNascita"]);
            Assert.Equal(2, CMDCommon.ANRProfessioniGet().Rows.Count);

            CMDANC course = CourseJobTests.NewCourse("Relatori", new DateTime(2030, 3, 1));
            // ANRControllaInsRel returns a row only once the speaker is linked to the course by a
            // saved CMDARS. The table is empty before the link and has one row after it.
            Assert.Empty(CMDCommon.ANRControllaInsRel(course.Id, verdi.Id).Rows);
            Assert.True(new CMDARS(0, course.Id, verdi.Id, "cv.pdf", 1, 2M).Save());
            Assert.Single(CMDCommon.ANRControllaInsRel(course.Id, verdi.Id).Rows);

            // The id is kept before Delete so that the later Load can try the removed record.
            int id = rossi.Id;
            Assert.True(rossi.Delete(), rossi.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Course_speakers_are_saved_found_and_checked_for_certificates()
        {
            CMDANC course = CertifiableCourse((int)CMDENUTipoStatoCorso.Consuntivo_Certificabile);
            CMDANR speaker = new CMDANR(0, "Mario", "Rossi", "RSSMRA85T10A562S", "", "", "", 1, DateTime.MinValue, "");
            Assert.True(speaker.Save(), speaker.LastError);
            // The same speaker takes two roles in one course: role 1 with 3.5 credits and role 2
            // with none. ARSGet filtered by the course returns both rows.
            CMDARS teacher = new CMDARS(0, course.Id, speaker.Id, "cv.pdf", 1, 3.5M);
            CMDARS tutor = new CMDARS(0, course.Id, speaker.Id, "", 2, 0M);
            Assert.True(teacher.Save(), teacher.LastError);
            Assert.True(tutor.Save(), tutor.LastError);

            CMDARS loaded = new CMDARS();
            Assert.True(loaded.Load(teacher.Id), loaded.LastError);
            Assert.Equal(3.5M, loaded.NumeroCrediti);
            Assert.Equal(2, CMDCommon.ARSGet(0, course.Id, 0, "", 0).Rows.Count);

            string error = "";
            // error is passed by ref. It stays empty when the teacher passes, and it holds the
            // credits message after the tutor with 0 credits fails.
            Assert.True(loaded.isCertificable(ref error), error);
            Assert.True(loaded.Load(tutor.Id));
            Assert.False(loaded.isCertificable(ref error));
            Assert.Equal("Attenzione per il relatore non è stato specificato il numero di crediti maturati per il corso!", error);
            // Deleting the tutor leaves only the teacher's row for the course.
            Assert.True(tutor.Delete(), tutor.LastError);
            Assert.Single(CMDCommon.ARSGet(0, course.Id, 0, "", 0).Rows);
        }

        [Fact]
        public void Speaker_certificate_checks_follow_the_speaker_then_the_course()
        {
            CMDANC course = CertifiableCourse((int)CMDENUTipoStatoCorso.Inviata_Attestati_InCorso);
            CMDANR noCode = new CMDANR(0, "Senza", "Codice", "", "", "", "", 0, DateTime.MinValue, "");
            Assert.True(noCode.Save());
            string error = "";
            // The checks stop at the first failure. An empty fiscal code reports the missing code.
            // A code with a wrong check letter is present but decodes no sex, so the sex message
            // is reported.
            Assert.False(new CMDARS(0, course.Id, noCode.Id, "", 1, 1M).isCertificable(ref error));
            Assert.Equal("Attenzione per il relatore non è stato specificato il codice fiscale!", error);

            CMDANR wrongCode = new CMDANR(0, "Codice", "Errato", "RSSMRA85T10A562X", "", "", "", 0, DateTime.MinValue, "");
            Assert.True(wrongCode.Save());
            Assert.False(new CMDARS(0, course.Id, wrongCode.Id, "", 1, 1M).isCertificable(ref error));
            Assert.Equal("Attenzione per il relatore non è stato specificato il sesso !", error);

            CMDANR good = new CMDANR(0, "Mario", "Rossi", "RSSMRA85T10A562S", "", "", "", 0, DateTime.MinValue, "");
            Assert.True(good.Save());
            // A course from NewCourse without a given state fails the course check even for a
            // speaker with a valid code. The same speaker on the Inviata_Attestati_InCorso course
            // passes.
            CMDANC newCourse = CourseJobTests.NewCourse("Nuovo", new DateTime(2030, 4, 1));
            Assert.False(new CMDARS(0, newCourse.Id, good.Id, "", 1, 1M).isCertificable(ref error));
            Assert.StartsWith("Attenzione il corso non è in stato idoneo", error);
            Assert.True(new CMDARS(0, course.Id, good.Id, "", 1, 1M).isCertificable(ref error));
        }

        [Fact]
        public void Participants_are_saved_read_with_descriptions_found_and_deleted()
        {
            CMDANC course = CertifiableCourse((int)CMDENUTipoStatoCorso.Inviata_Attestati_InCorso);
            CMDANP bianchi = NewParticipant(course.Id, 0, "Bianchi", "anna.bianchi@localhost");
            // Neri has no mail address and profession 2, so the two participants differ in the
            // searches below.
            CMDANP neri = NewParticipant(course.Id, 0, "Neri", "", 2);

            CMDANP loaded = new CMDANP();
            Assert.True(loaded.Load(bianchi.Id), loaded.LastError);
            Assert.Equal("Bianchi", loaded.Cognome);
            Assert.Equal(1, loaded.Specializzando);
            Assert.Equal(0, loaded.Esterno);
            // The descriptions are filled in at Load from codes 1, 10 and 2 that NewParticipant
            // set.
            Assert.Equal("Medico chirurgo", loaded.TipoProfessioneDesc);
            Assert.Equal("Cardiologia", loaded.TipoDisciplinaDesc);
            Assert.Equal("Libero professionista", loaded.TipoProsizioneProfessionaleDesc);
            Assert.Equal(new DateTime(2030, 1, 15), loaded.DataInserimento);

            // ANPGet takes about thirty positional filters. Here only the surname "Neri" and an
            // insertion window over January 2030 are set. NewParticipant dates every record 15
            // January, so the window keeps Neri, and the surname leaves Neri as the single row.
            DataTable found = CMDCommon.ANPGet(0, course.Id, -1, "", "Neri", "", "", "", "", "", "", "", "", "", "", DateTime.MinValue, DateTime.MinValue,
                "", "", -1, -1, -1, -1, -1, "", "", "", "", "", "", -1, "", new DateTime(2030, 1, 1), new DateTime(2030, 1, 31), -1);
            Assert.Equal(neri.Id, found.Rows.Cast<DataRow>().Single()["Id"]);
            // byFlags varies only the Esterno, Specializzando and mail-received filters. Both
            // participants have Esterno 0 and Specializzando 1 and no mail received, so (0, 1, 0)
            // finds both. (-1, 0, -1) asks for Specializzando 0 and finds none.
            Func<int, int, int, DataTable> byFlags = (esterno, specializzando, mailRicevuta) => CMDCommon.ANPGet(0, course.Id, -1, "", "", "", "", "", "", "", "", "", "", "", "",
                DateTime.MinValue, DateTime.MinValue, "", "", -1, -1, -1, esterno, specializzando, "", "", "", "", "", "", -1, "", DateTime.MinValue, DateTime.MinValue, mailRicevuta);
            Assert.Equal(2, byFlags(0, 1, 0).Rows.Count);
            Assert.Empty(byFlags(-1, 0, -1).Rows);

            string error = "";
            // Bianchi has a profession, an Order number and a course in Inviata_Attestati_InCorso,
            // so every check passes.
            Assert.True(loaded.isCertificable(ref error), error);
            int id = neri.Id;
            Assert.True(neri.Delete(), neri.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Participant_certificate_checks_follow_the_participant_then_the_course()
        {
            CMDANC course = CertifiableCourse((int)CMDENUTipoStatoCorso.Consuntivo_Certificabile);
            // Profession 0 fails the first participant check, before the Order number or the
            // course is looked at.
            CMDANP anp = NewParticipant(course.Id, 0, "Gialli", "", 0);
            string error = "";
            Assert.False(anp.isCertificable(ref error));
            Assert.Equal("Attenzione per il partecipante non è stata specificata la professione!", error);

            anp.TipoProfessione = 1;
            // With a profession but no medical Order number, the Order check fails. Setting only
            // the dentists' Order number below moves the failure on to the course state, so either
            // number is enough.
            anp.IscrizioneOrdineMediciNum = "";
            Assert.False(anp.isCertificable(ref error));
            Assert.Equal("Attenzione per il partecipante non è stato specificato il numero di iscrizione all'Ordine!", error);

            anp.IscrizioneOrdineOdontoiatriNum = "OD1";
            // The course is Consuntivo_Certificabile: no certificate, but a certificate of attendance
            // once the participation is confirmed.
            Assert.False(anp.isCertificable(ref error));
            Assert.StartsWith("Attenzione il corso non è in stato idoneo", error);
            Assert.False(anp.hasAttestatoFrequenza(ref error));
            // The participant is named in the message as surname, then first name.
            Assert.Equal("Per il partecipante Gialli Anna non risulta lo stato Certificabile !", error);
            anp.TipoStatoIscrizione_Enum = CMDENUTipoStatoIscrizione.Partecipazione_Confermata;
            Assert.True(anp.hasAttestatoFrequenza(ref error), error);

            // anp is not reloaded, so the failure after this Save shows that the course is read
            // from the service on each call.
            course.IsCertificateDownloadable = false;
            Assert.True(course.Save());
            Assert.False(anp.hasAttestatoFrequenza(ref error));
            Assert.StartsWith("Attenzione il corso non è in stato idoneo", error);
        }

        [Fact]
        public void Enrolment_sheet_shows_participant_course_and_session()
        {
            // The angle brackets in the title check that the sheet HTML-encodes the course name.
            CMDANC course = CourseJobTests.NewCourse("Scheda <ECG>", new DateTime(2030, 5, 1));
            NewSession(course.Id, "Prima giornata", new DateTime(2030, 5, 1, 9, 0, 0), new DateTime(2030, 5, 1, 13, 0, 0));
            CMDACS second = NewSession(course.Id, "Seconda giornata", new DateTime(2030, 5, 2, 9, 0, 0), new DateTime(2030, 5, 2, 13, 0, 0));
            // The participant is enrolled in the second session only, and the sheet names only
            // that session.
            CMDANP anp = NewParticipant(course.Id, second.Id, "Scheda", "scheda@localhost");

            string html = anp.GetHTMLofScheda();
            Assert.Contains("Scheda &lt;ECG&gt;", html);
            // The name line reads as surname, first name, a comma, then the fiscal code.
            Assert.Contains("Scheda Anna, CFSCHEDA", html);
            Assert.Contains("Seconda giornata", html);
            Assert.DoesNotContain("Prima giornata", html);
            Assert.Contains("<title>PrilaLio - ", html);
            Assert.DoesNotContain("interattivo", html);

            // The "interactive course" line with its link appears only once the saved course has
            // an external link. The sheet is rebuilt from the stored course on each call.
            course.LinkEsternoCorso = "http://localhost/corso";
            Assert.True(course.Save());
            Assert.Contains("Corso interattivo: <a href=\"http://localhost/corso\">", anp.GetHTMLofScheda());

            // An unknown course id gives an empty string instead of a partial sheet.
            anp.IdCorso = 999999;
            Assert.Equal(string.Empty, anp.GetHTMLofScheda());
        }

        [Fact]
        public void Secretariats_are_saved_read_by_ASO_ID_found_and_deleted()
        {
            CMDASO north = new CMDASO { ASO_Descrizione = "Segreteria Nord", ASO_URL = "http://localhost/nord", ASO_FAX_VISIBLE = 1, ASO_EMAIL = "nord@localhost" };
            CMDASO south = new CMDASO { ASO_Descrizione = "Segreteria Sud", ASO_FAX_VISIBLE = 0 };
            Assert.True(north.Save(), north.LastError);
            Assert.True(south.Save(), south.LastError);

            CMDASO loaded = new CMDASO();
            Assert.True(loaded.Load(north.Id), loaded.LastError);
            Assert.Equal(north.Id, loaded.Id);
            Assert.Equal("http://localhost/nord", loaded.ASO_URL);
            Assert.Equal(1, loaded.ASO_FAX_VISIBLE);
            // Search rows carry the key in the ASO_ID column, while the object gives it as Id.
            Assert.Equal(south.Id, CMDCommon.ASOGet(0, "Segreteria Sud", "", "", "", "", -1, "", "", "", "", "").Rows[0]["ASO_ID"]);
            // The seventh filter is fax visibility. North has 1, so its name together with 0 finds
            // nothing, while -1 in the search above matched South regardless of the flag.
            Assert.Empty(CMDCommon.ASOGet(0, "Segreteria Nord", "", "", "", "", 0, "", "", "", "", "").Rows);

            int id = south.Id;
            Assert.True(south.Delete(), south.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Attendance_is_confirmed_recorded_computed_and_undone()
        {
            CMDANC course = CourseJobTests.NewCourse("Presenze", DateTime.Today);
            // The session runs from one hour before now to three hours after, so the entry and the
            // exit fall inside it whenever the test runs.
            CMDACS session = NewSession(course.Id, "Oggi", DateTime.Now.AddHours(-1), DateTime.Now.AddHours(3));
            CMDANP anp = NewParticipant(course.Id, session.Id, "Presente", "presente@localhost");

            // An "I" call stores one entry record and queues the accessoSessione.html mail to the
            // participant's address.
            CMDCommon.accessoConferma(course.Id, session.Id, anp.Id, "I");
            Assert.Single(CMDCommon.APTGet(session.Id, anp.Id, "I", -1).Rows);
            Assert.Single(CMDCommon.MailBoxGet(0, "presente@localhost", "accessoSessione.html", "", -1, false).Rows);
            // PresenzeInSalaGet lists the participant as in the room after the entry. After the
            // exit recorded below, it returns no rows.
            Assert.Equal("I", CMDCommon.PresenzeInSalaGet(course.Id, anp.Id, 1).Rows[0]["In_Out"]);

            // SessionUserAccess finds the participant by course and fiscal code, stores the move
            // and returns its row. An unknown code gives null.
            DataTable exit = CMDCommon.SessionUserAccess(course.Id, "CFPRESENTE", session.Id, "U");
            Assert.Equal("U", exit.Rows[0]["In_Out"]);
            Assert.Null(CMDCommon.SessionUserAccess(course.Id, "NESSUNO", session.Id, "I"));
            Assert.Empty(CMDCommon.PresenzeInSalaGet(course.Id, anp.Id, 1).Rows);

            UserPresenzeCorso presence = new UserPresenzeCorso();
            // Load pairs the session's entry with its exit, giving ErrorCode 0 and an exit time no
            // earlier than the entry time.
            Assert.True(presence.Load(course.Id, anp.Id), presence.LastError);
            Assert.Equal(session.Id, presence.IdSessione);
            Assert.Equal(0, presence.ErrorCode);
            Assert.True(presence.oraOut >= presence.oraIn);

            // accessoQuit with "U" removes the exit record and keeps the entry.
            CMDCommon.accessoQuit(session.Id, anp.Id, "U");
            Assert.Empty(CMDCommon.APTGet(session.Id, anp.Id, "U", -1).Rows);
            Assert.Single(CMDCommon.APTGet(session.Id, anp.Id, "I", -1).Rows);
        }

        [Fact]
        public void Access_mail_goes_on_the_first_entry_only_and_quitting_removes_the_right_records()
        {
            CMDANC course = CourseJobTests.NewCourse("Accessi", DateTime.Today);
            CMDACS session = NewSession(course.Id, "Oggi", DateTime.Today.AddHours(8), DateTime.Today.AddHours(12));
            CMDANP anp = NewParticipant(course.Id, session.Id, "Accesso", "accesso@localhost");
            CMDANP other = NewParticipant(course.Id, session.Id, "Altro", "altro@localhost");

            // After an "A" call and an "I" call, APTGet for "I" returns two rows, yet only one
            // mail is queued to the participant. The "X" call for the other participant stores
            // nothing.
            CMDCommon.accessoConferma(course.Id, session.Id, anp.Id, "A");
            CMDCommon.accessoConferma(course.Id, session.Id, anp.Id, "I");
            CMDCommon.accessoConferma(course.Id, session.Id, other.Id, "X");
            Assert.Single(CMDCommon.MailBoxGet(0, "accesso@localhost", "", "", -1, true).Rows);
            Assert.Equal(2, CMDCommon.APTGet(session.Id, anp.Id, "I", -1).Rows.Count);
            Assert.Empty(CMDCommon.APTGet(session.Id, other.Id, "", -1).Rows);

            // Without an entry, quitting removes the "AA" record of the session.
            CMDCommon.SessionUserAccess(course.Id, "CFALTRO", session.Id, "AA");
            CMDCommon.SessionUserAccess(course.Id, "CFALTRO", session.Id, "U");
            CMDCommon.accessoQuit(session.Id, other.Id, "I");
            Assert.Empty(CMDCommon.APTGet(session.Id, other.Id, "AA", -1).Rows);
            Assert.Single(CMDCommon.APTGet(session.Id, other.Id, "U", -1).Rows);
            // Once the "AA" record is gone, a second quit finds nothing to remove and throws
            // IndexOutOfRangeException.
            Assert.Throws<IndexOutOfRangeException>(() => CMDCommon.accessoQuit(session.Id, other.Id, "I"));
        }

        [Fact]
        public void Attendance_minutes_count_only_within_the_session_times()
        {
            CMDANC course = CourseJobTests.NewCourse("Minuti", new DateTime(2030, 6, 1));
            CMDACS morning = NewSession(course.Id, "Mattina", new DateTime(2030, 6, 1, 9, 0, 0), new DateTime(2030, 6, 1, 13, 0, 0));
            NewSession(course.Id, "Pomeriggio", new DateTime(2030, 6, 1, 14, 0, 0), new DateTime(2030, 6, 1, 18, 0, 0));
            CMDANP anp = NewParticipant(course.Id, morning.Id, "Minuti", "");
            // The records are written straight into APT: an entry at 8:30, half an hour before the
            // morning session starts, and an exit at 12:00.
            fixture.Store.Execute("INSERT INTO APT (Id, IdSessioneCorso, IdPartecipante, In_Out, DataOra) VALUES "
                + "(900001, @p0, @p1, 'I', @p2), (900002, @p0, @p1, 'U', @p3)", morning.Id, anp.Id,
                new DateTime(2030, 6, 1, 8, 30, 0), new DateTime(2030, 6, 1, 12, 0, 0));

            DataTable rows = CMDCommon.PresenzeGet(course.Id, anp.Id);
            // Minutes are counted from the 9:00 start, so 9:00 to 12:00 gives 180, not the 210
            // from 8:30. The afternoon session has no record and gets 0 minutes and ErrorCode 1,
            // and the total stays 180. The percentage is 180 of the 480 minutes of both sessions,
            // 37.5, given as 37.
            Assert.Equal(180, rows.Rows[0]["minutipresenza"]);
            Assert.Equal(0, rows.Rows[1]["minutipresenza"]);
            Assert.Equal(1, rows.Rows[1]["ErrorCode"]);
            Assert.Equal(180, rows.Rows[1]["TotaleMinutiPresenza"]);
            Assert.Equal(37, rows.Rows[0]["PercentualeCompletata"]);
        }

        [Fact]
        public void Session_certificates_are_mailed_and_listed_as_sent()
        {
            CMDANC course = CourseJobTests.NewCourse("Attestati", new DateTime(2030, 7, 1));
            CMDACS session = NewSession(course.Id, "Unica", new DateTime(2030, 7, 1, 9, 0, 0), new DateTime(2030, 7, 1, 13, 0, 0));
            CMDANP first = NewParticipant(course.Id, session.Id, "Primo", "primo@localhost");
            CMDANP second = NewParticipant(course.Id, session.Id, "Secondo", "secondo@localhost");
            CMDANP noMail = NewParticipant(course.Id, session.Id, "Senzamail", "");

            // Mailing succeeds for the two participants with addresses. It gives false for the
            // participant without a mail address and for a course id that does not match the
            // session.
            Assert.True(CMDCommon.SendMailAttestatoSessione(course.Id, session.Id, first.Id));
            Assert.True(CMDCommon.SendMailAttestatoSessione(course.Id, session.Id, second.Id));
            Assert.False(CMDCommon.SendMailAttestatoSessione(course.Id, session.Id, noMail.Id));
            Assert.False(CMDCommon.SendMailAttestatoSessione(course.Id + 1000, session.Id, first.Id));

            // There is one sent row per mailed participant, narrowed to one row when a participant
            // id is given. With the last flag set to true, no rows come back here.
            Assert.Equal(2, CMDCommon.CorsoSentCertificatesGet(course.Id, 0, false).Rows.Count);
            Assert.Single(CMDCommon.CorsoSentCertificatesGet(course.Id, second.Id, false).Rows);
            Assert.Empty(CMDCommon.CorsoSentCertificatesGet(course.Id, 0, true).Rows);
            Assert.Single(CMDCommon.MailBoxGet(0, "primo@localhost", "attestatoSessione.html", "", -1, true).Rows);
        }
    }
}
