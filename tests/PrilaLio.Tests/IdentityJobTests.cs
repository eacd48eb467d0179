/*
 * Exercises the identity records end to end through the library and the service: users, guest
 * users, operators and their grants, cards, certificates with uploaded files, devices with
 * one-time passwords, PEC requests, registration requests, availability, newsletter readers, the
 * outgoing mailbox and the member registry. The constructor receives the StubFixture shared by the
 * "stub" collection. Its Store lets a test read or change the service's rows with SQL, and Uploads
 * is the folder that uploaded files land in. Several tests rely on rows the service starts with,
 * such as user 900, device DEV-1 and registry members 501 and 702. The mailbox tests read what
 * earlier service calls spooled.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using PrilaLio.Data;
using PrilaLio.Model;
using PrilaLio.Model.IAM;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// The identity jobs (users, operators, cards, devices, requests, mailbox, member registry) through
    /// the library against the replacement service.
    /// </summary>
    [Collection("stub")]
    public class IdentityJobTests
    {
        /// <summary>
        /// Shared by the whole collection; tests use Store to query or update service rows directly
        /// and Uploads to check written files.
        /// </summary>
        private readonly StubFixture fixture;

        public IdentityJobTests(StubFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Saves a user with fixed fields: city "1", type 1, mail enabled, not a specialist and
        /// status 4. The mail is built from the lowered surname, so a surname "X" gives
        /// "x@localhost". The save is asserted, so a setup failure stops the test with LastError.
        /// </summary>
        private static CMDDATUser NewUser(string codiceFiscale, string password, string cognome)
        {
            CMDDATUser user = new CMDDATUser();
            user.CodiceFiscale = codiceFiscale;
            user.Password = password;
            user.Nome = "Mario";
            user.Cognome = cognome;
            user.Citta = "1";
            user.Mail = cognome.ToLowerInvariant() + "@localhost";
            user.TipoUtente = 1;
            user.EmailEnabled = 1;
            user.Specializzando = 0;
            user.StatusId = 4;
            Assert.True(user.Save(), user.LastError);
            return user;
        }

        [Fact]
        public void Users_are_saved_and_loaded_by_id_fiscal_code_and_password()
        {
            CMDDATUser rossi = NewUser("RSSMRA85T10A562S", "segreta", "Rossi");
            CMDDATUser verdi = NewUser("VRDLCU70A01H501X", "altra", "Verdi");

            CMDDATUser loaded = new CMDDATUser();
            Assert.True(loaded.Load(rossi.Id), loaded.LastError);
            // The user was saved with city "1", and the load returns that city's description in
            // CittaDescrizione.
            Assert.Equal("Roma", loaded.CittaDescrizione);
            Assert.Equal(1, loaded.EmailEnabled);
            // NewUser never sets Id_IAM, yet the load returns 501, the registry member that
            // IAID_IdGet maps this user's fiscal code to in the registry test.
            Assert.Equal(501, loaded.Id_IAM);
            // A load with one string finds the user by fiscal code; with two strings it also
            // checks the password.
            Assert.True(loaded.Load("VRDLCU70A01H501X"));
            Assert.Equal(verdi.Id, loaded.Id);
            Assert.True(loaded.Load("RSSMRA85T10A562S", "segreta"));
            Assert.Equal(rossi.Id, loaded.Id);
            string message = "";
            // The ref overload returns false on a wrong password and writes the refusal text,
            // which starts with a space, into message.
            Assert.False(loaded.Load("RSSMRA85T10A562S", "sbagliata", ref message));
            Assert.Equal(" Credenziali non riconosciute", message);

            loaded.Telefono = "06 123";
            Assert.True(loaded.Save(), loaded.LastError);
            // UserGet filters by surname in its eighth position; the long run of blanks, zeros, -1
            // and MinValue leaves every other filter off. The update made just above is visible in
            // the result.
            Assert.Equal("06 123", CMDCommon.UserGet(0, "", "", "", 0, "", "", "Rossi", "", "", "", "", "", "", "", "", "", "", DateTime.MinValue, DateTime.MinValue,
                "", "", "", 0, 0, 0, -1, "", "", "", "", -1, -1, -1, -1).Rows[0]["Telefono"]);
            // CMDSYNManager.UserGet takes the same argument list, filtered here by the other
            // user's id.
            Assert.Single(CMDSYNManager.UserGet(verdi.Id, "", "", "", 0, "", "", "", "", "", "", "", "", "", "", "", "", "", DateTime.MinValue, DateTime.MinValue,
                "", "", "", 0, 0, 0, -1, "", "", "", "", -1, -1, -1, -1).Rows);
            // The Authorized enum member is passed as its int to read one caption; 0 lists all
            // five statuses.
            Assert.Equal("Autorizzato", CMDSYNManager.UserStatusGet((int)PDTWS.ENUUserStatus.Authorized, "", "").Rows[0]["Caption"]);
            Assert.Equal(5, CMDSYNManager.UserStatusGet(0, "", "").Rows.Count);
            Assert.Equal("Ospite", CMDCommon.UserTypeGet("2", "", "").Rows[0]["Caption"]);

            Assert.True(loaded.Load_IAMInfo());
            Assert.Equal(501, loaded.Id_IAM);
            // Users cannot be deleted through the object: Delete throws NotSupportedException.
            Assert.Throws<NotSupportedException>(() => loaded.Delete());
        }

        /// <summary>
        /// Load_IAMInfo returns false when the registry has no matching member and leaves the
        /// Id_IAM set before the call untouched; the parameterless IAID_IdGet answers an empty
        /// first table.
        /// </summary>
        [Fact]
        public void Load_IAMInfo_without_a_registry_record_is_false()
        {
            CMDDATUser user = NewUser("NRELSE80A41F205Z", "x", "Neri");
            user.Id_IAM = 7;
            Assert.False(user.Load_IAMInfo());
            Assert.Equal(7, user.Id_IAM);
            Assert.Empty(CMDCommon.IAID_IdGet().Tables[0].Rows);
        }

        [Fact]
        public void Guest_users_are_saved_and_loaded_by_id_code_and_password()
        {
            // Arguments run id, code, type, password, first name, surname, sex, mail and one more
            // blank string; Description is later read back as the first name, a space, then the
            // surname.
            CMDDATGuestUser guest = new CMDDATGuestUser(0, "OSPITE01", 2, "pw1", "Gino", "Ospite", "M", "gino@localhost", "");
            CMDDATGuestUser other = new CMDDATGuestUser(0, "OSPITE02", 2, "pw2", "Pia", "Ospite", "F", "pia@localhost", "");
            Assert.True(guest.Save(), guest.LastError);
            Assert.True(other.Save(), other.LastError);

            CMDDATGuestUser loaded = new CMDDATGuestUser();
            Assert.True(loaded.Load(guest.Id), loaded.LastError);
            Assert.Equal("Gino Ospite", loaded.Description);
            Assert.True(loaded.Load("OSPITE02"));
            Assert.Equal("pia@localhost", loaded.Mail);
            Assert.True(loaded.Load("OSPITE01", "pw1"));
            // Passwords are compared case-sensitively, so the upper-case variant fails; after the
            // failed load CodiceFiscale reads as an empty string.
            Assert.False(loaded.Load("OSPITE01", "PW1"));
            Assert.Equal("", loaded.CodiceFiscale);
            string message = "";
            // The one-string ref overload loads by code and reports an unknown code with the same
            // refusal text as a wrong user password.
            Assert.False(loaded.Load("NESSUNO", ref message));
            Assert.Equal(" Credenziali non riconosciute", message);
            // Both guests share the surname used as the filter, so both come back.
            Assert.Equal(2, CMDCommon.GuestUserGet(0, "", 0, "", "", "Ospite", "", "", "").Rows.Count);
        }

        [Fact]
        public void Operators_are_saved_loaded_by_password_and_checked_for_grants()
        {
            // Grants combine as bit flags, and the constructor takes the mask as an int. With two
            // grants set, HasSomeGrant is true for one of them and false for Amministratore, and
            // NoGrant is false; the guest operator saved with 0 has NoGrant true.
            int grants = (int)(CMDDATOperator.CMDDATOperatorGrant.Pubblicazione | CMDDATOperator.CMDDATOperatorGrant.AreaLegale);
            CMDDATOperator admin = new CMDDATOperator("admin.j29", "pw", "Amministratore", grants, "admin@localhost", "mailpw", "", "");
            CMDDATOperator guest = new CMDDATOperator("guest.j29", "pw2", "Ospite", 0, "", "", "", "");
            Assert.True(admin.Save(), admin.LastError);
            Assert.True(guest.Save(), guest.LastError);

            CMDDATOperator loaded = new CMDDATOperator();
            Assert.True(loaded.Load("admin.j29", "pw"), loaded.LastError);
            Assert.Equal("admin.j29", loaded.Code);
            Assert.Equal("admin@localhost", loaded.MailAddress);
            Assert.False(loaded.NoGrant());
            Assert.True(loaded.HasSomeGrant((int)CMDDATOperator.CMDDATOperatorGrant.AreaLegale));
            Assert.False(loaded.HasSomeGrant((int)CMDDATOperator.CMDDATOperatorGrant.Amministratore));
            // OperatorGrant pairs each grant with a caption; this checks the caption of one entry.
            Assert.Contains(CMDDATOperator.OperatorGrant, g => g.Grant == CMDDATOperator.CMDDATOperatorGrant.Legge190 && g.Caption == "Pubblicazione XML ANAC");
            Assert.Single(CMDCommon.OperatorGet("guest.j29", "", "", 0).Rows);

            // A password that differs only in case fails with "Invalid password" and leaves
            // UserName empty.
            Assert.False(loaded.Load("admin.j29", "PW"));
            Assert.Equal("Invalid password", loaded.LastError);
            Assert.Equal("", loaded.UserName);
            Assert.True(loaded.Load("guest.j29", "pw2"));
            Assert.True(loaded.NoGrant());
        }

        [Fact]
        public void Operator_load_needs_one_user_name_and_a_refused_mail_setting_falls_back_to_the_short_save()
        {
            CMDDATOperator loaded = new CMDDATOperator();
            Assert.True(new CMDDATOperator("first.op", "a", "", 0, "", "", "", "").Save());
            Assert.True(new CMDDATOperator("second.op", "b", "", 0, "", "", "", "").Save());
            // An empty user name is refused with "Invalid username", and a name that no operator
            // has also makes the load fail.
            Assert.False(loaded.Load("", ""));
            Assert.Equal("Invalid username", loaded.LastError);
            Assert.False(loaded.Load("nobody.op", ""));

            // An address the service refuses does not fail Save: the operator is still stored with
            // its description, the load with its password succeeds, and MailAddress reads back
            // empty.
            CMDDATOperator badMail = new CMDDATOperator("badmail.op", "pw", "Posta errata", 1, "not-an-address", "x", "", "");
            Assert.True(badMail.Save(), badMail.LastError);
            Assert.True(loaded.Load("badmail.op", "pw"));
            Assert.Equal("Posta errata", loaded.Description);
            Assert.Equal("", loaded.MailAddress);
        }

        [Fact]
        public void User_cards_are_saved_loaded_and_found()
        {
            // Both cards belong to user 900. Stato is never set, yet the load below reads 1 for
            // the plastic card.
            CMDDATUserCard plastic = new CMDDATUserCard { UserId = 900, TipoCarta = 1, CATCode = "CAT1", Nome = "Laura", Cognome = "Bianchi", DataNascita = new DateTime(1992, 5, 10), CodiceFiscale = "BNCLRA92E50F205U", HasPhoto = true };
            CMDDATUserCard chip = new CMDDATUserCard { UserId = 900, TipoCarta = 2, CATCode = "CAT2", Nome = "Laura", Cognome = "Bianchi", DataNascita = new DateTime(1992, 5, 10), HasChip = true };
            Assert.True(plastic.Save(), plastic.LastError);
            Assert.True(chip.Save(), chip.LastError);

            // The object holds the chip card's type; loading the plastic card by id still works.
            Assert.True(chip.Load(plastic.Id), chip.LastError);
            Assert.Equal("CAT1", chip.CATCode);
            Assert.Equal(1, chip.Stato);
            Assert.True(chip.HasPhoto);
            // The card query filters by user id in its second position, and both cards come back.
            Assert.Equal(2, CMDCommon.CMDDATUserCardGet(0, 900, 0, 0, "", DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue,
                "", "", DateTime.MinValue, DateTime.MinValue, "", "", "", DateTime.MinValue, DateTime.MinValue, "", DateTime.MinValue, DateTime.MinValue, "", "", "", -1, -1).Rows.Count);
            // GetPath_SmartCard takes an open SecureWS, disposed by the using block, and is
            // expected to return a relative folder path with backslashes.
            using (SecureWS ws = new SecureWS())
                Assert.Equal("Attachments\\Foto SmartCard\\", CMDCommon.GetPath_SmartCard(ws));
            // Cards cannot be deleted through the object: Delete throws NotSupportedException.
            Assert.Throws<NotSupportedException>(() => plastic.Delete());
        }

        [Fact]
        public void User_certificates_are_uploaded_saved_and_reloaded()
        {
            CMDDATUserCertificates certificate = new CMDDATUserCertificates(0, 900, 2028, 2030, "triennio.pdf", true, false);
            // Save with file bytes returns the service response instead of a bool. Result and
            // ErrorDescription tell the outcome, and on success the object gets its id. The four
            // bytes must appear unchanged under Uploads in a Certificates folder, with the given
            // file name.
            PDTWS.CMDWSXResponse response = certificate.Save(new byte[] { 37, 80, 68, 70 });
            Assert.True(response.Result, response.ErrorDescription);
            Assert.True(certificate.Id > 0);
            Assert.Equal(900, certificate.UserId);
            Assert.True(certificate.IsFullCertificate);
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, File.ReadAllBytes(Path.Combine(fixture.Uploads, "Certificates", "triennio.pdf")));

            // The static setter saves a second certificate from values alone and returns a
            // non-null result, which brings the user's count to two.
            Assert.NotNull(CMDDATUserCertificates.CMDDATUserCertificateSet(0, 900, 2031, 2033, "altro.pdf", false, true));
            Assert.Equal(2, CMDCommon.CMDDATUserCertificateGet(0, 900, 0, 0, "", false, -1).Rows.Count);
            CMDDATUserCertificates loaded = new CMDDATUserCertificates();
            Assert.True(loaded.Load(certificate.Id), loaded.LastError);
            Assert.Equal("triennio.pdf", loaded.FileName);
            // A file name that leaves the service's folder is refused before any record is saved.
            Assert.Null(new CMDDATUserCertificates(0, 900, 2028, 2030, "../../fuori.pdf", false, false).Save(new byte[] { 1 }));
        }

        [Fact]
        public void User_devices_are_loaded_saved_and_get_a_new_one_time_password_by_mail()
        {
            CMDDATUserDevice device = new CMDDATUserDevice();
            // DEV-1 is a device the service starts with, whose user description is the surname
            // followed by the first name.
            Assert.True(device.Load("DEV-1"), device.LastError);
            Assert.Equal("Bianchi Laura", device.UserDescription);
            Assert.Equal(1, device.StatusId);
            // The changed StatusId is stored by Save, and UserDeviceGet reads it back as Status 2.
            device.StatusId = 2;
            Assert.True(device.Save(), device.LastError);
            // A new device is built from a code, two blank strings, status 1 and no date, and
            // after its save it can be loaded by code.
            CMDDATUserDevice added = new CMDDATUserDevice("DEV-2", "", "", 1, DateTime.MinValue);
            Assert.True(added.Save(), added.LastError);
            Assert.True(device.Load("DEV-2"), device.LastError);
            Assert.Equal(2, CMDCommon.UserDeviceGet("DEV-1", "", -1).Rows[0]["Status"]);
            // Filtering by fiscal code in the second position finds exactly one device.
            Assert.Single(CMDCommon.UserDeviceGet("", "BNCLRA92E50F205U", -1).Rows);

            // The reset writes a new six-digit password into the device row and spools an
            // otpPassword.html mail whose Parameters contain "OTP=" with that value; the test
            // reads the row directly through Store to compare the two.
            Assert.True(CMDCommon.UserDeviceOTPReset("DEV-1"));
            string otp = fixture.Store.Query("SELECT OTPPassword FROM UserDevice WHERE Code = 'DEV-1'").Rows[0][0].ToString();
            Assert.Matches("^[0-9]{6}$", otp);
            Assert.Contains(CMDCommon.MailBoxGet(0, "laura@localhost", "otpPassword.html", "", -1, true).Rows.Cast<DataRow>(), r => r["Parameters"].ToString().Contains("OTP=" + otp));
            // An unknown device code makes the reset return false.
            Assert.False(CMDCommon.UserDeviceOTPReset("DEV-NONE"));
            // Looks up user 900's push device within a date window, from rows the service starts
            // with.
            Assert.Equal("onesignal-1", CMDCommon.UserOneSignalDeviceGet(0, 900, "", "", "", "", new DateTime(2030, 1, 1), new DateTime(2030, 1, 31)).Rows[0]["OneSignalDevice"]);
        }

        [Fact]
        public void PEC_mailbox_requests_are_saved_loaded_and_notified()
        {
            CMDDATUserPECRequest request = new CMDDATUserPECRequest { UserId = 900, Nome = "Laura", Cognome = "Bianchi", CodiceFiscale = "BNCLRA92E50F205U", Email = "laura.pec@localhost", CasellaEmailPEC = "laura.bianchi", DominioCasellaPEC = "pec.localhost", RequestStatusId = 1 };
            Assert.True(request.Save(), request.LastError);
            // The static setter creates a second request for the same user from positional values
            // with status 2, and returns a non-null result.
            Assert.NotNull(CMDDATUserPECRequest.CMDDATUserPECRequestSet(0, 900, "Laura", "Bianchi", "BNCLRA92E50F205U", "", "", "", "", "", "", "laura.pec@localhost", "", "studio.bianchi", "pec.localhost", "", 2));

            CMDDATUserPECRequest loaded = new CMDDATUserPECRequest();
            Assert.True(loaded.Load(request.Id), loaded.LastError);
            // RequestStatus comes back as the text of status 1, not as the number.
            Assert.Equal("Richiesta", loaded.RequestStatus);
            Assert.Equal(2, CMDCommon.CMDDATUserPECRequestGet(0, 900, "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).Rows.Count);

            // The notification spools exactly one notificaPEC.html mail to the request's Email,
            // and an id that no request has gives false.
            Assert.True(CMDDATUserPECRequest.AddPECNotification(request.Id));
            Assert.Single(CMDCommon.MailBoxGet(0, "laura.pec@localhost", "notificaPEC.html", "", -1, true).Rows);
            Assert.False(CMDDATUserPECRequest.AddPECNotification(999999));
        }

        [Fact]
        public void Registration_requests_answer_result_and_error()
        {
            // A new fiscal code with id 0 is accepted, and the response's first table echoes the
            // code. A code that already belongs to a user gives ErrorCode 2, and an empty code
            // gives ErrorCode 1.
            PDTWS.CMDWSXResponse accepted = CMDCommon.UserRequestSet(0, "NUOVO00A01H501A", "nuovo@localhost");
            Assert.True(accepted.Result, accepted.ErrorDescription);
            Assert.Equal("NUOVO00A01H501A", accepted.DataSet.Tables[0].Rows[0]["FiscalCode"]);
            PDTWS.CMDWSXResponse known = CMDCommon.UserRequestSet(0, "BNCLRA92E50F205U", "laura@localhost");
            Assert.False(known.Result);
            Assert.Equal(2, known.ErrorCode);
            Assert.Equal(1, CMDCommon.UserRequestSet(0, "", "x@localhost").ErrorCode);
        }

        [Fact]
        public void Availability_is_saved_found_and_deleted_by_id()
        {
            UserDisponibilita morning = new UserDisponibilita(0, 900, "Disponibile", "06 1", "a@localhost", 2, "Office", 1, 3, new DateTime(2030, 1, 1), new DateTime(2030, 6, 30), 1);
            UserDisponibilita summer = new UserDisponibilita(0, 901, "Disponibile", "06 2", "b@localhost", 0, "", 2, 1, new DateTime(2030, 7, 1), new DateTime(2030, 8, 31), 0);
            Assert.True(morning.Save(), morning.LastError);
            Assert.True(summer.Save(), summer.LastError);

            UserDisponibilita loaded = new UserDisponibilita();
            Assert.True(loaded.Load(morning.Id), loaded.LastError);
            Assert.Equal(900, loaded.UserId);
            Assert.Equal(new DateTime(2030, 6, 30), loaded.DisponibileAl);
            // Saving the same object a second time is expected to update it, not add a copy: the
            // query by user 901 still returns one row.
            Assert.True(summer.Save(), summer.LastError);
            Assert.Single(CMDCommon.UserDisponibilitaGet(0, 901, "", "", "", -1, "", 0, 0, DateTime.MinValue, DateTime.MinValue, -1).Rows);

            int id = summer.Id;
            // Delete(id) works on a fresh object, and deleting the same id again returns false.
            Assert.True(new UserDisponibilita().Delete(id));
            Assert.False(loaded.Load(id));
            Assert.False(new UserDisponibilita().Delete(id));
            id = morning.Id;
            // The parameterless Delete removes the object's own record.
            Assert.True(morning.Delete(), morning.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Newsletter_users_are_saved_found_and_deleted()
        {
            CMDNLU reader = new CMDNLU(0, "Ada", "Lettrice", "Via Roma 3", "", "ada@localhost", 1);
            CMDNLU former = new CMDNLU(0, "Bruno", "Lettore", "", "", "bruno@localhost", 0);
            Assert.True(reader.Save(), reader.LastError);
            Assert.True(former.Save(), former.LastError);

            CMDNLU loaded = new CMDNLU();
            Assert.True(loaded.Load(reader.Id), loaded.LastError);
            Assert.Equal(1, loaded.Newsletter);
            // Store sets the Newsletter column to NULL directly, and the next load maps NULL to 0.
            fixture.Store.Execute("UPDATE NLU SET Newsletter = NULL WHERE Id = @p0", reader.Id);
            Assert.True(loaded.Load(reader.Id), loaded.LastError);
            Assert.Equal(0, loaded.Newsletter);
            Assert.Equal("bruno@localhost", CMDCommon.NLUGet(former.Id, "", "", "", "", "", -1).Rows[0]["Email"]);
            int id = former.Id;
            Assert.True(former.Delete(), former.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Mailbox_lists_the_mails_the_service_spooled()
        {
            // Each registration request spools a richiestaRegistrazione.html mail to the given
            // address.
            CMDCommon.UserRequestSet(0, "MAILBX00A01H501A", "uno.j37@localhost");
            CMDCommon.UserRequestSet(0, "MAILBX00A01H501B", "due.j37@localhost");
            DataTable mails = CMDCommon.MailBoxGet(0, "", "richiestaRegistrazione.html", "", -1, true);
            Assert.Contains(mails.Rows.Cast<DataRow>(), r => (string)r["EmailAddress"] == "uno.j37@localhost");
            // Filtering by address finds exactly one spooled mail, whose Parameters hold
            // "CodiceFiscale=" followed by the code and whose Sent is 0.
            DataRow mail = CMDCommon.MailBoxGet(0, "due.j37@localhost", "", "", -1, false).Rows.Cast<DataRow>().Single();
            Assert.Equal("CodiceFiscale=MAILBX00A01H501B", mail["Parameters"]);
            Assert.Equal(0, mail["Sent"]);
            Assert.Empty(CMDCommon.MailBoxGet(0, "nessuno@localhost", "", "", -1, true).Rows);
        }

        [Fact]
        public void Member_registry_loads_identification_personal_data_and_addresses()
        {
            CMDIAMIdentificazioneIscritto member = new CMDIAMIdentificazioneIscritto();
            // Member 501 loads with DeletedOn at DateTime.MinValue, its personal data, and two
            // addresses in order, the second of type "D".
            Assert.True(member.Load(501), member.LastError);
            Assert.Equal("ENP501", member.CodiceEnpam);
            Assert.Equal(DateTime.MinValue, member.DeletedOn);
            Assert.Equal('M', member.Anagrafica.Sesso);
            Assert.Equal(new DateTime(1985, 12, 10), member.Anagrafica.DataNascita);
            Assert.Equal(new[] { "Roma", "Milano" }, member.Indirizzi.Select(i => i.LuogoResidenza));
            Assert.Equal("D", member.Indirizzi[1].TipoIndirizzo);
            // Reloading the same object with 702 replaces the address list rather than appending
            // to it, as Single shows.
            Assert.True(member.Load(702), member.LastError);
            Assert.Equal("ENP702", member.CodiceEnpam);
            Assert.Equal("Neri", member.Anagrafica.Cognome);
            Assert.Equal("Torino", member.Indirizzi.Single().LuogoResidenza);
            // A member id with no registry record makes Load return false.
            Assert.False(new CMDIAMIdentificazioneIscritto().Load(999));

            // IA_TablesGet returns a DataSet with one table per registry part, named by each
            // class's DbTableName; member 502 has no personal-data row.
            DataSet tables = CMDCommon.IA_TablesGet(501);
            Assert.Equal(2, tables.Tables[CMDIAMIndirizzoIscritto.DbTableName].Rows.Count);
            Assert.Empty(CMDCommon.IA_TablesGet(502).Tables[CMDIAMAnagraficaIscritto.DbTableName].Rows);
            // IAID_IdGet with a fiscal code returns the member id in the first cell of its first
            // table.
            Assert.Equal(501, CMDCommon.IAID_IdGet("RSSMRA85T10A562S").Tables[0].Rows[0][0]);
            Assert.Equal("Rossi", CMDCommon.IA_AnagraficaGet(501).Rows[0]["Cognome"]);
            // Loading the personal-data part on its own throws exactly System.Exception, which is
            // the type that Assert.Throws checks for.
            Assert.Throws<Exception>(() => new CMDIAMAnagraficaIscritto().Load(501));
        }
    }
}
