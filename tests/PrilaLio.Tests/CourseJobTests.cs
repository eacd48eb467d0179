/*
 * Exercises the course records end to end: each test builds records through constructors or
 * setters, saves them through the service, reads them back by id, through the CMDCommon query
 * helpers and through filtered loads, then deletes them. NewCourse is the shared setup that most
 * tests call first, because sessions, materials, ACP rows and profession links are saved against
 * an existing course id. Sessions and ACP rows whose course id has no course are refused, and
 * LastError then carries the service's reason. The class is in the "stub" xUnit collection, so its
 * tests never run in parallel with the other classes of that collection.
 */
using System;
using System.Data;
using System.Linq;
using PrilaLio.Model;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// The course jobs and the error report of a refused save, through the library against the
    /// replacement service.
    /// </summary>
    [Collection("stub")]
    public class CourseJobTests
    {
        /// <summary>
        /// Builds and saves a course with a fixed place, a one-day span and 4.5 credits. The save
        /// is asserted with LastError as the message, so a failing setup stops the calling test
        /// with the service's reason. tipoStato defaults to 3; the first test later filters on
        /// state 7 against state 3 to tell its two courses apart.
        /// </summary>
        internal static CMDANC NewCourse(string titolo, DateTime inizio, int tipoStato = 3)
        {
            CMDANC course = new CMDANC();
            course.SetAsNew();
            course.Titolo = titolo;
            course.Sede = "Roma";
            course.DataInizio = inizio;
            course.DataFine = inizio.AddDays(1);
            course.Crediti = 4.5M;
            course.TipoStato = tipoStato;
            // A save that succeeds is expected to give the object its new Id, which the callers
            // use as the course id of dependent rows.
            Assert.True(course.Save(), course.LastError);
            return course;
        }

        /// <summary>
        /// Round trip of the course record: two saves must give two ids, and a load by id must
        /// return the stored title, start, credits and an IsEcm flag that is set and true for this
        /// state-3 course. The list queries must filter by id, by a state list with a year and by
        /// title, and a save after a load must update the same id.
        /// </summary>
        [Fact]
        public void Courses_are_saved_loaded_found_and_deleted()
        {
            CMDANC first = NewCourse("Cardiologia d'urgenza", new DateTime(2031, 3, 2, 9, 0, 0));
            CMDANC second = NewCourse("Suture", new DateTime(2032, 5, 4, 9, 0, 0), 7);
            Assert.NotEqual(first.Id, second.Id);

            CMDANC loaded = new CMDANC();
            Assert.True(loaded.Load(first.Id), loaded.LastError);
            Assert.Equal("Cardiologia d'urgenza", loaded.Titolo);
            Assert.Equal(new DateTime(2031, 3, 2, 9, 0, 0), loaded.DataInizio);
            Assert.Equal(4.5M, loaded.Crediti);
            Assert.True(loaded.IsEcm.Value);

            // The one-argument ANCGet looks up by id; the cast to int expects the Id column to
            // hold an int.
            Assert.Equal(second.Id, (int)CMDCommon.ANCGet(second.Id).Rows[0]["Id"]);
            // Array-of-states overload with a year: state 7 in the second course's year matches
            // only that course, while state 3 in the same year matches none, because the state-3
            // course starts a year earlier.
            Assert.Equal(second.Id, (int)CMDCommon.ANCGet(0, -1, new[] { 7 }, 2032).Rows.Cast<DataRow>().Single()["Id"]);
            Assert.Empty(CMDCommon.ANCGet(0, -1, new[] { 3 }, 2032).Rows);
            // The long overload filters only by title here: empty strings, zero, -1, null and
            // DateTime.MinValue in every other position are expected to act as no filter, so only
            // the one course with that title matches.
            Assert.Single(CMDCommon.ANCGet(0, "Suture", string.Empty, 0M, 0, 0, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, -1, -1, string.Empty, -1,
                string.Empty, string.Empty, null, null, null, string.Empty).Rows);
            // Unlike the query just above, this filtered Load, given the second course's id and
            // blank criteria, is expected to return false.
            Assert.False(new CMDANC().Load(second.Id, "", "", 0M, 0, 0, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue,
                "", "", "", "", "", "", -1, -1, "", -1, "", "", false, null, null, "", null));

            // Saving an object that was loaded updates the record in place: the id stays the same,
            // and a fresh load through the first object sees the new title.
            loaded.Titolo = "Cardiologia";
            Assert.True(loaded.Save(), loaded.LastError);
            Assert.Equal(first.Id, loaded.Id);
            Assert.True(first.Load(first.Id));
            Assert.Equal("Cardiologia", first.Titolo);

            // The id is copied before Delete, so the test can load by it afterwards and expect
            // false with a non-empty LastError.
            int id = second.Id;
            Assert.True(second.Delete(), second.LastError);
            Assert.False(second.Load(id));
            Assert.NotEmpty(second.LastError);
        }

        /// <summary>
        /// Sessions are created with id 0 and the course's id, and each Save is expected to give
        /// them their own ids.
        /// </summary>
        [Fact]
        public void Course_sessions_are_saved_listed_by_course_and_deleted()
        {
            CMDANC course = NewCourse("Sessioni", new DateTime(2031, 6, 1, 9, 0, 0));
            // The loads below show where the arguments land: the seventh argument (1 here, 0 for
            // the afternoon) comes back as Selezionabile and the last one (0 here, 1 for the
            // afternoon) as IsOnAir.
            CMDACS morning = new CMDACS(0, course.Id, "Mattina", new DateTime(2031, 6, 1, 9, 0, 0), new DateTime(2031, 6, 1, 13, 0, 0), 30, 1, "Aula A", "Via Roma 1", 5, 0);
            CMDACS afternoon = new CMDACS(0, course.Id, "Pomeriggio", new DateTime(2031, 6, 1, 14, 0, 0), new DateTime(2031, 6, 1, 18, 0, 0), 20, 0, "Aula B", "Via Roma 1", 0, 1);
            Assert.True(morning.Save(), morning.LastError);
            Assert.True(afternoon.Save(), afternoon.LastError);

            CMDACS loaded = new CMDACS();
            Assert.True(loaded.Load(afternoon.Id), loaded.LastError);
            Assert.Equal("Pomeriggio", loaded.Descrizione);
            Assert.Equal(new DateTime(2031, 6, 1, 18, 0, 0), loaded.DataFine);
            Assert.Equal(0, loaded.Selezionabile);
            Assert.Equal(1, loaded.IsOnAir);
            Assert.True(loaded.Load(morning.Id), loaded.LastError);
            Assert.Equal(1, loaded.Selezionabile);

            // The by-course query is expected to list the morning session before the afternoon
            // one, so the comparison is on an ordered sequence, not a set.
            Assert.Equal(new[] { "Mattina", "Pomeriggio" }, CMDCommon.ACSGet(course.Id).Rows.Cast<DataRow>().Select(r => (string)r["Descrizione"]));
            Assert.Single(CMDCommon.ACSGet(0, course.Id, "Mattina", DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, -1, -1, "", "", -1, -1, -1).Rows);
            // The second of the three trailing flags filters on IsOnAir: 0 keeps only the morning
            // session, which was saved with IsOnAir 0, while -1 in the other positions leaves
            // those filters off.
            DataTable offAir = CMDCommon.ACSGet(0, course.Id, "", DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, -1, -1, "", "", -1, 0, -1);
            Assert.Equal("Mattina", offAir.Rows.Cast<DataRow>().Single()["Descrizione"]);

            // After Delete the object's fields are cleared, so DataInizio reads DateTime.MinValue,
            // and the course keeps only the afternoon session.
            Assert.True(morning.Delete(), morning.LastError);
            Assert.Equal(DateTime.MinValue, morning.DataInizio);
            Assert.Single(CMDCommon.ACSGet(course.Id).Rows);
            // A session of a course that does not exist is refused.
            Assert.False(new CMDACS(0, 999999, "Orfana", DateTime.Today, DateTime.Today, 1, 1, "", "", 0, 0).Save());
        }

        [Fact]
        public void Course_materials_are_saved_found_by_course_and_date_and_deleted()
        {
            CMDANC course = NewCourse("Materiali", new DateTime(2031, 7, 1));
            // Arguments run id, course id, title, file name, link, author, date; the slides carry
            // a file name with an empty link, and the paper the reverse.
            CMDACM slides = new CMDACM(0, course.Id, "Slide", "slide.pdf", "", "Rossi", new DateTime(2031, 7, 1));
            CMDACM paper = new CMDACM(0, course.Id, "Articolo", "", "http://localhost/articolo", "Bianchi", new DateTime(2031, 8, 1));
            Assert.True(slides.Save(), slides.LastError);
            Assert.True(paper.Save(), paper.LastError);

            CMDACM loaded = new CMDACM();
            Assert.True(loaded.Load(paper.Id), loaded.LastError);
            Assert.Equal("http://localhost/articolo", loaded.Link);
            // With DateTime.MinValue for both bounds the date filter is off, and both materials of
            // the course come back.
            Assert.Equal(2, CMDCommon.ACMGet(0, course.Id, "", "", "", "", DateTime.MinValue, DateTime.MinValue).Rows.Count);
            // A window over the first material's month keeps the slides, dated on the window's
            // first day, and drops the paper dated a month later, so a date equal to the lower
            // bound counts as inside.
            DataTable july = CMDCommon.ACMGet(0, course.Id, "", "", "", "", new DateTime(2031, 7, 1), new DateTime(2031, 7, 31));
            Assert.Equal("slide.pdf", july.Rows.Cast<DataRow>().Single()["FileName"]);

            int id = slides.Id;
            // Delete resets Id to 0 on the object, which is why the id is copied first to check
            // that a later load by it fails.
            Assert.True(slides.Delete(), slides.LastError);
            Assert.Equal(0, slides.Id);
            Assert.False(loaded.Load(id));
        }

        [Fact]
        public void Course_ACP_records_are_saved_found_and_deleted()
        {
            CMDANC course = NewCourse("ACP", new DateTime(2031, 9, 1));
            // After the id and course id come a type and a description; the query below filters on
            // the type and expects the first row's description.
            CMDACP first = new CMDACP(0, course.Id, "Obiettivo", "Aggiornamento");
            CMDACP second = new CMDACP(0, course.Id, "Area", "Clinica");
            Assert.True(first.Save(), first.LastError);
            Assert.True(second.Save(), second.LastError);

            CMDACP loaded = new CMDACP();
            Assert.True(loaded.Load(second.Id), loaded.LastError);
            Assert.Equal("Clinica", loaded.Descrizione);
            Assert.Equal(2, CMDCommon.ACPGet(0, course.Id, "", "").Rows.Count);
            Assert.Equal("Aggiornamento", CMDCommon.ACPGet(0, course.Id, "Obiettivo", "").Rows[0]["Descrizione"]);

            // Deleting one of the two rows leaves the course with exactly one.
            Assert.True(second.Delete(), second.LastError);
            Assert.Single(CMDCommon.ACPGet(0, course.Id, "", "").Rows);
        }

        [Fact]
        public void Course_professions_and_disciplines_are_saved_read_and_deleted_per_course()
        {
            CMDANC course = NewCourse("Professioni", new DateTime(2031, 10, 1));
            CMDANC other = NewCourse("Altro corso", new DateTime(2031, 10, 2));
            // CMDARP takes id, course id, profession id and discipline id. CMDETA also links
            // discipline 11 of profession 1 to this course, so the course ends with two
            // profession-discipline rows, while the other course gets one of profession 2.
            CMDARP cardio = new CMDARP(0, course.Id, 1, 10);
            Assert.True(cardio.Save(), cardio.LastError);
            CMDETA chirurgia = new CMDETA(0, "Chirurgia generale", 1, "Medico chirurgo", course.Id, 11);
            Assert.True(chirurgia.Save(), chirurgia.LastError);
            CMDARP kept = new CMDARP(0, other.Id, 2, 20);
            Assert.True(kept.Save(), kept.LastError);

            CMDARP loaded = new CMDARP();
            Assert.True(loaded.Load(cardio.Id), loaded.LastError);
            Assert.Equal(course.Id, loaded.IdCorso);
            Assert.Equal(1, loaded.IdProfessione);
            Assert.Equal(10, loaded.IdDisciplina);
            Assert.Equal(2, CMDCommon.ARPGet(0, course.Id).Rows.Count);

            CMDETA discipline = new CMDETA();
            // The discipline is loaded by 11, the value passed last to its constructor, not by an
            // id taken from the saved object.
            Assert.True(discipline.Load(11), discipline.LastError);
            Assert.Equal("Chirurgia generale", discipline.Descrizione);
            Assert.Equal(1, discipline.IdProfessione);
            Assert.Equal(2, CMDCommon.ETADisciplinaGet(0, "", 1).Rows.Count);
            // These descriptions are never set by the test, so they come from the service's lookup
            // rows for discipline 20 and profession 2.
            Assert.Equal("Odontoiatria", CMDCommon.DisciplinaGet(20, "", "", -1, 0).Rows[0]["Descrizione"]);
            Assert.Equal("Odontoiatra", CMDCommon.ETAProfessioneGet(2, "").Rows[0]["Descrizione"]);
            Assert.Equal(2, CMDCommon.ProfessioneGet(0, "", -1).Rows.Count);
            // Filtering disciplines by course id lists both of the course's disciplines, in id
            // order.
            Assert.Equal(new[] { 10, 11 }, CMDCommon.DisciplinaGet(0, "", "", course.Id, 0).Rows.Cast<DataRow>().Select(r => (int)r["Id"]));
            // ProfessioneGet with the other course's id returns only profession 2, the one linked
            // through the kept row.
            Assert.Equal(2, CMDCommon.ProfessioneGet(0, "", other.Id).Rows.Cast<DataRow>().Single()["Id"]);

            // All the rows of the course go, those of the other course stay, also when the course
            // is not saved yet.
            Assert.True(CMDETA.DeleteAllEtaOfAnc(course.Id));
            Assert.True(CMDETA.DeleteAllEtaOfAnc(0));
            Assert.Empty(CMDCommon.ARPGet(0, course.Id).Rows);
            // The other course's row survives the bulk delete, as this load shows, and it goes
            // only with its own Delete.
            Assert.True(loaded.Load(kept.Id), loaded.LastError);
            Assert.True(kept.Delete(), kept.LastError);
            Assert.Empty(CMDCommon.ARPGet(0, other.Id).Rows);
        }

        /// <summary>
        /// Every count and description here relies on the lookup rows the service starts with; the
        /// test writes none of them.
        /// </summary>
        [Fact]
        public void Course_lookups_answer_their_rows()
        {
            Assert.Equal(2, CMDCommon.StatoCorsoGet("", "", "").Rows.Count);
            // Blank strings leave a filter off; a first argument of "7", the state the first
            // test's second course used, picks a single state.
            Assert.Equal("Invio attestati in corso", CMDCommon.StatoCorsoGet("7", "", "").Rows[0]["Descrizione"]);
            Assert.Equal("Formazione a distanza", CMDCommon.TipoEventoGet("", "FAD", "").Rows[0]["Descrizione"]);
            Assert.Equal(2, CMDCommon.ATIStatoIscrizioneGet("", "").Rows.Count);
            Assert.Equal("P100", CMDCommon.ProviderGet(1, "", "").Rows[0]["CodiceMinisteriale"]);
            // APCGet accepts the code that ProviderGet returned for provider 1 and finds one row
            // with it.
            Assert.Single(CMDCommon.APCGet(0, "P100", "").Rows);
            Assert.Equal("Dipendente", CMDCommon.PosizioneProfessionaleGet(1, "").Rows[0]["Descrizione"]);
            // Lookups with no rows answer an empty table, not null.
            foreach (DataTable empty in new[] { CMDCommon.ACLGet(0, 0, "", "", ""), CMDCommon.ObiettivoFormativoGet("", "", ""),
                CMDCommon.DocenzeGet("", "", ""), CMDCommon.VerApprendimentoGet("", "", ""), CMDCommon.VerPresenzaGet("", "", ""),
                CMDCommon.TipoProvenienzaGet("", "", ""), CMDCommon.SegreteriaGet("", "", "") })
                Assert.Empty(empty.Rows);
        }

        [Fact]
        public void Places_are_found_by_region_province_and_name()
        {
            Assert.Equal(2, CMDCommon.RegioneGet("", "", "").Rows.Count);
            Assert.Equal("Lombardia", CMDCommon.RegioneGet("", "LOM", "").Rows[0]["Descrizione"]);
            Assert.Equal("Roma", CMDCommon.ProvinciaGet(0, "LAZ", "").Rows.Cast<DataRow>().Single()["Descrizione"]);
            // Two places are expected for the given region and province codes.
            Assert.Equal(2, CMDCommon.ComuneGet("", "LAZ", "RM").Rows.Count);
            // The five-argument overload, given "3" as its first argument, returns the row whose
            // Id is the int 3.
            Assert.Equal(3, CMDCommon.ComuneGet("3", "", "", "", false).Rows[0]["Id"]);
            // A name that is not among the lookup rows yields an empty table, not null.
            Assert.Empty(CMDCommon.ComuneGet("Napoli", "", "").Rows);
        }

        [Fact]
        public void A_refused_save_reports_the_service_reason_in_LastError()
        {
            // 999999 is an id no course has, so the service refuses the row, and its reason,
            // including the "FOREIGN KEY" text, ends up in LastError.
            CMDACP orphan = new CMDACP(0, 999999, "Tipo", "Senza corso");
            Assert.False(orphan.Save());
            Assert.Contains("FOREIGN KEY", orphan.LastError);
            CMDACP fine = new CMDACP(0, NewCourse("Salvataggio", new DateTime(2031, 11, 1)).Id, "Tipo", "Con corso");
            Assert.True(fine.Save(), fine.LastError);
            // A successful save leaves LastError as an empty string, not null.
            Assert.Equal("", fine.LastError);
        }

        /// <summary>
        /// Trace: with no professions the check passes. After profession 1 with only discipline 10
        /// it fails, because profession 1 also offers 11. Adding 11 makes it pass again, and adding
        /// profession 2 with discipline 20 keeps it true, since that profession offers no other
        /// discipline.
        /// </summary>
        [Fact]
        public void IsMultiDisciplinare_needs_every_offered_discipline_of_each_chosen_profession()
        {
            CMDANC course = NewCourse("Multi", new DateTime(2031, 12, 1));
            Assert.True(course.IsMultiDisciplinare());
            Assert.True(new CMDARP(0, course.Id, 1, 10).Save());
            Assert.False(course.IsMultiDisciplinare());
            Assert.True(new CMDARP(0, course.Id, 1, 11).Save());
            Assert.True(course.IsMultiDisciplinare());
            Assert.True(new CMDARP(0, course.Id, 2, 20).Save());
            Assert.True(course.IsMultiDisciplinare());
        }

        /// <summary>
        /// The filtered Load takes the first matching row: with course-only criteria two rows
        /// match, so the one saved first is loaded, Load still returns true and LastError warns of
        /// more rows. Type "B" matches one row and clears LastError; "C" matches none, returns
        /// false and resets Id and Descrizione.
        /// </summary>
        [Fact]
        public void Base_load_takes_the_first_row_and_tells_of_more_or_of_none()
        {
            CMDANC course = NewCourse("Load", new DateTime(2033, 1, 1));
            Assert.True(new CMDACP(0, course.Id, "A", "Uno").Save());
            Assert.True(new CMDACP(0, course.Id, "B", "Due").Save());
            CMDACP acp = new CMDACP();
            Assert.True(acp.Load(0, course.Id, "", ""));
            Assert.Equal("Uno", acp.Descrizione);
            Assert.Equal("More than one record found", acp.LastError);
            Assert.True(acp.Load(0, course.Id, "B", ""));
            Assert.Equal("", acp.LastError);
            Assert.False(acp.Load(0, course.Id, "C", ""));
            Assert.Equal(0, acp.Id);
            Assert.Equal(string.Empty, acp.Descrizione);
            Assert.NotEmpty(acp.LastError);
        }
    }
}
