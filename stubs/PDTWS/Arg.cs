// Stand-in for the CMDCATWebService (not the real service): one argument of a SOAP call.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace PDTWS.Stub
{
    /// <summary>
    /// A parameter of a call: the child element of the operation's element, by name.
    /// </summary>
    public class Arg
    {
        public string Name { get; set; }
        public XElement Element { get; private set; }

        /// <summary>
        /// A flag where 0 is a real "false" that filters; only -1 is "no filter".
        /// </summary>
        public bool ZeroFilters { get; set; }

        public Arg(XElement element)
        {
            Name = element.Name.LocalName;
            Element = element;
        }

        /// <summary>
        /// The text of the value; null when the element is nil.
        /// </summary>
        public string Text
        {
            get
            {
                XAttribute nil = Element.Attributes().FirstOrDefault(a => a.Name.LocalName == "nil");
                return nil != null && nil.Value == "true" ? null : Element.Value;
            }
        }

        /// <summary>
        /// A value the callers send for "no filter": null or empty text, 0 (unless ZeroFilters),
        /// -1, and the lowest dates (DateTime.MinValue and the database's 1753-01-01).
        /// </summary>
        public bool IsNeutral
        {
            get
            {
                string text = Text;
                return string.IsNullOrEmpty(text) || (text == "0" && !ZeroFilters) || text == "-1"
                    || text.StartsWith("0001-01-01") || text.StartsWith("1753-01-01");
            }
        }

        public int Int
        {
            get { return string.IsNullOrEmpty(Text) ? 0 : int.Parse(Text, CultureInfo.InvariantCulture); }
        }

        public bool Bool
        {
            get { return Text == "true" || Text == "1"; }
        }

        /// <summary>
        /// An xsd:dateTime as local time of this machine, without a kind.
        /// </summary>
        public static DateTime ToDate(string text)
        {
            DateTime date = DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (date.Kind != DateTimeKind.Unspecified) date = date.ToLocalTime();
            return DateTime.SpecifyKind(date, DateTimeKind.Unspecified);
        }

        /// <summary>
        /// True when both texts are the same value, or dates less than a second apart.
        /// </summary>
        public static bool SameInstant(string a, string b)
        {
            DateTime x, y;
            if (a == b) return true;
            return DateTime.TryParse(a, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out x)
                && DateTime.TryParse(b, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out y)
                && Math.Abs((x - y).TotalSeconds) < 1;
        }
    }
}
