// Stand-in for the CMDCATWebService (not the real service): the operations it serves.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace PDTWS.Stub
{
    /// <summary>
    /// The operations of the service that the library calls. XGet, XSet and XDelete follow the
    /// generic rule on table X (see Store); the others are written out here.
    /// </summary>
    public class Operations
    {
        private readonly Store store;
        private readonly string uploadFolder;
        private readonly Dictionary<string, Func<List<Arg>, object>> special;

        /// <summary>
        /// Operations whose store is not named by their prefix.
        /// </summary>
        private static readonly Dictionary<string, string> Tables = new Dictionary<string, string>
        {
            { "ETADisciplinaGet", "Disciplina" },
        };

        /// <summary>
        /// Keys other than Id.
        /// </summary>
        private static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
        {
            { "TreeView", "Node_PK" },
            { "Operator", "UserName" },
            { "UserDevice", "Code" },
        };

        /// <summary>
        /// Parameters named otherwise than their column: "Operation:parameter", or "parameter" in
        /// every operation.
        /// </summary>
        private static readonly Dictionary<string, string> Renames = new Dictionary<string, string>
        {
            { "datainzioto", "datainizioto" },
            { "ANPGet:DataIscrizioneDa", "DataInserimentoDa" },
            { "ANPGet:DataIscrizioneA", "DataInserimentoA" },
            { "MessageSpoolerGet:isworked", "Worked" },
            { "MessageSpoolerGetAll:isworked", "Worked" },
            { "TreeViewGrantDelete:Operator_User", "GrantOperator_User" },
            { "NLUGet:id_utente", "Id" },
            { "UserDeviceGet:deviceCode", "Code" },
            { "UserDeviceGet:statusId", "Status" },
            { "UserDeviceSet:deviceCode", "Code" },
            { "UserStatusGet:id", "Code" },
            { "CMDDATUserCardGet:DataCessioneFrom", "DataCessazioneFrom" },
            { "CMDDATUserCardGet:DataCessioneTo", "DataCessazioneTo" },
            { "ASOGet:descrizione", "ASO_DESCRIZIONE" },
            { "ASOGet:url", "ASO_URL" },
            { "ASOGet:indirizzo", "ASO_Indirizzo" },
            { "ASOGet:telefono", "ASO_Tel" },
            { "ASOGet:fax", "ASO_Fax" },
            { "ASOGet:faxvis", "ASO_FAX_VISIBLE" },
            { "ASOGet:email", "ASO_EMAIL" },
            { "ASOGet:nomecontatto", "ASO_NomeContatto" },
            { "ASOGet:cognomecontatto", "ASO_CognomeContatto" },
            { "ASOGet:telcontatto", "ASO_TelContatto" },
            { "ASOGet:emailcontatto", "ASO_EmailContatto" },
        };

        /// <summary>
        /// Flags ("Operation:parameter") where 0 filters for "false" and only -1 is "no filter".
        /// </summary>
        private static readonly HashSet<string> ZeroFilters = new HashSet<string>
        {
            "ANCGet:isecm", "ANCGet:iscertificatedownloadable", "ANCGet:isattestatodownloadable",
            "ACSGet:selezionabile", "ACSGet:isonair", "ACSGet:attestatoinviato",
            "ANPGet:blnEsterno", "ANPGet:blnSpecializzando", "ANPGet:MailRicevuta", "ASOGet:faxvis",
        };

        /// <summary>
        /// Operations that answer a plain value, not a CMDWSXResponse: their failures are SOAP
        /// faults.
        /// </summary>
        public static readonly HashSet<string> ValueOperations = new HashSet<string>
        {
            "GetConfig", "FileUpload", "SendMailAttestatoSessione", "SessionUserAccessMail"
        };

        public Operations(Store store, string uploadFolder)
        {
            this.store = store;
            this.uploadFolder = uploadFolder;
            special = new Dictionary<string, Func<List<Arg>, object>>
            {
                { "GetConfig", GetConfig },
                { "CourseGet", CourseGet },
                { "MessageSpoolerGetAll", args => new Response(store.Get("MessageSpooler", args)) },
                { "DisciplinaGet", args => CourseLookup("Disciplina", "IdDisciplina", args) },
                { "ProfessioneGet", args => CourseLookup("Professione", "IdProfessione", args) },
                { "ANRProfessioniGet", args => new Response(store.Get("Professione", args)) },
                { "ANRControllaInsRel", args => new Response(store.Get("ARS", args)) },
                { "SessionUserAccess", SessionUserAccess },
                { "SessionUserAccessMail", SessionUserAccessMail },
                { "SendMailAttestatoSessione", SendMailAttestatoSessione },
                { "PresenzeGet", PresenzeGet },
                { "PresenzeInSalaGet", PresenzeInSalaGet },
                { "CMDDATMessageSpoolerAuthorGet", args => Distinct("MessageSpooler", "Author") },
                { "CMDDATMessageSpoolerCategoriaGet", args => Distinct("MessageSpooler", "Categoria") },
                { "CMDFileAuthorGet", args => Distinct("CMDFile", "Author") },
                { "CMDFileSubjectGet", args => Distinct("CMDFile", "Subject") },
                { "AttachmentGet", AttachmentGet },
                { "AttachmentSet", AttachmentSet },
                { "TreeViewGrantSet", TreeViewGrantSet },
                { "ANACGet", args => new Response(store.Query("SELECT * FROM MSDGare WHERE substr(DataPubblicazione, 1, 4) = @p0 ORDER BY Id", Find(args, "Anno").Text)) },
                { "RiepilogoGet", RiepilogoGet },
                { "UserStatusGet", args => new Response(store.Get("UserStatus", args.Where(a => a.Text != "_unused0").ToList())) },
                { "OperatorSet", OperatorSet },
                { "OperatorSet1", args => new Response(store.Set("Operator", args, Keys["Operator"])) },
                { "FileUpload", FileUpload },
                { "OTPPasswordGet", OTPPasswordGet },
                { "UserRequestSet", UserRequestSet },
                { "AddPECNotification", AddPECNotification },
                { "IATablesGet", IATablesGet },
                { "ExecuteQuery", ExecuteQuery },
                { "UTLGetEnum", UTLGetEnum },
                { "IATablesGetId", args => new Response(store.Query("SELECT Id FROM IA_Iscritto WHERE CodiceFiscaleAttuale = @p0", Find(args, "fiscalCode").Text)) },
                { "IA_Anagrafica", args => new Response(store.Query("SELECT * FROM IAA_AnagraficaIscritto WHERE IdIscritto = @p0", Find(args, "id").Int)) },
            };
        }

        public object Call(string name, List<Arg> args)
        {
            foreach (Arg arg in args)
            {
                arg.ZeroFilters = ZeroFilters.Contains(name + ":" + arg.Name);
                string rename;
                if (Renames.TryGetValue(name + ":" + arg.Name, out rename) || Renames.TryGetValue(arg.Name, out rename))
                    arg.Name = rename;
            }
            Func<List<Arg>, object> operation;
            if (special.TryGetValue(name, out operation)) return operation(args);
            foreach (string verb in new[] { "Get", "Set", "Delete" })
            {
                if (!name.EndsWith(verb)) continue;
                string table;
                if (!Tables.TryGetValue(name, out table)) table = name.Substring(0, name.Length - verb.Length);
                if (store.Columns(table).Count == 0) break;
                if (verb == "Get") return new Response(store.Get(table, args));
                string key;
                if (verb == "Set") return new Response(store.Set(table, args, Keys.TryGetValue(table, out key) ? key : "Id"));
                return new Response(store.Delete(table, args));
            }
            throw new NotSupportedException("Operation not served: " + name);
        }

        /// <summary>
        /// The argument by name; one the client left out (a null string) reads as empty.
        /// </summary>
        private static Arg Find(List<Arg> args, string name)
        {
            return args.FirstOrDefault(a => a.Name.Equals(name, StringComparison.OrdinalIgnoreCase)) ?? new Arg(new XElement(name));
        }

        /// <summary>
        /// XGet on a lookup; with a course id, only the entries that the course's ARP rows name.
        /// </summary>
        private object CourseLookup(string table, string arpColumn, List<Arg> args)
        {
            DataTable rows = store.Get(table, args);
            Arg course = Find(args, "IdCorso");
            if (!course.IsNeutral)
            {
                List<string> named = store.Query("SELECT " + arpColumn + " FROM ARP WHERE IdCorso = @p0", course.Int)
                    .Rows.Cast<DataRow>().Select(dr => dr[0].ToString()).ToList();
                foreach (DataRow dr in rows.Select())
                    if (!named.Contains(dr["Id"].ToString())) rows.Rows.Remove(dr);
            }
            return new Response(rows);
        }

        /// <summary>
        /// A setting of the service, from table Config; a missing key is an error.
        /// </summary>
        private object GetConfig(List<Arg> args)
        {
            DataTable t = store.Query("SELECT Value FROM Config WHERE Key = @p0", Find(args, "keyname").Text);
            if (t.Rows.Count == 0) throw new KeyNotFoundException("Setting not found: " + Find(args, "keyname").Text);
            return t.Rows[0][0];
        }

        /// <summary>
        /// Courses by id, ECM flag (1/0; -1 for any), states (none for any) and year of their
        /// start date (0 for any).
        /// </summary>
        private object CourseGet(List<Arg> args)
        {
            List<string> where = new List<string> { "1 = 1" };
            List<object> values = new List<object>();
            int id = Find(args, "idCorso").Int, isEcm = Find(args, "isEcm").Int, anno = Find(args, "anno").Int;
            if (id > 0) { where.Add("Id = @p" + values.Count); values.Add(id); }
            if (isEcm >= 0) { where.Add("IsEcm = @p" + values.Count); values.Add(isEcm == 1); }
            if (anno > 0) { where.Add("substr(DataInizio, 1, 4) = @p" + values.Count); values.Add(anno.ToString("0000")); }
            List<string> states = Find(args, "idStati").Element.Elements().Select(e => e.Value).ToList();
            if (states.Count > 0) where.Add("TipoStato IN (" + string.Join(", ", states.Select(s => int.Parse(s))) + ")");
            return new Response(store.Query("SELECT * FROM " + store.ReadSource("ANC") + " WHERE " + string.Join(" AND ", where) + " ORDER BY Id", values.ToArray()));
        }

        /// <summary>
        /// Puts a mail into the spool instead of sending it.
        /// </summary>
        private void Spool(string address, string template, params string[] nameValues)
        {
            List<string> pairs = new List<string>();
            for (int i = 0; i < nameValues.Length; i += 2)
                pairs.Add(Uri.EscapeDataString(nameValues[i]) + "=" + Uri.EscapeDataString(nameValues[i + 1] ?? ""));
            Insert("MailBox", "EmailAddress", address, "TemplateFileName", template, "Parameters", string.Join("&", pairs), "Sent", 0);
        }

        /// <summary>
        /// Inserts a row of column/value pairs through the store's generic set (which picks the
        /// next free Id); answers the saved row.
        /// </summary>
        private DataTable Insert(string table, params object[] columnValues)
        {
            List<Arg> values = new List<Arg>();
            for (int i = 0; i < columnValues.Length; i += 2)
                values.Add(new Arg(new XElement((string)columnValues[i], columnValues[i + 1])));
            return store.Set(table, values);
        }

        private DataRow Participant(int idCorso, int idAnp)
        {
            DataTable t = store.Query("SELECT * FROM v_ANP WHERE Id = @p0 AND IdCorso = @p1", idAnp, idCorso);
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        /// <summary>
        /// Records an access of the participant of the course with that fiscal code to a
        /// session; Mode is the record's code (I entry, U exit, ...). Answers the record.
        /// </summary>
        private object SessionUserAccess(List<Arg> args)
        {
            DataTable anp = store.Query("SELECT Id FROM ANP WHERE IdCorso = @p0 AND CodiceFiscale = @p1",
                Find(args, "idCorso").Int, Find(args, "codiceFiscale").Text);
            if (anp.Rows.Count == 0) return Response.Failure("No participant of the course has this fiscal code");
            return new Response(Insert("APT", "IdSessioneCorso", Find(args, "sessione").Int, "IdPartecipante", anp.Rows[0][0],
                "In_Out", Find(args, "Mode").Text, "DataOra", DateTime.Now));
        }

        /// <summary>
        /// Mails the participant that the access to the session is confirmed; false when the
        /// participant is not one of the course or has no address.
        /// </summary>
        private object SessionUserAccessMail(List<Arg> args)
        {
            DataRow anp = Participant(Find(args, "idCorso").Int, Find(args, "idAnp").Int);
            if (anp == null || string.IsNullOrEmpty(anp["Mail"].ToString())) return false;
            Spool(anp["Mail"].ToString(), "accessoSessione.html", "Nome", anp["Nome"].ToString(), "Cognome", anp["Cognome"].ToString(),
                "IdSessione", Find(args, "idSessione").Text);
            return true;
        }

        /// <summary>
        /// Mails the participant the certificate of a session and records it as sent; false when
        /// the participant is not one of the course or has no address.
        /// </summary>
        private object SendMailAttestatoSessione(List<Arg> args)
        {
            int course = Find(args, "CourseId").Int, session = Find(args, "SessionId").Int;
            DataRow anp = Participant(course, Find(args, "anpid").Int);
            if (anp == null || string.IsNullOrEmpty(anp["Mail"].ToString())) return false;
            Spool(anp["Mail"].ToString(), "attestatoSessione.html", "Nome", anp["Nome"].ToString(), "Cognome", anp["Cognome"].ToString(),
                "IdCorso", course.ToString(), "IdSessione", session.ToString());
            Insert("ANCSentCeritficates", "IdCorso", course, "IdSessioneCorso", session, "IdPartecipante", anp["Id"], "IsRelatore", 0, "DataInvio", DateTime.Now);
            return true;
        }

        /// <summary>
        /// Attendance of a participant, one row per session of the course: first entry, last
        /// exit (the session's end while none is recorded), minutes present within the session's
        /// times, and the course's total minutes and percentage. ErrorCode 1 marks a session with
        /// no entry.
        /// </summary>
        private object PresenzeGet(List<Arg> args)
        {
            int course = Find(args, "IdCorso").Int, anp = Find(args, "IdPartecipante").Int;
            DataTable result = store.Query("SELECT s.IdCorso, s.Id AS IdSessioneCorso, @p1 AS IdPartecipante, s.DataInizio, s.DataFine, "
                + "(SELECT MIN(DataOra) FROM APT WHERE IdSessioneCorso = s.Id AND IdPartecipante = @p1 AND In_Out = 'I') AS oraIn, "
                + "(SELECT MAX(DataOra) FROM APT WHERE IdSessioneCorso = s.Id AND IdPartecipante = @p1 AND In_Out = 'U') AS oraOut "
                + "FROM ACS s WHERE s.IdCorso = @p0 ORDER BY s.DataInizio", course, anp);
            foreach (string c in new[] { "minutipresenza", "ErrorCode", "TotaleMinutiPresenza", "PercentualeCompletata" })
                result.Columns.Add(c, typeof(int));
            result.Columns.Add("ErrorDescription", typeof(string));
            DataTable presence = result.Clone();
            presence.Columns["oraIn"].DataType = typeof(DateTime);
            presence.Columns["oraOut"].DataType = typeof(DateTime);
            double total = 0, planned = 0;
            foreach (DataRow dr in result.Rows)
            {
                DateTime start = (DateTime)dr["DataInizio"], end = (DateTime)dr["DataFine"];
                DateTime oraIn = dr["oraIn"] is DBNull ? start : Convert.ToDateTime(dr["oraIn"]);
                DateTime oraOut = dr["oraOut"] is DBNull ? end : Convert.ToDateTime(dr["oraOut"]);
                double minutes = dr["oraIn"] is DBNull ? 0
                    : Math.Max(0, ((oraOut < end ? oraOut : end) - (oraIn > start ? oraIn : start)).TotalMinutes);
                total += minutes;
                planned += (end - start).TotalMinutes;
                presence.Rows.Add(dr["IdCorso"], dr["IdSessioneCorso"], anp, start, end, oraIn, oraOut, (int)minutes,
                    dr["oraIn"] is DBNull ? 1 : 0, 0, 0, dr["oraIn"] is DBNull ? "Nessun ingresso registrato" : "");
            }
            foreach (DataRow dr in presence.Rows)
            {
                dr["TotaleMinutiPresenza"] = (int)total;
                dr["PercentualeCompletata"] = planned > 0 ? (int)(total * 100 / planned) : 0;
            }
            return new Response(presence);
        }

        /// <summary>
        /// The access records of the course's sessions with the participant's name, of one
        /// participant when IdPartecipante is set; mode 1 keeps only those in the room now (whose
        /// last record is an entry).
        /// </summary>
        private object PresenzeInSalaGet(List<Arg> args)
        {
            int anp = Find(args, "IdPartecipante").Int;
            string sql = "SELECT t.*, p.Nome, p.Cognome, p.CodiceFiscale FROM APT t JOIN ACS s ON s.Id = t.IdSessioneCorso "
                + "JOIN ANP p ON p.Id = t.IdPartecipante WHERE s.IdCorso = @p0"
                + (anp > 0 ? " AND t.IdPartecipante = @p1" : "")
                + (Find(args, "mode").Int == 1 ? " AND t.In_Out = 'I' AND NOT EXISTS (SELECT 1 FROM APT l WHERE l.IdPartecipante = t.IdPartecipante "
                    + "AND l.IdSessioneCorso = t.IdSessioneCorso AND l.Id > t.Id)" : "")
                + " ORDER BY t.Id";
            return new Response(store.Query(sql, Find(args, "IdCorso").Int, anp));
        }

        /// <summary>
        /// The distinct non-empty values of a column, in order.
        /// </summary>
        private Response Distinct(string table, string column)
        {
            return new Response(store.Query("SELECT DISTINCT " + Store.Quote(column) + " FROM " + Store.Quote(table)
                + " WHERE IFNULL(" + Store.Quote(column) + ", '') <> '' ORDER BY 1"));
        }

        /// <summary>
        /// The attachments of a message: one row for each file name of its PictureName.
        /// </summary>
        private object AttachmentGet(List<Arg> args)
        {
            DataTable files = new DataTable("Table");
            files.Columns.Add("FileName", typeof(string));
            foreach (DataRow dr in store.Query("SELECT PictureName FROM MessageSpooler WHERE Id = @p0", Find(args, "id").Int).Rows)
                foreach (string name in dr[0].ToString().Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                    files.Rows.Add(name);
            return new Response(files);
        }

        /// <summary>
        /// Stores the uploaded file (bytes, or text) under its name in its sub-folder of the stub's
        /// folder.
        /// </summary>
        private object AttachmentSet(List<Arg> args)
        {
            string name = Path.GetFileName(Find(args, "attachmentFileName").Text ?? "");
            if (name.Length == 0) return Response.Failure("No file name");
            Arg attachment = Find(args, "attachment");
            string path = UploadPath(Find(args, "subFolder").Text + "/" + name);
            if (path == null) return Response.Failure("The folder is not within the service's folder");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            XAttribute type = attachment.Element.Attributes().FirstOrDefault(a => a.Name.LocalName == "type");
            if (type != null && type.Value.EndsWith("base64Binary"))
                File.WriteAllBytes(path, Convert.FromBase64String(attachment.Text));
            else
                File.WriteAllText(path, attachment.Text ?? "");
            DataTable saved = new DataTable("Table");
            saved.Columns.Add("FileName", typeof(string));
            saved.Rows.Add(name);
            return new Response(saved);
        }

        /// <summary>
        /// Grants (Grant_node true) or withdraws one node to an operator; answers the operator's
        /// grants.
        /// </summary>
        private object TreeViewGrantSet(List<Arg> args)
        {
            string user = Find(args, "GrantOperator_User").Text;
            int node = Find(args, "Grant_NodePK").Int;
            store.Execute(Find(args, "Grant_node").Bool
                ? "INSERT OR IGNORE INTO TreeViewGrant (GrantOperator_User, Grant_NodePK) VALUES (@p0, @p1)"
                : "DELETE FROM TreeViewGrant WHERE GrantOperator_User = @p0 AND Grant_NodePK = @p1", user, node);
            return new Response(store.Query("SELECT * FROM TreeViewGrant WHERE GrantOperator_User = @p0 ORDER BY Grant_NodePK", user));
        }

        /// <summary>
        /// The messages of a year (by insert date), of one type when Typecode is set.
        /// </summary>
        private object RiepilogoGet(List<Arg> args)
        {
            int type = Find(args, "Typecode").Int;
            return new Response(store.Query("SELECT * FROM v_MessageSpooler WHERE substr(InsertDate, 1, 4) = @p0"
                + (type > 0 ? " AND TypeCode = @p1" : "") + " ORDER BY Id", Find(args, "Anno").Text, type.ToString()));
        }

        /// <summary>
        /// Saves an operator with the mail settings; a mail address without "@" is refused with
        /// errorcode 1 and nothing is saved. The answer carries errorcode ("0" when saved).
        /// </summary>
        private object OperatorSet(List<Arg> args)
        {
            bool badMail = new[] { "MailAddress", "PecMailAddress" }.Select(n => Find(args, n).Text ?? "")
                .Any(mail => mail.Length > 0 && !mail.Contains("@"));
            DataTable saved = badMail ? new DataTable("Table") : store.Set("Operator", args, Keys["Operator"]);
            saved.Columns.Add("errorcode", typeof(string));
            if (badMail) saved.Rows.Add("1");
            else saved.Rows[0]["errorcode"] = "0";
            return new Response(saved);
        }

        /// <summary>
        /// The full path of a file named relative to the stub's folder ("\" or "/" between
        /// folders); null when it is not a file within that folder.
        /// </summary>
        private string UploadPath(string relative)
        {
            string root = Path.GetFullPath(uploadFolder);
            string path = Path.GetFullPath(Path.Combine(root, (relative ?? "").Replace('\\', '/').TrimStart('/')));
            return path.StartsWith(root + Path.DirectorySeparatorChar) && Path.GetFileName(path).Length > 0 ? path : null;
        }

        /// <summary>
        /// Writes (NewFile) or appends the bytes to a file under the stub's folder; ErrorMessage
        /// comes back empty on success, with the reason otherwise.
        /// </summary>
        private object FileUpload(List<Arg> args)
        {
            Arg message = Find(args, "ErrorMessage");
            string path = UploadPath(Find(args, "strFileName").Text);
            if (path == null)
            {
                message.Element.Value = "The file name is not within the service's folder";
                return false;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            byte[] data = Convert.FromBase64String(Find(args, "data").Text ?? "");
            using (FileStream file = new FileStream(path, Find(args, "NewFile").Bool ? FileMode.Create : FileMode.Append))
                file.Write(data, 0, data.Length);
            message.Element.Value = "";
            return true;
        }

        /// <summary>
        /// Gives the device a new one-time password and mails it to the device's user.
        /// </summary>
        private object OTPPasswordGet(List<Arg> args)
        {
            string code = Find(args, "deviceCode").Text;
            DataTable device = store.Query("SELECT d.Code, d.UserCode, d.Status, u.Mail FROM UserDevice d LEFT JOIN \"User\" u ON u.CodiceFiscale = d.UserCode WHERE d.Code = @p0", code);
            if (device.Rows.Count == 0) return Response.Failure("Device not found: " + code);
            string otp = new Random().Next(0, 1000000).ToString("000000");
            store.Execute("UPDATE UserDevice SET OTPPassword = @p0 WHERE Code = @p1", otp, code);
            if (device.Rows[0]["Mail"].ToString().Length > 0)
                Spool(device.Rows[0]["Mail"].ToString(), "otpPassword.html", "Device", code, "OTP", otp);
            device.Columns.Remove("Mail");
            return new Response(device);
        }

        /// <summary>
        /// A request to register: refused (Result false) without a fiscal code or for a fiscal
        /// code that has a user already; otherwise recorded and confirmed by mail.
        /// </summary>
        private object UserRequestSet(List<Arg> args)
        {
            string fiscalCode = Find(args, "fiscalCode").Text ?? "", mail = Find(args, "emailAddress").Text ?? "";
            if (fiscalCode.Length == 0) return Response.Failure("The fiscal code is missing", 1);
            if (store.Query("SELECT 1 FROM \"User\" WHERE CodiceFiscale = @p0", fiscalCode).Rows.Count > 0)
                return Response.Failure("A user with this fiscal code is registered already", 2);
            DataTable request = Insert("UserRequest", "UserCode", Find(args, "userCode").Text, "FiscalCode", fiscalCode, "EmailAddress", mail);
            if (mail.Length > 0) Spool(mail, "richiestaRegistrazione.html", "CodiceFiscale", fiscalCode);
            return new Response(request);
        }

        /// <summary>
        /// Mails the requester of a PEC mailbox about the state of the request.
        /// </summary>
        private object AddPECNotification(List<Arg> args)
        {
            DataTable request = store.Query("SELECT * FROM v_CMDDATUserPECRequest WHERE Id = @p0", Find(args, "PECReqId").Int);
            if (request.Rows.Count == 0) return Response.Failure("PEC request not found");
            DataRow r = request.Rows[0];
            Spool(r["Email"].ToString(), "notificaPEC.html", "Nome", r["Nome"].ToString(), "Cognome", r["Cognome"].ToString(),
                "CasellaEmailPEC", r["CasellaEmailPEC"].ToString(), "Stato", r["RequestStatus"].ToString());
            return new Response(request);
        }

        /// <summary>
        /// The member registry: identification, then the tables IAA_AnagraficaIscritto and
        /// IAI_IndirizzoIscritto, of one member (id) or of all (0).
        /// </summary>
        private object IATablesGet(List<Arg> args)
        {
            int id = Find(args, "id").Int;
            Func<string, string, DataTable> rows = (table, key) =>
            {
                DataTable t = store.Query("SELECT * FROM " + table + (id > 0 ? " WHERE " + key + " = @p0" : "") + " ORDER BY 1", id);
                t.TableName = table;
                return t;
            };
            DataTable identification = rows("IA_Iscritto", "Id");
            identification.TableName = "Table";
            return new Response(identification, rows("IAA_AnagraficaIscritto", "IdIscritto"), rows("IAI_IndirizzoIscritto", "IdIscritto"));
        }

        /// <summary>
        /// Runs a saved query on the store, read-only, and answers its rows.
        /// </summary>
        private object ExecuteQuery(List<Arg> args)
        {
            store.Run("PRAGMA query_only = ON");
            try
            {
                return new Response(store.Query(Find(args, "query").Text ?? ""));
            }
            finally
            {
                store.Run("PRAGMA query_only = OFF");
            }
        }

        /// <summary>
        /// One table for each enum table asked, named as asked.
        /// </summary>
        private object UTLGetEnum(List<Arg> args)
        {
            List<DataTable> tables = new List<DataTable>();
            foreach (string name in Find(args, "tableNames").Element.Elements().Select(e => e.Value))
            {
                if (!name.StartsWith("ENU", StringComparison.OrdinalIgnoreCase) || store.Columns(name).Count == 0)
                    return Response.Failure("Enum table not found: " + name);
                DataTable t = store.Query("SELECT * FROM " + Store.Quote(name) + " ORDER BY 1");
                t.TableName = name;
                tables.Add(t);
            }
            return new Response(tables.ToArray());
        }
    }
}
