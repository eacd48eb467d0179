using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Text;
using System.Web;
using PrilaLio.Model;

namespace PrilaLio.Emails
{
    /// <summary>
    /// Builds the parameters of the mails and pages made from the HTML templates shipped with the
    /// library (folder Emails/Templates beside the assembly), and fills the templates. Parameters
    /// travel as the mail spool keeps them: a URL-encoded list of name=value pairs. A template
    /// names a parameter as {Name}.
    /// </summary>
    public static class SpoolerUtils
    {
        /// <summary>
        /// HTML list of the sessions of a course, only the given one when idSessioneCorso is set.
        /// </summary>
        public static string GetHtml_SessionList(int idCorso, int idSessioneCorso)
        {
            StringBuilder html = new StringBuilder("<ul>");
            foreach (DataRow dr in CMDCommon.ACSGet(idCorso).Rows)
            {
                if (idSessioneCorso > 0 && Convert.ToInt32(dr["Id"]) != idSessioneCorso) continue;
                html.AppendFormat("<li>{0}: {1:dd/MM/yyyy HH:mm} - {2:dd/MM/yyyy HH:mm}, {3} {4}</li>",
                    HttpUtility.HtmlEncode(dr["Descrizione"]), dr["DataInizio"], dr["DataFine"],
                    HttpUtility.HtmlEncode(dr["Sede"]), HttpUtility.HtmlEncode(dr["Indirizzo"]));
            }
            return html.Append("</ul>").ToString();
        }

        /// <summary>
        /// Parameters of the enrolment mail and sheet: the participant, the course, the session
        /// list (HTML) and the application name; htmlEncode encodes the text values for HTML.
        /// </summary>
        public static string getParams_CourseSubscriptionMail_Messages(CMDANP partecipante, CMDANC corso, bool htmlEncode, string sessionListHtml, string applicationName)
        {
            NameValueCollection p = HttpUtility.ParseQueryString(string.Empty);
            Func<object, string> text = v => htmlEncode ? HttpUtility.HtmlEncode(v) : Convert.ToString(v);
            p["ApplicationName"] = text(applicationName);
            p["Nome"] = text(partecipante.Nome);
            p["Cognome"] = text(partecipante.Cognome);
            p["CodiceFiscale"] = text(partecipante.CodiceFiscale);
            p["Mail"] = text(partecipante.Mail);
            p["Titolo"] = text(corso.Titolo);
            p["Sede"] = text(corso.Sede);
            p["Indirizzo"] = text(corso.Indirizzo);
            p["DataInizio"] = corso.DataInizio.ToString("dd/MM/yyyy");
            p["DataFine"] = corso.DataFine.ToString("dd/MM/yyyy");
            p["Crediti"] = corso.Crediti.ToString();
            p["LinkEsternoCorso"] = text(corso.LinkEsternoCorso);
            p["Sessioni"] = sessionListHtml;
            return p.ToString();
        }

        /// <summary>
        /// Parameters of the preview of a message: subject, author, date and the HTML body.
        /// </summary>
        public static string getParams_NewsLetter_Preview(CMDDATMessageSpooler message, string applicationName)
        {
            NameValueCollection p = HttpUtility.ParseQueryString(string.Empty);
            p["ApplicationName"] = HttpUtility.HtmlEncode(applicationName);
            p["Subject"] = HttpUtility.HtmlEncode(message.Subject);
            p["Author"] = HttpUtility.HtmlEncode(message.Author);
            p["InsertDate"] = message.InsertDate.ToString("dd/MM/yyyy");
            p["Body"] = message.Body;
            return p.ToString();
        }

        /// <summary>
        /// The template with each {Name} replaced by the value of the parameter Name.
        /// </summary>
        public static string GetParametrizedHtml(string templateFileName, string parameters)
        {
            string folder = Path.Combine(Path.GetDirectoryName(new Uri(typeof(SpoolerUtils).Assembly.CodeBase).LocalPath), "Emails", "Templates");
            StringBuilder html = new StringBuilder(File.ReadAllText(Path.Combine(folder, templateFileName)));
            NameValueCollection p = HttpUtility.ParseQueryString(parameters);
            foreach (string name in p.AllKeys)
                html.Replace("{" + name + "}", p[name]);
            return html.ToString();
        }
    }
}
