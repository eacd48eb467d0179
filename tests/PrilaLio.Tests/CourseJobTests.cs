using System;
using System.Data;
using System.Linq;
using PrilaLio.Model;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Jobs J01-J07 and J45 through the library against the replacement service.
    /// </summary>
    [Collection("stub")]
    public class CourseJobTests
    {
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
            Assert.True(course.Save(), course.LastError);
            return course;
        }

        [Fact]
        public void J01_courses_are_saved_loaded_found_and_deleted()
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

            Assert.Equal(second.Id, (int)CMDCommon.ANCGet(second.Id).Rows[0]["Id"]);
            Assert.Equal(second.Id, (int)CMDCommon.ANCGet(0, -1, new[] { 7 }, 2032).Rows.Cast<DataRow>().Single()["Id"]);
            Assert.Empty(CMDCommon.ANCGet(0, -1, new[] { 3 }, 2032).Rows);
            Assert.Single(CMDCommon.ANCGet(0, "Suture", string.Empty, 0M, 0, 0, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, -1, -1, string.Empty, -1,
                string.Empty, string.Empty, null, null, null, string.Empty).Rows);

            loaded.Titolo = "Cardiologia";
            Assert.True(loaded.Save(), loaded.LastError);
            Assert.Equal(first.Id, loaded.Id);
            Assert.True(first.Load(first.Id));
            Assert.Equal("Cardiologia", first.Titolo);

            int id = second.Id;
            Assert.True(second.Delete(), second.LastError);
            Assert.False(second.Load(id));
            Assert.NotEmpty(second.LastError);
        }
    }
}
