/*
 * Runs the library's publishing jobs against the service that StubFixture sets up: messages with
 * their clones, history, first-page slots and type detail records; lookup tables, payments, legal
 * users, and tree nodes with grants; and uploads of files and attachments into the fixture's
 * upload folder. NewMessage saves each message with fixed dates in 2030 and 2031, so the yearly
 * reports and expiry values are known. The CMDCommon Set calls return a DataTable whose first row
 * carries the Id, which the later Get and Delete calls take. The attachment tests check both the
 * file on disk and the field of the owning record, which Disassocia clears.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using PrilaLio.Model;
using PrilaLio.Model.Types;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// The publishing jobs (messages, publication records, files and attachments) through the library
    /// against the replacement service.
    /// </summary>
    [Collection("stub")]
    public class PublishingJobTests
    {
        /// <summary>
        /// Gives the tests the store for raw SQL and the Uploads folder path.
        /// </summary>
        private readonly StubFixture fixture;

        public PublishingJobTests(StubFixture fixture)
        {
            this.fixture = fixture;
        }

        private static CMDDATMessageSpooler NewMessage(string subject, string author, string categoria, string typeCode = "1", int msdId = 0)
        {
            // Among the positional values, "2" is read back as UserTypeCode, 2031-09-01 as
            // ExpireDate and -1 as ShowExpired. typeCode and msdId choose the message type and its
            // detail record.
            CMDDATMessageSpooler message = new CMDDATMessageSpooler(0, "Descrizione " + subject, 7, "2", typeCode, 0, subject,
                "<p>Testo di " + subject + "</p>", "", new DateTime(2030, 9, 1), new DateTime(2031, 9, 1), -1, author, categoria, msdId,
                "operatore", 0, new DateTime(2030, 9, 1), DateTime.MinValue, DateTime.MinValue);
            message.Worked = 0;
            Assert.True(message.Save(), message.LastError);
            return message;
        }

        [Fact]
        public void Messages_are_saved_cloned_found_typed_and_deleted()
        {
            CMDDATMessageSpooler first = NewMessage("Convegno", "Redazione convegni", "Eventi sociali");
            CMDDATMessageSpooler second = NewMessage("Bando", "Segreteria bandi", "Eventi sociali");

            CMDDATMessageSpooler loaded = new CMDDATMessageSpooler();
            Assert.True(loaded.Load(first.Id), loaded.LastError);
            Assert.Equal("2", loaded.UserTypeCode);
            Assert.Equal("Convegno", loaded.Subject);
            Assert.Equal(new DateTime(2031, 9, 1), loaded.ExpireDate);

            // Clone(0) keeps the content with Id 0, so Save inserts a new record. InsertDate is
            // set to now instead of the 2030 date.
            CMDDATMessageSpooler copy = (CMDDATMessageSpooler)loaded.Clone(0);
            Assert.Equal("Convegno", copy.Subject);
            Assert.Equal(-1, copy.ShowExpired);
            Assert.True((DateTime.Now - copy.InsertDate).TotalMinutes < 1);
            Assert.True(copy.Save(), copy.LastError);
            Assert.NotEqual(first.Id, copy.Id);

            // Filtering on the author "Segreteria bandi" returns only the second message.
            DataTable bySegreteria = CMDCommon.MessageSpoolerGet(0, "", 0, "", 0, "", "", "", "", DateTime.MinValue, DateTime.MinValue,
                DateTime.MinValue, DateTime.MinValue, -1, "Segreteria bandi", "", 0, "");
            Assert.Equal(second.Id, bySegreteria.Rows.Cast<DataRow>().Single()["Id"]);
            // The category "Eventi sociali" now has three messages: the two saved above and the
            // copy.
            Assert.Equal(3, CMDCommon.MessageSpoolerGetAll(0, "", 0, "", 0, "", "", "", "", DateTime.MinValue, DateTime.MinValue,
                DateTime.MinValue, DateTime.MinValue, -1, "", "Eventi sociali", 0).Rows.Count);
            // These read lookup tables: message type 1 is captioned "News", and type 31 points to
            // the T_MSDGare table.
            Assert.Equal("News", loaded.loadEnu(1).Rows[0]["Caption"]);
            Assert.Equal("T_MSDGare", CMDCommon.MessageTypeGet("31", "", "").Rows[0]["MSDName"]);

            DataTable authors = CMDCommon.CMDDATMessageSpoolerAuthorGet();
            // "Redazione convegni" is on both the first message and its copy, yet the author list
            // holds it once.
            Assert.Equal(1, authors.Rows.Cast<DataRow>().Count(r => (string)r["Author"] == "Redazione convegni"));
            Assert.Equal(1, CMDCommon.CMDDATMessageSpoolerCategoriaGet().Rows.Cast<DataRow>().Count(r => (string)r["Categoria"] == "Eventi sociali"));

            int id = second.Id;
            Assert.True(second.Delete(), second.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Message_preview_fills_the_standard_template()
        {
            CMDDATMessageSpooler message = NewMessage("Orari <estivi>", "Redazione", "");
            string html = message.GetHTMLPreview();
            // The subject is HTML-encoded in the heading, while the body goes in as HTML,
            // unencoded.
            Assert.Contains("<h1>Orari &lt;estivi&gt;</h1>", html);
            Assert.Contains("<p>Testo di Orari <estivi></p>", html);
            Assert.Contains("<title>PrilaLio - ", html);
        }

        [Fact]
        public void Publication_history_is_kept_per_message()
        {
            CMDDATMessageSpooler message = NewMessage("Storico", "Redazione", "");
            Assert.NotNull(CMDCommon.CMDDATMessageSpoolerHistorySet(0, "PUB", message.Id, new DateTime(2030, 9, 2)));
            // The history comes back in the order it was written, PUB then UNPUB. An unknown
            // message id gives no rows.
            Assert.NotNull(CMDCommon.CMDDATMessageSpoolerHistorySet(0, "UNPUB", message.Id, new DateTime(2030, 9, 3)));
            DataTable history = CMDCommon.CMDDATMessageSpoolerHistoryGet(message.Id);
            Assert.Equal(new[] { "PUB", "UNPUB" }, history.Rows.Cast<DataRow>().Select(r => (string)r["OperationCode"]));
            Assert.Empty(CMDCommon.CMDDATMessageSpoolerHistoryGet(message.Id + 1000).Rows);
        }

        [Fact]
        public void First_page_messages_are_saved_found_and_deleted()
        {
            CMDDATMessageSpooler message = NewMessage("Prima pagina", "Redazione", "");
            CMDFirstMessage banner = new CMDFirstMessage(0, message.Id, 1, "banner.jpg");
            CMDFirstMessage box = new CMDFirstMessage(0, message.Id, 2, "");
            Assert.True(banner.Save(), banner.LastError);
            Assert.True(box.Save(), box.LastError);

            CMDFirstMessage loaded = new CMDFirstMessage();
            Assert.True(loaded.Load(banner.Id), loaded.LastError);
            Assert.Equal("banner.jpg", loaded.MessageImage);
            Assert.Equal(message.Id, loaded.MessageSpoolerId);
            // With slot filter 0, FirstMessageGet returns both slots of the message. With slot 2,
            // it returns only the box.
            Assert.Equal(2, CMDCommon.FirstMessageGet(0, message.Id, 0, -1).Rows.Count);
            Assert.Equal(box.Id, CMDCommon.FirstMessageGet(0, message.Id, 2, -1).Rows[0]["Id"]);

            int id = box.Id;
            Assert.True(box.Delete(), box.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void msdDelete_removes_the_detail_record_named_by_the_message_type()
        {
            // Both messages have type 30. The first has category "null" and detail Id 2. The
            // second has category "31", which MessageTypeGet links to T_MSDGare, and detail Id 1.
            CMDDATMessageSpooler byType = NewMessage("Rubrica", "Redazione", "null", "30", 2);
            CMDDATMessageSpooler byCategory = NewMessage("Gara", "Redazione", "31", "30", 1);

            // msdDelete returns false here even though the detail row goes. The tests therefore
            // check the table itself: MSDRubrica keeps only Id 1, and then MSDGare loses Id 1.
            Assert.False(CMDCommon.msdDelete(byType.Id));
            Assert.Equal(new object[] { 1 }, fixture.Store.Query("SELECT Id FROM MSDRubrica").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.False(CMDCommon.msdDelete(byCategory.Id));
            Assert.Empty(fixture.Store.Query("SELECT Id FROM MSDGare WHERE Id = 1").Rows);
            Assert.Single(fixture.Store.Query("SELECT Id FROM MSDRubrica").Rows);
            // The message itself stays.
            Assert.True(new CMDDATMessageSpooler().Load(byType.Id));
        }

        [Fact]
        public void Combo_types_are_set_found_and_deleted()
        {
            // A Set with Id 0 inserts a row and returns it. A Set with an existing Id, as below,
            // rewrites that row's Descrizione.
            int first = (int)CMDCommon.EnuComboTypeSet(0, "Affidamento diretto", "T_MSDGare", "Procedura").Rows[0]["Id"];
            CMDCommon.EnuComboTypeSet(0, "Procedura aperta", "T_MSDGare", "Procedura");
            Assert.Equal(2, CMDCommon.EnuComboTypeGet(0, "T_MSDGare", "Procedura", "").Rows.Count);
            CMDCommon.EnuComboTypeSet(first, "Affidamento", "T_MSDGare", "Procedura");
            Assert.Equal("Affidamento", CMDCommon.EnuComboTypeGet(first, "", "", "").Rows[0]["Descrizione"]);
            Assert.NotNull(CMDCommon.EnuComboTypeDelete(first));
            Assert.Single(CMDCommon.EnuComboTypeGet(0, "T_MSDGare", "", "").Rows);
        }

        [Fact]
        public void Payments_are_set_found_and_deleted()
        {
            CMDDATMessageSpooler message = NewMessage("Pagamenti", "Redazione", "");
            // The amount comes back as the same decimal, 1200.50.
            int rent = (int)CMDCommon.PagamentiSet(0, message.Id, "Affitto sede", 1200.50M, new DateTime(2030, 10, 1), "op", "Immobiliare Centro", "Locazioni", new DateTime(2030, 9, 30)).Rows[0]["Id"];
            CMDCommon.PagamentiSet(0, message.Id, "Pulizie", 300M, new DateTime(2030, 10, 1), "op", "Pulizie Centro", "Servizi", new DateTime(2030, 9, 15));
            Assert.Equal(2, CMDCommon.PagamentiGet(0, message.Id, DateTime.MinValue, "", "", DateTime.MinValue).Rows.Count);
            // With message 0, the beneficiary "Immobiliare Centro" is the only filter used.
            DataRow found = CMDCommon.PagamentiGet(0, 0, DateTime.MinValue, "Immobiliare Centro", "", DateTime.MinValue).Rows[0];
            Assert.Equal(1200.50M, found["Importo"]);
            Assert.NotNull(CMDCommon.PagamentoDelete(rent));
            Assert.Single(CMDCommon.PagamentiGet(0, message.Id, DateTime.MinValue, "", "", DateTime.MinValue).Rows);
        }

        [Fact]
        public void Reports_list_the_records_of_the_year()
        {
            // The year is passed as a string. The 2031 record with Cig "CIG2" is already in the
            // store, and 1999 has no records.
            Assert.Equal("CIG2", CMDCommon.AnacGet("2031").Rows.Cast<DataRow>().Single()["Cig"]);
            Assert.Empty(CMDCommon.AnacGet("1999").Rows);

            NewMessage("Riepilogo A", "Redazione", "", "1");
            NewMessage("Riepilogo B", "Redazione", "", "30");
            // Both messages are dated 2030. Only A, with type "1", is listed for type 1; B has
            // type "30".
            DataTable news = CMDCommon.RiepilogoGet("2030", 1);
            Assert.Contains(news.Rows.Cast<DataRow>(), r => (string)r["Subject"] == "Riepilogo A");
            Assert.DoesNotContain(news.Rows.Cast<DataRow>(), r => (string)r["Subject"] == "Riepilogo B");
            Assert.Empty(CMDCommon.RiepilogoGet("1999", 1).Rows);
        }

        [Fact]
        public void Legal_records_are_set_found_and_deleted()
        {
            // LegaleSet with Id 0 inserts a row. LegaleGet then finds by user name or by
            // Struttura.
            int id = (int)CMDCommon.LegaleSet(0, "avvocato.j23", "Ufficio legale", "WS-LEG").Rows[0]["Id"];
            CMDCommon.LegaleSet(0, "praticante.j23", "Ufficio legale", "WS-LEG");
            Assert.Equal("Ufficio legale", CMDCommon.LegaleGet(0, "avvocato.j23", "").Rows[0]["Struttura"]);
            Assert.Equal(2, CMDCommon.LegaleGet(0, "", "Ufficio legale").Rows.Count);
            Assert.NotNull(CMDCommon.LegalDelete(id));
            Assert.Empty(CMDCommon.LegaleGet(0, "avvocato.j23", "").Rows);
        }

        [Fact]
        public void Tree_view_nodes_and_their_grants()
        {
            // The root is given an empty parent. The child takes the root's Node_PK as its parent,
            // so TreeviewGet for the root lists the child alone.
            int root = (int)CMDCommon.TreeviewSet(0, "", "Trasparenza", "Amministrazione trasparente", "D.Lgs. 33/2013", "art. 1", "").Rows[0]["Node_PK"];
            int child = (int)CMDCommon.TreeviewSet(0, root.ToString(), "Bandi", "Bandi di gara", "", "", "").Rows[0]["Node_PK"];
            Assert.Equal("Bandi", CMDCommon.TreeviewGet(0, root.ToString(), "").Rows.Cast<DataRow>().Single()["Node_Name"]);

            CMDCommon.TreeviewGrantSet("operatore.j24", root, true);
            // Each grant call returns all of the user's grants, so granting root and then child
            // gives two rows. Revoking root with false leaves only the child.
            Assert.Equal(2, CMDCommon.TreeviewGrantSet("operatore.j24", child, true).Rows.Count);
            CMDCommon.TreeviewGrantSet("altro.j24", child, true);
            Assert.Equal(new[] { child }, CMDCommon.TreeviewGrantSet("operatore.j24", root, false).Rows.Cast<DataRow>().Select(r => (int)r["Grant_NodePK"]));
            Assert.Single(CMDCommon.TreeviewGrantGet("operatore.j24", child).Rows);
            Assert.NotNull(CMDCommon.TreeviewGrantDelete("operatore.j24"));
            Assert.Empty(CMDCommon.TreeviewGrantGet("operatore.j24", 0).Rows);
            // Deleting the grants of operatore.j24 leaves the grant of altro.j24 in place.
            Assert.Single(CMDCommon.TreeviewGrantGet("altro.j24", 0).Rows);
        }

        [Fact]
        public void Files_are_saved_found_listed_and_deleted()
        {
            CMDFile circular = new CMDFile(0, "circolare.pdf", 2, "Circolare 1", "Prima circolare", new DateTime(2030, 1, 10), 1, 0, "Presidente del consiglio", "Ordine del giorno");
            CMDFile minutes = new CMDFile(0, "verbale.pdf", 1, "Verbale", "Verbale di consiglio", new DateTime(2030, 2, 10), 0, 0, "Segretario del consiglio", "Consiglio direttivo");
            Assert.True(circular.Save(), circular.LastError);
            Assert.True(minutes.Save(), minutes.LastError);

            CMDFile loaded = new CMDFile();
            Assert.True(loaded.Load(circular.Id), loaded.LastError);
            Assert.Equal("circolare.pdf", loaded.FilePath);
            Assert.Equal(new DateTime(2030, 1, 10), loaded.ReferenceDate);
            // The type filter 1 and a window over February 2030 pick the minutes alone.
            Assert.Equal(minutes.Id, CMDCommon.CMDFileGet(0, "", 1, "", "", new DateTime(2030, 2, 1), new DateTime(2030, 2, 28), -1, 0, "", "").Rows[0]["Id"]);
            Assert.Contains(CMDCommon.CMDFileAuthorGet().Rows.Cast<DataRow>(), r => (string)r["Author"] == "Presidente del consiglio");
            Assert.Contains(CMDCommon.CMDFileSubjectGet().Rows.Cast<DataRow>(), r => (string)r["Subject"] == "Consiglio direttivo");
            Assert.Equal("Circolari", CMDCommon.FileTypeGet("", "", "", 1, "").Rows[0]["Caption"]);

            int id = minutes.Id;
            Assert.True(minutes.Delete(), minutes.LastError);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Attachments_are_uploaded_written_into_their_record_and_detached()
        {
            CMDDATMessageSpooler message = NewMessage("Allegati", "Redazione", "");
            foreach (string name in new[] { "a.txt", "b.txt" })
            {
                // Each upload writes its bytes to a file with that name at the root of the uploads
                // folder.
                CMDATTAttachment upload = new CMDATTAttachment(CMDDATTipoAllegati.FileMessaggio, name, name, CMDDATReferenceAllegato.Messaggio, message.Id.ToString());
                upload.Attachment = Encoding.UTF8.GetBytes("contenuto " + name);
                Assert.True(upload.Save(), upload.GetLastError);
            }
            Assert.Equal("contenuto b.txt", File.ReadAllText(Path.Combine(fixture.Uploads, "b.txt")));
            // The message's attachments are listed in upload order.
            Assert.Equal(new[] { "a.txt", "b.txt" }, CMDCommon.AttachmentGet(message.Id.ToString(), CMDDATTipoAllegati.FileMessaggio).Rows.Cast<DataRow>().Select(r => (string)r["FileName"]));
            Assert.Equal("x.pdf", CMDCommon.AttachmentGet("x.pdf", CMDDATTipoAllegati.FileCorsoBrochure).Rows[0]["FileName"]);

            CMDATTAttachment list = new CMDATTAttachment(CMDDATTipoAllegati.FileMessaggio, "", "", CMDDATReferenceAllegato.Messaggio, message.Id.ToString());
            // Saving a list of names writes them, joined by "|", into the message's PictureName.
            // Disassocia empties that field again.
            Assert.True(list.Save(new[] { "c.txt", "d.txt" }));
            Assert.True(message.Load(message.Id));
            Assert.Equal("c.txt|d.txt", message.PictureName);
            Assert.True(list.Disassocia());
            Assert.True(message.Load(message.Id));
            Assert.Equal("", message.PictureName);

            CMDATTAttachment nameless = new CMDATTAttachment(CMDDATTipoAllegati.FileMessaggio, "", "", CMDDATReferenceAllegato.Messaggio, message.Id.ToString());
            // An upload without a file name fails with "No file name".
            Assert.False(nameless.Save());
            Assert.Equal("No file name", nameless.GetLastError);
        }

        [Fact]
        public void Detaching_clears_only_the_field_of_its_attachment_type()
        {
            CMDANC course = CourseJobTests.NewCourse("Brochure", new DateTime(2030, 11, 1));
            foreach (CMDDATTipoAllegati type in new[] { CMDDATTipoAllegati.FileCorsoBrochure, CMDDATTipoAllegati.FileCorsoProgramma })
            {
                // The file name comes from the enum name, such as FileCorsoBrochure.pdf. Course
                // files are stored under Corsi and the course id.
                CMDATTAttachment upload = new CMDATTAttachment(type, type + ".pdf", "", CMDDATReferenceAllegato.Corso, course.Id.ToString());
                upload.Attachment = new byte[] { 1, 2, 3 };
                Assert.True(upload.Save(), upload.GetLastError);
            }
            Assert.True(course.Load(course.Id));
            Assert.Equal("FileCorsoBrochure.pdf", course.FileBrochure);
            Assert.True(File.Exists(Path.Combine(fixture.Uploads, "Corsi", course.Id.ToString(), "FileCorsoBrochure.pdf")));

            // Disassocia clears only the brochure field, and FileProgramma keeps its file. A
            // reference that is not a number makes it return false.
            Assert.True(new CMDATTAttachment(CMDDATTipoAllegati.FileCorsoBrochure, "", "", CMDDATReferenceAllegato.Corso, course.Id.ToString()).Disassocia());
            Assert.True(course.Load(course.Id));
            Assert.Equal("", course.FileBrochure);
            Assert.Equal("FileCorsoProgramma.pdf", course.FileProgramma);
            Assert.False(new CMDATTAttachment(CMDDATTipoAllegati.FileCorsoBrochure, "", "", CMDDATReferenceAllegato.Corso, "not a number").Disassocia());

            CMDANR speaker = new CMDANR(0, "Carla", "Neri", "", "", "", "", 0, DateTime.MinValue, "");
            Assert.True(speaker.Save(), speaker.LastError);
            // Speaker CVs go into the Relatori folder with no per-speaker folder, and Disassocia
            // empties FileCurriculum.
            CMDATTAttachment cv = new CMDATTAttachment(CMDDATTipoAllegati.FileCurriculumRelatore, "cv.pdf", "", CMDDATReferenceAllegato.CurriculumRelatore, speaker.Id.ToString());
            cv.Attachment = new byte[] { 4 };
            Assert.True(cv.Save(), cv.GetLastError);
            Assert.True(File.Exists(Path.Combine(fixture.Uploads, "Relatori", "cv.pdf")));
            Assert.True(cv.Disassocia());
            Assert.True(speaker.Load(speaker.Id), speaker.LastError);
            Assert.Equal("", speaker.FileCurriculum);
        }
    }
}
