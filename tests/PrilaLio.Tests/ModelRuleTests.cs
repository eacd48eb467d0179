/*
 * Checks model rules that run without the service: cutting HTML to a number of visible characters,
 * reading sex, birthplace and birth date from an Italian fiscal code, and building menu pages from
 * data rows and linking them as parent and child. Each test builds its input in memory and asserts
 * only on the returned values.
 */
using System;
using System.Data;
using System.Linq;
using PrilaLio.Model;
using PrilaLio.Model.Pages;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Rules of the model that need no service: HTML truncation, the fiscal-code getters and the
    /// menu pages built from rows.
    /// </summary>
    public class ModelRuleTests
    {
        [Fact]
        public void CutStringToCharsNum_cuts_visible_text_and_closes_open_tags()
        {
            // Only the text between tags is counted. "Hello world" is cut after "Hello", the "..."
            // goes in before the closing tags, and the b and p tags that are still open are closed
            // in reverse order.
            Assert.Equal("<p><b>Hello</b>...</p>", CMDCommon.CutStringToCharsNum("<p><b>Hello world</b></p>", 5));
            // With every tag closed before the cut, no "..." is added.
            Assert.Equal("<i>ab</i>cd", CMDCommon.CutStringToCharsNum("<i>ab</i>cdefg", 4));
            // Short enough, empty or a zero length: unchanged.
            Assert.Equal("<b>Hi</b>", CMDCommon.CutStringToCharsNum("<b>Hi</b>", 5));
            Assert.Equal("plain text", CMDCommon.CutStringToCharsNum("plain text", 0));
            Assert.Null(CMDCommon.CutStringToCharsNum(null, 3));
        }

        /// <summary>
        /// The rows follow the fiscal-code layout. Month letter T is December and E is May. Day 50
        /// is 10 plus 40, which marks a woman. The second row shows that lower case, and the letter
        /// N in place of the digit 2, decode to the same values.
        /// </summary>
        [Theory]
        [InlineData("RSSMRA85T10A562S", "M", "A562", 1985, 12, 10)]
        [InlineData("rssmra85t10a56nh", "M", "A562", 1985, 12, 10)]
        [InlineData("BNCLRA92E50F205U", "F", "F205", 1992, 5, 10)]
        public void Speaker_fiscal_code_getters_decode_sex_place_and_birth_date(string code, string sex, string place, int year, int month, int day)
        {
            CMDANR speaker = new CMDANR { CodiceFiscale = code };
            Assert.Equal(sex, speaker.getSesso());
            // The Sesso property must agree with getSesso.
            Assert.Equal(sex, speaker.Sesso);
            Assert.Equal(place, speaker.getLuogoNascita());
            Assert.Equal(new DateTime(year, month, day), speaker.getDataNascita());
        }

        /// <summary>
        /// The rows are a wrong check letter, a code one character short, the month letter Z, which
        /// is outside the month table, and an empty code. Each getter returns an empty string or
        /// DateTime.MinValue and does not throw.
        /// </summary>
        [Theory]
        [InlineData("RSSMRA85T10A562X")]
        [InlineData("RSSMRA85T10A562")]
        [InlineData("RSSMRA85Z10A562S")]
        [InlineData("")]
        public void Speaker_fiscal_code_getters_give_nothing_for_a_wrong_code(string code)
        {
            CMDANR speaker = new CMDANR { CodiceFiscale = code };
            Assert.Equal("", speaker.getSesso());
            Assert.Equal("", speaker.getLuogoNascita());
            Assert.Equal(DateTime.MinValue, speaker.getDataNascita());
        }

        [Fact]
        public void Menu_pages_from_rows_link_parent_and_children_and_split_options()
        {
            DataTable t = new DataTable();
            foreach (string c in new[] { "ButtonName", "MenuName", "PagePath", "Options", "PageTitle", "PageSubTitle" })
                t.Columns.Add(c, typeof(string));
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("IdParentButton", typeof(int));
            t.Columns.Add("IdChildButton", typeof(int));
            t.Columns.Add("RequiresLogin", typeof(bool));
            t.Columns.Add("PageType", typeof(int));
            // Values follow the column order above. The nulls in IdParentButton and Options of
            // "Home" must come back as a null parent and a null option list.
            t.Rows.Add("Home", "main", "/", null, "Home", null, 1, null, null, false, 0);
            t.Rows.Add("Corsi", "main", "/corsi", "a,,b;c|d", "Corsi", "Elenco", 2, 1, null, true, 2);

            PageDbMenu home = new PageDbMenu(t.Rows[0]);
            PageDbMenu corsi = new PageDbMenu(t.Rows[1]);
            Assert.Null(home.IdParentButton);
            Assert.Null(home.OptionsList);
            Assert.Equal(1, corsi.IdParentButton);
            Assert.True(corsi.RequiresLogin);
            Assert.Equal(2, (int)corsi.PageType);
            // "a,,b;c|d" is split on commas, semicolons and bars, and the empty piece between the
            // two commas is dropped.
            Assert.Equal(new[] { "a", "b", "c", "d" }, corsi.OptionsList.ToArray());

            // Setting the same parent twice adds the child to Children only once. Setting the
            // parent to null removes the child from the old parent.
            corsi.Parent = home;
            corsi.Parent = home;
            Assert.Same(corsi, home.Children.Single());
            corsi.Parent = null;
            Assert.Empty(home.Children);
        }
    }
}
