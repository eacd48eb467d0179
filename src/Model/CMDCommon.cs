/*
 * Wraps remote service calls in static helpers that hand back plain DataTables, DataSets, strings
 * or flags, so callers rarely touch the service reply itself. Almost every helper creates a
 * SecureWS client, passes its arguments on, and returns the first table of the reply only when the
 * reply's Result flag is true. A false flag or any exception becomes null. A few helpers do more:
 * they fill fixed filter values into a wider service call, pick a delete call from a looked-up
 * type name, or add and remove session access records in a set order. Configuration reads use the
 * same client and fall back to fixed text or false when the call throws. CutStringToCharsNum is
 * the one local routine: it shortens HTML to a limit on visible characters and closes any tags
 * left open.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Data;
using PrilaLio.Data;
using PrilaLio.Model.Types;

namespace PrilaLio.Model
{
    /// <summary>
    /// The class holds no fields, so helpers share no state between calls. Each helper builds its
    /// own client per call, except GetPath_SmartCard, which is handed one by its caller.
    /// </summary>
    public static class CMDCommon
    {
        /// <summary>
        /// Stabilisce se siamo in ambiente di produzione o se siamo in un ambiente di test
        /// </summary>
        /// <returns>FALSE: Ambiente di produzione, TRUE: Ambiente di test</returns>
        public static bool isTestEnvironment()
        {
            // Convert.ToBoolean on a string accepts only "true" or "false" in any letter case,
            // with blanks trimmed. A null value gives false, and any other text throws
            // FormatException, which the catch turns into false. So a missing or unreadable
            // setting, or a failed client call, is read as production.
            try
            {
                // Returning from inside the using block still disposes the client before control
                // leaves the method, so the value is read first and the client is closed
                // afterwards.
                using (SecureWS ws = new SecureWS())
                {
                    return Convert.ToBoolean(ws.GetConfig("TestEnvironmet"));
                }
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Cerca nel web.config parametri di ambiente generici Es. CMDVendingMachine
        /// </summary>
        /// <returns>Ritorna la descrizione dell'ambiete</returns>
        public static string EnvironmentDescription()
        {
            try
            {
                // Only an exception produces the fallback text below. If the lookup returns null
                // or an empty value, that value is returned unchanged.
                using (SecureWS ws = new SecureWS())
                {
                    return ws.GetConfig("Environmet");
                }
            }
            catch
            {
                return "Ambiente non Specificato";
            }
        }
        /// <summary>
        /// Richiama dal WebConfig il parametro richiesto.
        /// </summary>
        /// <param name="keyname">Nome del parametro (KEY)</param>
        /// <returns>Valore del parametro richiesto.</returns>
        public static string Getkey(string keyname)
        {
            try
            {
                // The key is passed through unchanged, and a value the service returns normally
                // comes back as is, null included.
                using (SecureWS ws = new SecureWS())
                {
                    return ws.GetConfig(keyname);
                }
            }
            catch
            {
                // Any exception, whether from building the client or from the lookup, yields this
                // fixed text instead of null. A caller that must detect a failure has to compare
                // the result against this text.
                return "Chiave non presente";
            }
        }
        /// <summary>
        /// TreeViewGet
        /// </summary>
        /// <param name="Node_PK">Id Nodo della Treeview</param>
        /// <param name="Parent_PK">Id Nodo padre della Treeview</param>
        /// <param name="Node_Name">Nome del Nodo</param>
        /// <returns>Ritonra un DataTable o null</returns>
        public static DataTable TreeviewGet(int Node_PK, string Parent_PK, string Node_Name)
        {
            try
            {
                // A new client is built on every call, and no state is kept between helpers, so
                // each call stands alone.
                SecureWS ws = new SecureWS();
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.TreeViewGet(Node_PK, Parent_PK, Node_Name);
                // The operator ! binds before ==, so this reads (!ret.Result) == true and returns
                // null exactly when the service reports Result false. The same test recurs in
                // nearly every wrapper below.
                if (!ret.Result == true) { return null; }
                // Only the first table of the reply is returned. If ret is null, its DataSet is
                // null, or the DataSet holds no tables, the exception lands in the catch below and
                // the caller gets null too. So a null result cannot tell a refused call from a
                // malformed reply.
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                // The caught exception is discarded, so no detail of the failure reaches the
                // caller.
                return null;
            }
        }
        /// <summary>
        /// TreeViewSet
        /// </summary>
        /// <param name="Node_PK">Id Nodo della Treeview</param>
        /// <param name="Parent_PK">Id Nodo padre della Treeview</param>
        /// <param name="Node_Name">Nome del Nodo</param>
        /// <returns>Ritorna un DATATABLE o null</returns>
        public static DataTable TreeviewSet(int Node_PK, string Parent_PK, string Node_Name, string NODE_DESC, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // All seven values go to the service in this order. Several are strings next to
                // each other, so a swap would still compile; keep the order matched to the service
                // signature.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.TreeViewSet(Node_PK, Parent_PK, Node_Name, NODE_DESC, RIFERIMENTO_NORMATIVO, ARTICOLO_LEGGE, LINK_ARTICOLO_LEGGE);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// TreeViewGrantGet
        /// </summary>
        /// <param name="GrantOperator_User">Nome dell'utenate</param>
        /// <param name="Grant_NodePK">Nodo della TreeView</param>
        /// <returns>Ritonra un DataTable o null</returns>
        public static DataTable TreeviewGrantGet(string GrantOperator_User, int Grant_NodePK)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The user name and node key are forwarded as given. The null-on-failure contract
                // is the same as in TreeviewGet.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.TreeViewGrantGet(GrantOperator_User, Grant_NodePK);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// TreeViewGrantSet
        /// </summary>
        /// <param name="GrantOperator_User">Nome dell'utenate</param>
        /// <param name="Grant_NodePK">Nodo della TreeView</param>
        /// <param name="Grant_node">flag Grant</param>
        /// <returns>Ritonra un DataTable o null</returns>
        public static DataTable TreeviewGrantSet(string GrantOperator_User, int Grant_NodePK, bool Grant_node)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Grant_node goes to the service as a bool. CMDDATUserCertificateGet and ANCGet,
                // by contrast, turn their flags into integers before calling.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.TreeViewGrantSet(GrantOperator_User, Grant_NodePK, Grant_node);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// TreeViewGrantDelete
        /// </summary>
        /// <param name="Operator_User">Nome dell'utenate</param>
        /// <returns>Ritonra un DataTable o null</returns>
        public static DataTable TreeviewGrantDelete(string Operator_User)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Only the user name is sent; there is no node argument, so the service call is
                // keyed on that name alone.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.TreeViewGrantDelete(Operator_User);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the first reply table for one message spooler id, or null on a false Result or
        /// any exception.
        /// </summary>
        public static DataTable CMDDATMessageSpoolerHistoryGet(int MessageSpoolerId)
        {
            try
            {
                SecureWS ws = new SecureWS();
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDDATMessageSpoolerHistoryGet(MessageSpoolerId);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDDATMessageSpoolerHistorySet(int Id, string OperationCode, int MessageSpoolerId, DateTime PubblicationDate)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Id comes first and MessageSpoolerId third. Both are ints, so swapping them would
                // compile without error; keep the order matched to the service.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDDATMessageSpoolerHistorySet(Id, OperationCode, MessageSpoolerId, PubblicationDate);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// EnuComboTypeGet
        /// </summary>
        /// <param name="Id">Identificativo del record</param>
        /// <param name="MSDTab">Tabella di riferimento</param>
        /// <param name="ComboType">Tipo della combo</param>
        /// <param name="Descrizione">Descrizione</param>
        /// <returns>Ritonra un DataTable o null</returns>
        public static DataTable EnuComboTypeGet(int Id, string MSDTab, string ComboType, string Descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The order here is Id, MSDTab, ComboType, Descrizione, which differs from
                // EnuComboTypeSet. Each helper mirrors its own service method, and with three
                // string parameters a swap compiles silently.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.EnuComboTypeGet(Id, MSDTab, ComboType, Descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// EnuComboTypeSet
        /// </summary>
        /// <param name="Id">Identificativo del record</param>
        /// <param name="Descrizione">Descrizione</param>
        /// <param name="MSDTab">Tabella di riferimento</param>
        /// <param name="ComboType">Tipo della combo</param>
        /// <returns>Ritorna un DataTable o null</returns>
        public static DataTable EnuComboTypeSet(int Id, string Descrizione, string MSDTab, string ComboType)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Descrizione comes second here, ahead of MSDTab and ComboType, matching the
                // service call rather than EnuComboTypeGet.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.EnuComboTypeSet(Id, Descrizione, MSDTab, ComboType);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// msdDelete()
        /// </summary>
        /// <param name="id">Id del messaggio</param>
        /// <returns>Ritorna sempre False</returns>
        public static bool msdDelete(int id)
        {
            // This method has no try block. A failure while loading the message, looking up its
            // type or deleting reaches the caller as an exception instead of a null or false
            // result.
            SecureWS ws = new SecureWS();
            CMDDATMessageSpooler mess = new CMDDATMessageSpooler();
            // Load fills mess from the id. Its TypeCode, Categoria and MSDId are all read below.
            mess.Load(id);
            
            string Mess_tipocode = mess.TypeCode;
            // Categoria replaces TypeCode as the code to look up unless it is empty or holds the
            // literal text "null". Example: TypeCode "X" with Categoria "" looks up "X"; with
            // Categoria "Y" it looks up "Y". A null Categoria throws on Length.
            if (mess.Categoria.Length > 0 && mess.Categoria != "null")
                Mess_tipocode = mess.Categoria;

            // This calls the service directly rather than the MessageTypeGet helper, so there is
            // no Result check. The first table is used as is, and a table with no rows makes
            // Rows[0] throw.
            DataTable dt = ws.MessageTypeGet(Mess_tipocode, "","").DataSet.Tables[0];
            // The MSDName of the first type row chooses which table-specific delete runs, each
            // keyed by the message's MSDId. A name not listed matches no case, and nothing is
            // deleted.
            switch (dt.Rows[0]["MSDName"].ToString())
            {
                case "T_MSDTitolari":
                    ws.MSDTitolariDelete(mess.MSDId);
                    break;
                case "T_MSDRubrica":
                    ws.MSDRubricaDelete(mess.MSDId);
                    break;
                case "T_MSDConsulenze":
                    ws.MSDConsulenzeDelete(mess.MSDId);
                    break;
                case "T_MSDDirigenti":
                    ws.MSDDirigentiDelete(mess.MSDId);
                    break;
                case "T_MSDGare":
                    ws.MSDGareDelete(mess.MSDId);
                    break;
                case "T_Patrimonio":
                    ws.PatrimonioDelete(mess.MSDId);
                    break;
            }
            // The return value does not show whether a delete ran. Only an exception tells the
            // caller that something failed.
            return false;
        }
        public static DataTable AnacGet(string Anno)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The year is a string and is forwarded without parsing, so its accepted format is
                // whatever the service takes.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ANACGet(Anno);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable RiepilogoGet(string Anno, int Typecode)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The year string and the int type code both pass through unchecked. The usual
                // null-on-failure handling applies.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.RiepilogoGet(Anno, Typecode);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable EnuComboTypeDelete(int Id)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // A successful delete whose reply carries no table also comes back as null,
                // because Tables[0] throws into the catch. A null here therefore does not prove
                // the delete failed.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.EnuComboTypeDelete(Id);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        
        public static DataTable PagamentiGet(int Id , int MessageSpoolerId ,DateTime PubblicationDate,string Beneficiario,string TipologiaSpesa,DateTime datapagamento)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Both DateTime filters, PubblicationDate and datapagamento, are forwarded as
                // given. The helper supplies no default, so any value meaning "no filter" is for
                // the caller to choose.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.PagamentiGet(Id, MessageSpoolerId, PubblicationDate, Beneficiario, TipologiaSpesa,datapagamento);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable PagamentiSet(int Id, int MessageSpoolerId,string  Descrizione, decimal Importo, DateTime PubblicationDate, string OperatorCode,string Beneficiario,string TipologiaSpesa,DateTime datapagamento)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Nine values go out in signature order. Importo is a decimal, so the amount keeps
                // its exact decimal digits on the way to the service.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.PagamentiSet(Id, MessageSpoolerId, Descrizione, Importo, PubblicationDate, OperatorCode, Beneficiario, TipologiaSpesa,datapagamento);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable PagamentoDelete(int Id)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // This deletes through the service's PagamentiDelete. As with EnuComboTypeDelete,
                // a reply without a table returns null.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.PagamentiDelete(Id);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable LegaleGet(int Id, string Username, string Struttura)
        {
            try
            {
                // This helper builds a CMDCATWebService instead of a SecureWS; GetMenuItems does
                // the same. LegaleSet and LegalDelete below go through SecureWS.
                PrilaLio.PDTWS.CMDCATWebService cws = new PrilaLio.PDTWS.CMDCATWebService();
                PrilaLio.PDTWS.CMDWSXResponse ret = cws.LegaleGet(Id, Username, Struttura);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable LegaleSet(int Id, string Username, string Struttura, string WSStruttura)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The service takes two more string arguments than this helper exposes, and both
                // are always sent as string.Empty.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.LegaleSet(Id, Username, Struttura, WSStruttura, string.Empty, string.Empty);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable LegalDelete(int Id)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Removes by id through SecureWS. A false Result or any exception yields null.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.LegaleDelete(Id);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ANCGet(int id)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Looks up a course by id alone by filling every other filter of the wide call
                // with a fixed value. These are empty strings, 0M for crediti, 0 for the two ints
                // after it, DateTime.MinValue for the four date bounds, and -1 for the other ints.
                // The three -1 values just before the last empty string sit where the overload
                // below sends -1 for a null bool?. This call therefore matches one with isecm,
                // iscertificatedownloadable and isattestatodownloadable left unset.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ANCGet
                    (id, string.Empty, string.Empty, 0M, 0, 0, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue,//11
                                            string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,//16
                                            string.Empty, -1, -1, string.Empty, -1, string.Empty, string.Empty, -1, -1, -1, string.Empty);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ANCGet(int id, string titolo, string sede, decimal crediti, int tipostato, int tipoevento, DateTime datainiziofrom, DateTime datainzioto, DateTime datafinefrom, DateTime datafineto,
            string dichiarazioneassenzafinanziamenti, string filedichiarazioneassenzaconflittointeresse, string fileregolamento, string fileprogramma, string filebrochure,//16
            string fileschedaiscrizione, int accettaoverbooking, int accettaesterni, string codiceMinisteriale, int tipoProvider, string indirizzoextra, string custommailmessage, bool? isecm, bool? iscertificatedownloadable, bool? isattestatodownloadable, string questionariopin)
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                // ret is declared outside the using block, so the client is disposed first and the
                // Result check and table read run afterwards on the kept reply.
                using (SecureWS ws = new SecureWS())
                {
                    // Each bool? becomes an int: null becomes -1, true becomes 1, false becomes 0.
                    // Example: isecm true, iscertificatedownloadable null and
                    // isattestatodownloadable false are sent as 1, -1, 0.
                    ret = ws.ANCGet(id, titolo, sede, crediti, tipostato, tipoevento, datainiziofrom, datainzioto, datafinefrom, datafineto,
                        dichiarazioneassenzafinanziamenti, filedichiarazioneassenzaconflittointeresse, fileregolamento, fileprogramma, filebrochure,//16
                        fileschedaiscrizione, accettaoverbooking, accettaesterni, codiceMinisteriale, tipoProvider, indirizzoextra, custommailmessage, isecm.HasValue ? isecm.Value ? 1 : 0 : -1, iscertificatedownloadable.HasValue ? iscertificatedownloadable.Value ? 1 : 0 : -1, isattestatodownloadable.HasValue ? isattestatodownloadable.Value ? 1 : 0 : -1, questionariopin);
                }
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// This overload shares the ANCGet name but calls CourseGet; overload resolution picks it
        /// through its int[] argument. The state ids go as an array, and permissionFilter is
        /// ENUCoursePermissionFilter.Default when omitted.
        /// </summary>
        public static DataTable ANCGet(int idCorso, int isEcm, int[] idStati, int anno,  PrilaLio.PDTWS.ENUCoursePermissionFilter permissionFilter = PrilaLio.PDTWS.ENUCoursePermissionFilter.Default)
        {
                   try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                using (SecureWS ws = new SecureWS())
                {
                    ret = ws.CourseGet(idCorso, isEcm, idStati, anno,permissionFilter);
                }
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ANPGet(int id, int idcorso, int idsessionecorso, string nome, string cognome, string codicefiscale, string sesso,//6
                                 string telefono, string cellulare, string fax, string mail, string indirizzo, string cap, string citta, string provincia, //14
                                 DateTime datanascitada, DateTime datanascitaa, string cittanascita, string provnascita, //18
                                 int tipoprofessione, int tipodisciplina, int tipoprosizioneprofessionale, int esterno,//22
                                 int specializzando, string entelavoro, string repartolavoro, string cittalavoro, string ordineappartenenza,//27
                                 string iscrizioneordinemedicinum, string iscrizioneordineodontoiatrinum, int tipostatoiscrizione, string infopagamento, DateTime dataiscrizioneda, DateTime dataiscrizionea, int mailricevuta)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // All thirty-five values are forwarded in declaration order. The compiler checks
                // only types, so same-typed neighbours such as nome and cognome, or the date
                // pairs, can be swapped without error.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ANPGet(id, idcorso, idsessionecorso, nome, cognome, codicefiscale, sesso,//6
                                 telefono, cellulare, fax, mail, indirizzo, cap, citta, provincia,//14
                                 datanascitada, datanascitaa, cittanascita, provnascita,//18
                                 tipoprofessione, tipodisciplina, tipoprosizioneprofessionale, esterno,//22
                                 specializzando, entelavoro, repartolavoro, cittalavoro, ordineappartenenza,//27
                                 iscrizioneordinemedicinum, iscrizioneordineodontoiatrinum, tipostatoiscrizione, infopagamento, dataiscrizioneda, dataiscrizionea, mailricevuta);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable MailBoxGet(int id, string emailAddress, string templatefilename, string parameters, int sent, bool decoded)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Returns the first mailbox table from the service, or null on a false Result or
                // any exception.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.MailBoxGet(id, emailAddress, templatefilename, parameters, sent, true);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CorsoSentCertificatesGet(int idCorso, int idPartecipante, bool isRelatore)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The helper name differs from the service method it calls. The course id,
                // participant id and isRelatore flag pass through unchanged.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ANCSentCeritficatesGet(idCorso, idPartecipante, isRelatore);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ObiettivoFormativoGet(string id, string codice, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The id is a string here, as in DocenzeGet, SegreteriaGet and the other small
                // lookup helpers below, so callers pass the id as text.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ObiettivoFormativoGet(id, codice, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ACSGet(int idCorso)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Calls the session lookup for one course by fixing the other filters. These are
                // id 0, empty strings, DateTime.Now for both start bounds, one fixed date literal
                // for both end bounds, and -1 for every int filter. DateTime.Now is read twice, so
                // the two start bounds can differ slightly. The literal is parsed by
                // Convert.ToDateTime on each call.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ACSGet(0, idCorso, "", DateTime.Now, DateTime.Now, Convert.ToDateTime("1753-01-01T12:00:00"), Convert.ToDateTime("1753-01-01T12:00:00"), -1, -1, "", "", -1, -1,-1);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static void accessoQuit(int idSessione, int idAnp, string mode)
        {
            // One client serves every lookup and delete here. The using block disposes it even
            // when an exception leaves the method.
            using (SecureWS ws = new SecureWS())
            {
                // Mode "U" first removes one record found with session 0, the participant id, type
                // "U" and flag 0. If that lookup has no row or the delete fails, the empty catch
                // skips it and the method goes on.
                if (mode == "U")
                {
                    PrilaLio.PDTWS.CMDWSXResponse retTyp = ws.APTGet(0, idAnp, "U", 0);
                    try
                    {
                        ws.APTDelete(Convert.ToInt32(retTyp.DataSet.Tables[0].Rows[0]["Id"]));
                    }
                    catch {};
                }
                // Whatever the mode, the method then looks for "I" records of this session and
                // participant. Only when none exist does it delete the first "AA" record. This
                // step has no try, so a lookup without an "AA" row throws out of the method.
                PrilaLio.PDTWS.CMDWSXResponse retAcc = ws.APTGet(idSessione, idAnp, "I", -1);
                if (retAcc.DataSet.Tables[0].Rows.Count == 0)
                {
                    PrilaLio.PDTWS.CMDWSXResponse retAccA = ws.APTGet(idSessione, idAnp, "AA", -1);
                    ws.APTDelete(Convert.ToInt32(retAccA.DataSet.Tables[0].Rows[0]["Id"]));
                }
                
            }
        }
        public static void accessoConferma(int idCorso, int idSessione, int idAnp, string modo)
        {
            using (SecureWS ws = new SecureWS())
            {
                // The "I" lookup runs before APTSet, so it sees the records as they were before
                // this call, and an empty table leads to SessionUserAccessMail. Any modo other
                // than "I" or "A" records nothing, although the mail step can still run.
                PrilaLio.PDTWS.CMDWSXResponse retcheckAccesso = ws.APTGet(idSessione, idAnp, "I", -1);
                if (retcheckAccesso.DataSet.Tables[0].Rows.Count == 0)
                {
                    // The access is recorded below whether or not the mail call returns true.
                    bool retmail = ws.SessionUserAccessMail(idCorso, idAnp, idSessione);
                    if (!retmail)
                    {
                    }
                }
                // Registrazione Accesso
                // Both "I" and "A" are stored as "I", so later checks only ever look for "I".
                if (modo == "I" || modo == "A")
                    ws.APTSet(idSessione, idAnp, "I");
            }
        }

        public static DataTable SessionUserAccess(int idCorso, string codiceFiscale, int sessione,  string Mode)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Mode is a free string forwarded as is; this helper checks no values.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.SessionUserAccess(idCorso, codiceFiscale, sessione, Mode);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ARSGet(int id, int idcorso, int idrelatore, string filecurriculum, int tiporelatore)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The five filters, including the int tiporelatore, pass through unchanged.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ARSGet(id, idcorso, idrelatore, filecurriculum,tiporelatore);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ARPGet(int id, int idCorso)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Forwards the record id and course id; the usual null-on-failure handling
                // applies.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ARPGet(id, idCorso);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable DocenzeGet(string id, string code, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The id, code and description strings pass through as lookup filters.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.DocenzeGet(id, code, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static bool SendMailAttestatoSessione(int CourseId, int SessionId, int anpid)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The service's bool is returned directly, and false when the call throws. A
                // caller cannot tell a refused send from an exception.
                return ws.SendMailAttestatoSessione(CourseId, SessionId, anpid);
            }
            catch (Exception)
            {
                return false;
            }
        }
        public static DataTable SegreteriaGet(string id, string descrizione, string indirizzo)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // A string id like the other small lookups, forwarded with descrizione and
                // indirizzo.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.SegreteriaGet(id, descrizione, indirizzo);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable StatoCorsoGet(string id, string significato, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The three string filters id, significato and descrizione go out unchanged.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.StatoCorsoGet(id, significato, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable VerApprendimentoGet(string id, string code, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Same id, code and description string shape as DocenzeGet, against a different
                // service method.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.VerApprendimentoGet(id, code, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable VerPresenzaGet(string id, string code, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Same string filter shape as VerApprendimentoGet, sent to VerPresenzaGet.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.VerPresenzaGet(id, code, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable TipoEventoGet(string id, string code, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The id, code and description strings pass through as filters.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.TipoEventoGet(id, code, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable TipoProvenienzaGet(string id, string code, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The last of the id, code and description lookups; the same null-on-failure
                // handling applies.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.TipoProvenienzaGet(id, code,  descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable AttachmentGet(string id, CMDDATTipoAllegati tipo)
        {
            try
            {
                // Only FileMessaggio ids are sent to the service, as numeric record ids.
                // Convert.ToInt32 throws on non-numeric text, and the catch turns that into null.
                if (tipo == CMDDATTipoAllegati.FileMessaggio)
                {
                    SecureWS ws = new SecureWS();
                    PrilaLio.PDTWS.CMDWSXResponse ret = ws.AttachmentGet(Convert.ToInt32(id));
                    if (!ret.Result == true) { return null; }
                    return ret.DataSet.Tables[0];
                }
                else
                {// Arrerrato per i casi di file allegati in treataiva Giuridica e Legale
                    // Every other attachment type gets a one-row table built locally, with a
                    // single FileName column holding the id text, and no service call is made.
                    // Example: id "doc.pdf" with any other type returns one row whose FileName is
                    // "doc.pdf".
                    DataTable dtRet = new DataTable();
                    dtRet.Columns.Add("FileName");
                    DataRow dr = dtRet.NewRow();
                    dr["FileName"] = id;
                    dtRet.Rows.Add(dr);
                    return dtRet;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ProviderGet(int id, string codiceMinisteriale, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // This calls the same service method, with the same three arguments, as the APCGet
                // helper further down, so the two helpers return the same result.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.APCGet(id, codiceMinisteriale, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable FirstMessageGet(int id, int messageSpoolerId, int visualizzationType, int showActiveOnly)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The four ints, including visualizzationType and showActiveOnly, are forwarded as
                // given.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.FirstMessageGet(id, messageSpoolerId, visualizzationType, showActiveOnly);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ComuneGet(string code, string caption, string description)
        {
            // This shorter overload sends an empty id and false for getProvinciaTo, so only code,
            // caption and description come from the caller.
            return ComuneGet(string.Empty, code, caption, description, false);
        }
        public static DataTable ComuneGet(string id, string code, string caption, string description, bool getProvinciaTo)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // getProvinciaTo is forwarded as a bool; the other four values pass unchanged.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ComuneGet(id, code, caption, description, getProvinciaTo);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ProvinciaGet(int id, string regione, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Unlike RegioneGet, the id is an int here; regione and descrizione are strings.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ProvinciaGet(id, regione, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable RegioneGet(string id, string codice, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The id is a string here, forwarded with codice and descrizione.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.RegioneGet(id, codice, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ATIStatoIscrizioneGet(string ATI_ID, string ATI_DESCRIZIONE)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Both values are strings, the id included, and pass straight to the service.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ATIStatoIscrizioneGet(ATI_ID, ATI_DESCRIZIONE);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable PosizioneProfessionaleGet(int id, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // An int id and a description are forwarded; the usual null-on-failure handling
                // applies.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.PosizioneProfessionaleGet(id, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ETADisciplinaGet(int id, string descrizione, int idprofessione)
        {
            // Delegates to DisciplinaGet with an empty codice and -1 for idcorso. Only id,
            // descrizione and idprofessione come from the caller, and failures still return null
            // through DisciplinaGet.
            return DisciplinaGet(id, string.Empty, descrizione, -1, idprofessione);
        }
        public static DataTable DisciplinaGet(int id, string codice, string descrizione, int idcorso, int idprofessione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // ETADisciplinaGet also ends here, so any change to this call affects both
                // helpers.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.DisciplinaGet(id, codice, descrizione, idcorso, idprofessione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ETAProfessioneGet(int id, string descrizione)
        {
            // Delegates to ProfessioneGet with -1 for idcorso, leaving id and descrizione to the
            // caller.
            return ProfessioneGet(id, descrizione, -1);
        }
        public static DataTable ProfessioneGet(int id, string descrizione, int idcorso)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Reached directly and through ETAProfessioneGet, so both share this call and its
                // null-on-failure handling.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ProfessioneGet(id, descrizione, idcorso);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ANRProfessioniGet()
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Takes no arguments; it returns the first table of the reply or null.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ANRProfessioniGet();
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ANRControllaInsRel(int idcorso, int idrelatore)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Forwards the course id and speaker id and returns the reply's first table.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ANRControllaInsRel(idcorso, idrelatore);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ANRGet(int id, string nome, string cognome, string codicefiscale, string qualifica, string filecurriculum, string email, int iscontattabile, DateTime datanascita, string luogonascita)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Takes one birth date, datanascita, rather than a from/to pair, and forwards all
                // ten values in order.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ANRGet(id, nome, cognome, codicefiscale, qualifica, filecurriculum, email, iscontattabile, datanascita, luogonascita);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable MessageSpoolerGet(int id, string description, int userCode, string userTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, DateTime insertDateFrom, DateTime insertDateTo, DateTime expireDateFrom, DateTime expireDateTo, int showExpired, string author,string categoria, int MSDId, string OperatorCode)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Eighteen values from the caller become nineteen at the service. A constant -1 is
                // inserted between categoria and MSDId, and OperatorCode goes last.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.MessageSpoolerGet(id, description, userCode, userTypeCode, AncId, typeCode, subject, body, pictureName, insertDateFrom, insertDateTo, expireDateFrom, expireDateTo, showExpired, author, categoria, -1, MSDId, OperatorCode);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable MessageSpoolerGetAll(int id, string description, int userCode, string userTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, DateTime insertDateFrom, DateTime insertDateTo, DateTime expireDateFrom, DateTime expireDateTo, int showExpired, string author, string categoria, int MSDId)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Same list as MessageSpoolerGet without OperatorCode, with the same constant -1
                // between categoria and MSDId, sent to MessageSpoolerGetAll.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.MessageSpoolerGetAll(id, description, userCode, userTypeCode, AncId, typeCode, subject, body, pictureName, insertDateFrom, insertDateTo, expireDateFrom, expireDateTo, showExpired, author, categoria, -1, MSDId);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable MessageTypeGet(string code, string caption, string description)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // msdDelete does not use this helper; it calls the service's MessageTypeGet
                // itself, without the Result check.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.MessageTypeGet(code, caption,description);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable FileTypeGet(string id, string caption, string description, int isauthor, string tabellaassociata)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // isauthor is an int filter, not a bool, and tabellaassociata is passed as text.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.FileTypeGet(id, caption, description, isauthor, tabellaassociata);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDDATUserCardGet(int Id, int UserId, int Stato, int TipoCarta, string CATCode, DateTime DataEmissioneFrom, DateTime DataEmissioneTo, DateTime DataAttivazioneFrom, DateTime DataAttivazioneTo, DateTime DataCessazioneFrom, DateTime DataCessazioneTo, string Nome, string Cognome, DateTime DataNascitaFrom, DateTime DataNascitaTo, string LuogoNascita, string ProvinciaNascita, string CodiceFiscale, DateTime DataIscrizioneAlboMedicoFrom, DateTime DataIscrizioneAlboMedicoTo, string NumeroIscrizioneMedico, DateTime DataIscrizioneAlboOdontoiatraFrom, DateTime DataIscrizioneAlboOdontoiatraTo, string NumeroIscrizioneOdontoiatra, string BARCode, string Photo, int HasPhoto, int HasChip)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Twenty-eight filters go out in order, with most dates in From/To pairs. The
                // helper adds no defaults, so every bound comes from the caller.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDDATUserCardGet(Id, UserId, Stato, TipoCarta, CATCode, DataEmissioneFrom, DataEmissioneTo, DataAttivazioneFrom, DataAttivazioneTo, DataCessazioneFrom, DataCessazioneTo, Nome, Cognome, DataNascitaFrom, DataNascitaTo, LuogoNascita, ProvinciaNascita, CodiceFiscale, DataIscrizioneAlboMedicoFrom, DataIscrizioneAlboMedicoTo, NumeroIscrizioneMedico, DataIscrizioneAlboOdontoiatraFrom, DataIscrizioneAlboOdontoiatraTo, NumeroIscrizioneOdontoiatra, BARCode, Photo, HasPhoto, HasChip);
                
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDDATUserPECRequestGet(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // All seventeen values, the password text included, are forwarded as given.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDDATUserPECRequestGet(Id, UserId, Nome, Cognome, CodiceFiscale, RagioneSociale, PartitaIVA, Indirizzo, Comune, Provincia, CAP, Email, Telefono, CasellaEmailPEC, DominioCasellaPEC, PasswordCasellaPEC, RequestStatusId);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDDATUserCertificateGet(int Id, int UserId, int FromYear, int ToYear, string FileName, bool IsFullCertificate , int Sent)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // IsFullCertificate becomes 1 for true and 0 for false. Unlike the bool? flags of
                // ANCGet there is no -1 case, so this filter is always set.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDDATUserCertificateGet(Id, UserId, FromYear, ToYear, FileName, IsFullCertificate?1:0, Sent);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable UserTypeGet(string code, string caption, string description)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Forwards code, caption and description strings; the usual null-on-failure
                // handling applies.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.UserTypeGet(code, caption, description);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable UserDeviceGet(string deviceCode, string userCode, int statusId)
        {
            try
            {
                SecureWS ws = new SecureWS();
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.UserDeviceGet(deviceCode,userCode,statusId);
                // Written as a positive test, but it returns the table under the same condition as
                // the !ret.Result == true form elsewhere: only when Result is true.
                if (ret.Result == true)
                    return ret.DataSet.Tables[0];
                return null;
            }
            catch 
            {
                // The untyped catch catches every exception, the same set that catch (Exception)
                // takes in the other helpers.
                return null;
            }
        }
        public static DataTable UserOneSignalDeviceGet( int id, int userId,string CodiceFiscale, string OneSignalDevice,  string devicetype, string deviceinfo, DateTime insertdatefrom, DateTime insertdateto )
        {
            try
            {
                SecureWS ws = new SecureWS();
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.UserOneSignalDeviceGet( id, userId, CodiceFiscale, OneSignalDevice,  devicetype,deviceinfo,insertdatefrom,insertdateto);
                // Same positive Result test as UserDeviceGet; the eight filters, including the two
                // insert-date bounds, pass unchanged.
                if (ret.Result == true)
                    return ret.DataSet.Tables[0];
                return null;
            }
            catch
            {
                return null;
            }
        }
        public static bool UserDeviceOTPReset(string deviceCode)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Calls OTPPasswordGet and reports only its Result flag. The reply's DataSet is
                // not read, and an exception, including a null reply, counts as false.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.OTPPasswordGet(deviceCode);
                return ret.Result;
            }
            catch
            {
                return false;
            }
        }
        public static PrilaLio.PDTWS.CMDWSXResponse UserRequestSet(int userCode, string vatCode, string emailAddress)
        {
            // Unlike the other helpers, this one hands back the whole service reply, so the caller
            // reads Result, ErrorCode and ErrorDescription itself.
            PrilaLio.PDTWS.CMDWSXResponse retValue=null;
            try
            {
                SecureWS ws = new SecureWS();
                retValue = ws.UserRequestSet(userCode, vatCode, emailAddress);
                return retValue;
            }
            catch (Exception ex)
            {
                // On an exception a new reply is built with ErrorCode 9001 and the exception
                // message. The caller still gets an object, and can recognise a local failure by
                // that code.
                retValue = new PrilaLio.PDTWS.CMDWSXResponse();
                retValue.ErrorCode = 9001;
                retValue.ErrorDescription = ex.Message;
                return retValue;
            }

        }
        public static DataTable UserGet(
            int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum,
            string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome,
            string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono,
            string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, DateTime DataNascitaDa, DateTime DataNascitaA,
            string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina,
            int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // All thirty-five values are forwarded in declaration order. Many neighbours share
                // the string type, so a reorder compiles silently.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.UserGet(
                    Id, CodiceFiscale, IscrizioneOrdineMediciNum,
                    IscrizioneOrdineOdontoiatriNum, TipoUtente, Password, Nome, Cognome,
                    Sesso, Indirizzo, Citta, CAP, Provincia, Telefono,
                    AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascitaDa, DataNascitaA,
                    CittaNascita, ProvinciaNascita, PECEmailAddress, TipoProfessione, TipoDisciplina,
                    TipoPosizioneProfessionale, Specializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, EmailEnabled, UserGrant, StatusId, DownloadBollettino);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable GuestUserGet(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso,
             string Mail, string Telefono)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Nine values go out in order, including the password text; the usual
                // null-on-failure handling applies.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.GuestUserGet(Id, CodiceFiscale, TipoUtente, Password, Nome, Cognome, Sesso, Mail, Telefono);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable PresenzeGet(int IdCorso, int IdPartecipante)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Forwards the course id and participant id and returns the first table of the
                // reply.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.PresenzeGet(IdCorso, IdPartecipante);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable PresenzeInSalaGet(int IdCorso, int IdPartecipante, int mode)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Same as PresenzeGet plus an int mode, forwarded unchecked.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.PresenzeInSalaGet(IdCorso, IdPartecipante, mode);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static DataTable OperatorGet(string username, string password, string description, int usergrant)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Username, password text, description and the int usergrant pass straight to the
                // service.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.OperatorGet(username, password, description, usergrant);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Metodo per ottenere la lista dei file scaricabili
        /// </summary>
        /// <param name="id">ID record da mostrare</param>
        /// <returns>Ritorna un DataTable con la lista dei file</returns>
        public static DataTable CMDFileGet(int id, string filepath, int filetype, string name, string description, DateTime referencedatefrom, DateTime referencedateto, int ispublic, int itemid, string author, string subject)
        {
            try
            {
                // All eleven values are forwarded unchanged; id is only the first of them.
                SecureWS ws = new SecureWS();
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDFileGet(id, filepath, filetype, name, description,referencedatefrom,referencedateto, ispublic, itemid, author, subject);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDFileAuthorGet()
        {
            try
            {
                SecureWS ws = new SecureWS();
                // A lookup with no arguments; it returns the first table or null.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDFileAuthorGet();
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDDATMessageSpoolerAuthorGet()
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Takes no arguments, like CMDFileAuthorGet, but calls the message spooler service
                // method.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDDATMessageSpoolerAuthorGet();
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDDATMessageSpoolerCategoriaGet()
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Another lookup without arguments; its result follows the same Result check.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDDATMessageSpoolerCategoriaGet();
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable CMDFileSubjectGet()
        {
            try
            {
                SecureWS ws = new SecureWS();
                // No arguments; it returns the first table of the reply or null.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.CMDFileSubjectGet();
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable INQQUeryGet(int id, string caption, string description)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // This helper calls the service method QueryGet, passing id, caption and
                // description unchanged.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.QueryGet(id, caption, description);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable NLUGet(int id_utente, string nome, string cognome, string indirizzo, string telefono, string email, int newsletter)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // newsletter is an int filter; the other six values pass as given.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.NLUGet(id_utente, nome, cognome, indirizzo, telefono, email, newsletter);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable UserDisponibilitaGet(int id, int UserId, string UserStatus, string Telefono, string Mail, int EsperienzePrecedenti, string SoftwareInfo, int SostituizioneMask, int DistrettoMask, DateTime DisponibileDal, DateTime DisponibileAl, int Flessibilita)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // SostituizioneMask and DistrettoMask go out as plain ints; this helper neither
                // combines nor checks them.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.UserDisponibilitaGet(id, UserId, UserStatus, Telefono, Mail, EsperienzePrecedenti, SoftwareInfo, SostituizioneMask, DistrettoMask, DisponibileDal, DisponibileAl, Flessibilita);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ACPGet(int id, int idcorso, string tipo, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Forwards id, course id, tipo and descrizione; the usual null-on-failure handling
                // applies.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ACPGet(id, idcorso, tipo, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable APCGet(int id, string codiceMinisteriale, string descrizione)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Same service call as ProviderGet above, with identical arguments.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.APCGet(id, codiceMinisteriale, descrizione);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable APTGet(int idsessionecorso, int idpartecipante, string in_out, int flagvalidita)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The same lookup that accessoQuit and accessoConferma run on their own client,
                // here with the Result check. Those two methods read Tables[0] directly instead.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.APTGet(idsessionecorso, idpartecipante, in_out , flagvalidita);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ACMGet(int id, int idcorso, string descrizione, string filename, string link, string autore, DateTime dataemissionefrom, DateTime dataemissioneto)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // The two DateTime values bound the emission date; all eight values pass
                // unchanged.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ACMGet(id, idcorso, descrizione, filename,  link, autore, dataemissionefrom, dataemissioneto);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ASOGet(int id, string descrizione, string url, string indirizzo, string telefono, string fax, int faxvis, string email, string nomecontatto, string cognomecontatto, string telcontatto, string emailcontatto)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // faxvis is an int; the other eleven values are forwarded as given.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ASOGet(id, descrizione, url, indirizzo, telefono, fax,faxvis, email, nomecontatto, cognomecontatto, telcontatto, emailcontatto);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ACLGet(int id, int idcorso, string tipologia, string indirizzo, string comune)
        {
            try
            {
                SecureWS ws = new SecureWS();
                // Forwards five filters and returns the first reply table.
                PrilaLio.PDTWS.CMDWSXResponse ret = ws.ACLGet(id, idcorso, tipologia, indirizzo, comune);
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable ACSGet(int id, int idcorso, string descrizione, DateTime datainiziofrom, DateTime datainzioto, DateTime datafinefrom, DateTime datafineto, int numeropartecipanti, int selezionabile, string sede, string indirizzo, int numerooverbooking, int isonair, int attestatoinviato)
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                // Full form of ACSGet: every filter comes from the caller, while the one-argument
                // ACSGet above fixes them. ret is kept past the using block for the checks below.
                using (SecureWS ws = new SecureWS())
                {
                    ret = ws.ACSGet(id, idcorso, descrizione, datainiziofrom, datainzioto, datafinefrom, datafineto, numeropartecipanti, selezionabile, sede, indirizzo,numerooverbooking,isonair,attestatoinviato);
                }
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataTable IA_AnagraficaGet(int id)
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                // Calls the service's IA_Anagrafica with the id. The client is disposed before the
                // reply is checked.
                using (SecureWS ws = new SecureWS())
                {
                    ret = ws.IA_Anagrafica(id);
                }
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataSet IA_TablesGet(int id = 0)
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                using (SecureWS ws = new SecureWS())
                {
                    // Returns the whole DataSet rather than its first table, so callers get every
                    // table the service sends. The first argument is always true, and id is 0 when
                    // omitted.
                    ret = ws.IATablesGet(true, id);
                }
                if (!ret.Result == true) { return null; }
                return ret.DataSet;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DataSet IAID_IdGet(string fiscalCode = null)
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                using (SecureWS ws = new SecureWS())
                {
                    // fiscalCode is null when omitted and is forwarded unchanged. Like
                    // IA_TablesGet, this returns the whole DataSet.
                    ret = ws.IATablesGetId(fiscalCode);
                }
                if (!ret.Result == true) { return null; }
                return ret.DataSet;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static string GetPath_SmartCard(SecureWS ws)
        {
            // Uses a client supplied by the caller and leaves it open, so the caller keeps
            // ownership and disposes it. If the setting comes back null, C# string concatenation
            // treats it as empty and only the subfolder text is returned.
            return ws.GetConfig("AttachmentSpoolRoot") + "\\Foto SmartCard\\";
        }

        public static DataTable GetEnum(string TableName)
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                using (SecureWS ws = new SecureWS())
                {
                    // The single table name is wrapped in a one-element array to match the service
                    // signature, and only the first reply table is returned.
                    ret = ws.UTLGetEnum(new string[] { TableName });
                }
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// tronca un testo html conservando la validità del codice rispettando un limite sui soli caratteri imslusi nel tag
        /// </summary>
        /// <param name="stringValue">stringa da troncare</param>
        /// <param name="length">limite dei caratteri</param>
        public static string CutStringToCharsNum(string stringValue, int length)
        {
            // Nothing is cut when length is zero or less or the input is null or empty; the input
            // comes back as is. The example used below is "<b>Hello world</b>" with length 5,
            // which returns "<b>Hello...</b>".
            if (length > 0 && !string.IsNullOrEmpty(stringValue))
            {
                // lastPos becomes the cut position in the full string, counted in characters with
                // tags included.
                int lastPos = 0;
                // regex matches one whole tag. It is used both to measure the visible text and to
                // split the input into text runs.
                Regex regex = new Regex("<[^>]*>");
                // htmlRegex finds the next angle bracket of either kind, so the code can tell
                // whether the cut fell inside a tag.
                Regex htmlRegex = new Regex("<|>");
                // Opening tags are tags whose second character is not "/". A self-closed tag such
                // as "<br/>" and a void tag such as "<br>" have no closing tag, so they do not match.
                Regex noCloseRegex = new Regex(@"<(?!(?:area|base|br|col|embed|hr|img|input|link|meta|param|source|track|wbr)\b)[^/][^>]*(?<!/)>", RegexOptions.IgnoreCase);
                // closeRegex matches closing tags; each one found in the kept prefix cancels one
                // pending close built from an opening tag.
                Regex closeRegex = new Regex("</[^>]*>");
                // indRegex takes "<" plus everything up to the first space. That is the tag name
                // for tags with attributes, and the whole tag, ">" included, for tags without
                // them. Example: "<a href='x'>" gives "<a", while "<b>" gives "<b>".
                Regex indRegex = new Regex("<[^ ]*");

                // Tronca solo se non l'HTML è "visibile"
                if (regex.Replace(stringValue, "").Length <= length) { return stringValue; }

                // Splitting on tags gives the text runs between them, with empty strings where the
                // text starts or ends with a tag or two tags touch. For the example the parts are
                // "", "Hello world", "".
                string[] parts = regex.Split(stringValue);

                // visibleText collects the runs kept whole before the cut, so its Length is the
                // number of visible characters already used.
                string visibleText = "";
                foreach (string part in parts)
                {
                    // The chosen run is the one that reaches or passes the limit: before it fewer
                    // than length characters were seen, with it at least length. In the example ""
                    // adds nothing, then "Hello world" takes the total from 0 to 11, so it is
                    // chosen.
                    if (visibleText.Length < length && (visibleText.Length + part.Length >= length))
                    {
                        // Converts the visible offset back into a position in the full string. In
                        // the example, the run "Hello world" is found at index 3, and 5 - 0 = 5
                        // characters are kept, so lastPos is 8. The search starts at
                        // visibleText.Length, which is never past the run, because tags only add
                        // characters before it.
                        lastPos = stringValue.IndexOf(part, visibleText.Length) + part.Substring(0, length - visibleText.Length).Length;
                        // Nothing after the chosen run is scanned. The early return above
                        // guarantees the visible total exceeds length, and the runs add up to that
                        // total, so some run always crosses the limit.
                        break;
                    }
                    visibleText += part;
                }

                Match lastFoundMatch = htmlRegex.Match(stringValue, lastPos);
                // If the first bracket after lastPos is ">", lastPos lies inside a tag, so the cut
                // moves just past that ">" and no tag is split. In the example the first bracket
                // after position 8 is the "<" at 14, so lastPos stays 8. In plain text the match
                // fails, its Value is empty and nothing moves.
                if (lastFoundMatch.Value == ">") { lastPos = lastFoundMatch.Index + 1; }
                // In the example retValue is "<b>Hello".
                string retValue = stringValue.Substring(0, lastPos);

                // Opening and closing tags are counted only inside the kept prefix, so tags after
                // the cut play no part.
                MatchCollection matchesOpen = noCloseRegex.Matches(retValue);
                MatchCollection matchesClose = closeRegex.Matches(retValue);

                // htmlOpened holds, in opening order, the closing tag text that each kept opening
                // tag needs.
                System.Collections.Generic.List<string> htmlOpened = new System.Collections.Generic.List<string>();
                foreach (Match match in matchesOpen)
                {
                    string tagname = indRegex.Match(match.ToString()).Value;
                    // Example: "<b>" gives "<b>" and then "</b>". "<a href='x'>" gives "<a", then
                    // "</a", and the next line adds ">".
                    tagname = "</" + tagname.Substring(1, tagname.Length - 1);
                    if (!tagname.EndsWith(">")) { tagname += ">"; }
                    htmlOpened.Add(tagname);
                }
                // Each closing tag already in the prefix removes the first equal entry. The
                // comparison is exact text, so "</B>" does not cancel a pending "</b>".
                foreach (Match match in matchesClose) { htmlOpened.Remove(match.Value); }

                // Pending closes are written last to first, so inner tags close before outer ones,
                // and "..." goes just before the outermost close. Example: "<p><b>Hello
                // world</b></p>" cut at 5 keeps "<p><b>Hello" with pending ["</p>", "</b>"] and
                // ends as "<p><b>Hello</b>...</p>". With no open tag left, as for plain "Hello
                // world" cut at 5, the loop does not run and the result is "Hello" with no "...".
                for (int i = (htmlOpened.Count - 1); i >=0 ; i--)
                {
                    if (i == 0)
                    { retValue += "..."; }

                    retValue += htmlOpened[i];
                }

                return retValue;
            }
            else { return stringValue; }
        }
        /// <returns>Ritorna un DataTable con le voci dei menù.</returns>
        public static DataTable GetMenuItems()
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse ret;
                // Builds a CMDCATWebService, the same client type LegaleGet uses. The using block
                // disposes it before ret is checked.
                using (PrilaLio.PDTWS.CMDCATWebService ws = new PrilaLio.PDTWS.CMDCATWebService())
                {
                    ret = ws.MenuItemsGet();
                }
                // Null here means the service reported failure or the call threw; the menu table
                // is otherwise the reply's first table.
                if (!ret.Result == true) { return null; }
                return ret.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

    }
}
