/*
 * Represents a registered user: registration numbers, personal and contact data, professional
 * details and status flags. Records arrive through the base load helper, which runs UserGet on a
 * SecureWS, and Load(DataRow) copies the returned row into the properties. The credential
 * overloads first search with CMDCommon.UserGet and then reload the single match by Id. saveEntity
 * sends the full field set through UserSet, deletion throws, and Load_IAMInfo fills Id_IAM in a
 * separate lookup keyed on CodiceFiscale.
 */
using System;
using System.Data;
using PrilaLio.PDTWS;
using PrilaLio.Data;
using PrilaLio.Utils;

namespace PrilaLio.Model
{
    public class CMDDATUser : PDTCMDBaseId
    {
        #region Public Properties
        public string CodiceFiscale { get; set; }
        public string IscrizioneOrdineMediciNum { get; set; }
        public string IscrizioneOrdineOdontoiatriNum { get; set; }
        public int TipoUtente { get; set; }
        public string Password { get; set; }
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string Sesso { get; set; }
        public string Indirizzo { get; set; }
        public string Citta { get; set; }
        public string CAP { get; set; }
        public string Provincia { get; set; }
        public string Telefono { get; set; }
        public string AlternativeTelephoneNumber { get; set; }
        public string Fax { get; set; }
        public string Cellulare { get; set; }
        public string Mail { get; set; }
        public DateTime DataNascita { get; set; }
        public string CittaNascita { get; set; }
        public string ProvinciaNascita { get; set; }
        public string PECEmailAddress { get; set; }
        public int TipoProfessione { get; set; }
        public int TipoDisciplina { get; set; }
        public int TipoPosizioneProfessionale { get; set; }
        public int Specializzando { get; set; }
        public string EnteLavoro { get; set; }
        public string RepartoLavoro { get; set; }
        public string CittaLavoro { get; set; }
        public string OrdineAppartenenza { get; set; }
        /// <summary>
        /// Set only in Load(DataRow), from the Citta_Descrizione column. The constructors and
        /// ResetData leave it untouched, so before a row is loaded IndirizzoFull prints an empty
        /// city.
        /// </summary>
        public string CittaDescrizione { get; private set; }
        public int EmailEnabled { get; set; }
        public int UserGrant { get; set; }
        public int StatusId { get; set; }
        /// <summary>
        /// Casts StatusId to ENUUserStatus and back. The cast does not check that the number is a
        /// defined member, so an unknown StatusId comes back as an unnamed enum value.
        /// </summary>
        public ENUUserStatus Status
        {
            get {return (ENUUserStatus)StatusId;}
            set {StatusId = (int)value;}
        }
        /// <summary>
        /// Filled only by Load(DataRow) or Load_IAMInfo. Neither the constructors nor ResetData set
        /// it, and saveEntity does not send it.
        /// </summary>
        public int Id_IAM { get; set; }
        public string IndirizzoFull
        {
            get {
                // Example: Indirizzo "Street 1", Provincia "XX", CAP "12345" and CittaDescrizione
                // "Town" give "Street 1, (XX) 12345, Town". The city part uses CittaDescrizione,
                // not Citta.
                return String.Format("{0}, ({1}) {2}, {3}", Indirizzo, Provincia, CAP, CittaDescrizione);
            }
        }
        /// <summary>
        /// ritorna la descrizione dell'utente (Nome Cognome)
        /// </summary>
        public string Description
        {
            // When both names are empty, this yields a single space, not an empty string.
            get { return Nome + " " + Cognome; }
        }
        public int DownloadBollettino { get; set; }
        #endregion

        #region Constructors
        public CMDDATUser()
        {
            ResetData();
        }
        /// <summary>
        /// Copies every argument into the matching property and clears LastError. Unlike the
        /// parameterless constructor, it does not run ResetData, so Id_IAM and CittaDescrizione are
        /// left unset.
        /// </summary>
        public CMDDATUser(int m_Id, string m_CodiceFiscale, string m_IscrizioneOrdineMediciNum, string m_IscrizioneOrdineOdontoiatriNum, int m_TipoUtente, string m_Password, string m_Nome, string m_Cognome, string m_Sesso, string m_Indirizzo, string m_Citta, string m_CAP, string m_Provincia, string m_Telefono, string m_AlternativeTelephoneNumber, string m_Fax, string m_Cellulare, string m_Mail, DateTime m_DataNascita, string m_CittaNascita, string m_ProvinciaNascita, string m_PECEmailAddress, int m_TipoProfessione, int m_TipoDisciplina, int m_TipoPosizioneProfessionale, int m_Specializzando, string m_EnteLavoro, string m_RepartoLavoro, string m_CittaLavoro, string m_OrdineAppartenenza, int m_EmailEnabled, int m_UserGrant, int m_StatusId, int m_DownloadBollettino )
            :base(m_Id)
        {
            CodiceFiscale= m_CodiceFiscale;
            IscrizioneOrdineMediciNum= m_IscrizioneOrdineMediciNum;
            IscrizioneOrdineOdontoiatriNum= m_IscrizioneOrdineOdontoiatriNum;
            TipoUtente= m_TipoUtente;
            Password= m_Password;
            Nome= m_Nome;
            Cognome= m_Cognome;
            Sesso= m_Sesso;
            Indirizzo= m_Indirizzo;
            Citta= m_Citta;
            CAP= m_CAP;
            Provincia= m_Provincia;
            Telefono= m_Telefono;
            AlternativeTelephoneNumber= m_AlternativeTelephoneNumber;
            Fax= m_Fax;
            Cellulare= m_Cellulare;
            Mail= m_Mail;
            try
            {
            DataNascita = m_DataNascita;
            }
            catch { }
            CittaNascita= m_CittaNascita;
            ProvinciaNascita= m_ProvinciaNascita;
            PECEmailAddress= m_PECEmailAddress;
            try
            {
            TipoProfessione = m_TipoProfessione;
            }
            catch { }
            try
            {
            TipoDisciplina = m_TipoDisciplina;
            }
            catch { }
            try
            {
            TipoPosizioneProfessionale = m_TipoPosizioneProfessionale;
            }
            catch { }
            try
            {
            Specializzando = m_Specializzando;
            }
            catch { }
            EnteLavoro= m_EnteLavoro;
            RepartoLavoro= m_RepartoLavoro;
            CittaLavoro= m_CittaLavoro;
            OrdineAppartenenza= m_OrdineAppartenenza;
            EmailEnabled= m_EmailEnabled;
            UserGrant= m_UserGrant;
            StatusId= m_StatusId;
            DownloadBollettino= m_DownloadBollettino;
            LastError = string.Empty;
        }	
        #endregion

        #region Public Methods
        /// <summary>
        /// Sets the empty state: strings become "", numbers 0 and DataNascita DateTime.MinValue.
        /// The exceptions are Specializzando and EmailEnabled, which become -1, a value
        /// Load(DataRow) does not produce because it stores those two as 1 or 0.
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
            CodiceFiscale= "";
            IscrizioneOrdineMediciNum= "";
            IscrizioneOrdineOdontoiatriNum= "";
            TipoUtente= 0;
            Password= "";
            Nome= "";
            Cognome= "";
            Sesso= "";
            Indirizzo= "";
            Citta= "";
            CAP= "";
            Provincia= "";
            Telefono= "";
            AlternativeTelephoneNumber= "";
            Fax= "";
            Cellulare= "";
            Mail= "";
            DataNascita= DateTime.MinValue;
            CittaNascita= "";
            ProvinciaNascita= "";
            PECEmailAddress= "";
            TipoProfessione= 0;
            TipoDisciplina= 0;
            TipoPosizioneProfessionale= 0;
            Specializzando= -1;
            EnteLavoro= "";
            RepartoLavoro= "";
            CittaLavoro= "";
            OrdineAppartenenza= "";
            EmailEnabled= -1;
            UserGrant= 0;
            StatusId= 0;
            DownloadBollettino= 0;
            LastError = "";
        }
        /// <summary>
        /// Copies a UserGet row into the properties after the base class has read its columns.
        /// Reads outside a try throw on a missing column. TipoUtente, EmailEnabled, UserGrant,
        /// StatusId and DownloadBollettino also throw on DBNull or non-numeric text, which leaves
        /// the object partly filled.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            this.CodiceFiscale= dr["CodiceFiscale"].ToString();
            this.IscrizioneOrdineMediciNum= dr["IscrizioneOrdineMediciNum"].ToString();
            this.IscrizioneOrdineOdontoiatriNum= dr["IscrizioneOrdineOdontoiatriNum"].ToString();
            this.TipoUtente= System.Convert.ToInt32(dr["TipoUtente"]);
            this.Password= dr["Password"].ToString();
            this.Nome= dr["Nome"].ToString();
            this.Cognome= dr["Cognome"].ToString();
            this.Sesso= dr["Sesso"].ToString();
            this.Indirizzo= dr["Indirizzo"].ToString();
            this.Citta= dr["Citta"].ToString();
            this.CittaDescrizione = dr["Citta_Descrizione"].ToString();
            this.CAP= dr["CAP"].ToString();
            this.Provincia= dr["Provincia"].ToString();
            this.Telefono= dr["Telefono"].ToString();
            this.AlternativeTelephoneNumber= dr["AlternativeTelephoneNumber"].ToString();
            this.Fax= dr["Fax"].ToString();
            this.Cellulare= dr["Cellulare"].ToString();
            this.Mail= dr["Mail"].ToString();
            // Each guarded field keeps its previous value when conversion fails, for example when
            // DataNascita is DBNull.
            try
            {
                this.DataNascita = System.Convert.ToDateTime(dr["DataNascita"]);
            }
            catch { }
            this.CittaNascita= dr["CittaNascita"].ToString();
            this.ProvinciaNascita= dr["ProvinciaNascita"].ToString();
            this.PECEmailAddress= dr["PECEmailAddress"].ToString();
            try
            {
                this.TipoProfessione = System.Convert.ToInt32(dr["TipoProfessione"]);
            }
            catch { }
            try
            {
                this.TipoDisciplina = System.Convert.ToInt32(dr["TipoDisciplina"]);
            }
            catch { }
            try
            {
                // Converting through ToString turns DBNull into an empty string. Convert.ToInt32
                // rejects that with a FormatException, which the catch absorbs.
                this.TipoPosizioneProfessionale = System.Convert.ToInt32(dr["TipoPosizioneProfessionale"].ToString());
            }
            catch { }
            try
            {
                // The stored boolean becomes 1 or 0. A value Convert.ToBoolean cannot read leaves
                // Specializzando unchanged.
                this.Specializzando = System.Convert.ToBoolean(dr["Specializzando"]) ? 1 : 0;
            }
            catch { }
            this.EnteLavoro = dr["EnteLavoro"].ToString();
            this.RepartoLavoro = dr["RepartoLavoro"].ToString();
            this.CittaLavoro = dr["CittaLavoro"].ToString();
            this.OrdineAppartenenza= dr["OrdineAppartenenza"].ToString();
            // Unlike Specializzando, this conversion is unguarded, so a DBNull EmailEnabled aborts
            // the load.
            this.EmailEnabled = System.Convert.ToBoolean(dr["EmailEnabled"]) ? 1 : 0;
            this.UserGrant= System.Convert.ToInt32(dr["UserGrant"].ToString());
            this.StatusId= System.Convert.ToInt32(dr["StatusId"].ToString());
            this.DownloadBollettino= System.Convert.ToInt32(dr["DownloadBollettino"].ToString());
            // Id_IAM is the only guarded field that is explicitly set to 0 on failure rather than
            // left as it was.
            try
            {
                Id_IAM = Convert.ToInt32(dr["Id_IAM"].ToString());
            }
            catch
            {
                Id_IAM = 0;
            }
        }

        /// <summary>
        /// Carica i dati dell'utente
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Load(int id)
        {
            // Looks the user up by id alone; every other UserGet argument is an empty string,
            // zero, DateTime.MinValue or -1.
            return load(ws =>ws.UserGet(id, string.Empty, string.Empty, string.Empty, 0,
                                string.Empty, string.Empty, string.Empty, string.Empty,
                                string.Empty, string.Empty, string.Empty, string.Empty,
                                string.Empty, string.Empty, string.Empty, string.Empty,
                                string.Empty, DateTime.MinValue, DateTime.MinValue, string.Empty, string.Empty,
                                string.Empty, 0, 0, 0, -1, string.Empty, string.Empty, string.Empty,
                                string.Empty, -1, -1, -1, -1));
            
        }
        /// <summary>
        /// Carica i dati utente
        /// </summary>
        /// <param name="codicefiscale"></param>
        /// <returns></returns>
        public bool Load(string codicefiscale)
        {
            // Makes the same call as Load(int), but with id 0 and codicefiscale in the second
            // argument.
            return load(ws =>ws.UserGet(0, codicefiscale, string.Empty, string.Empty, 0,
                                string.Empty, string.Empty, string.Empty, string.Empty,
                                string.Empty, string.Empty, string.Empty, string.Empty,
                                string.Empty, string.Empty, string.Empty, string.Empty,
                                string.Empty, DateTime.MinValue, DateTime.MinValue, string.Empty, string.Empty,
                                string.Empty, 0, 0, 0, -1, string.Empty, string.Empty, string.Empty,
                                string.Empty, -1, -1, -1, -1));
            
        }
        /// <summary>
        /// Carica i dati dell'utente dato username e password
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public bool Load(string userCode, string password)
        {
            // Discards the message text, so callers get only the boolean result.
            string message = "";
            return Load(userCode, password, ref message);
        }/// <summary>
        /// Carica i dati dell'utente dato username e password. In caso di errore viene scritta la descrizione dellerrore sulla var message
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public bool Load(string userCode, string password, ref string message)
        {
            // Searches through CMDCommon.UserGet, putting userCode in the slot that Load(string)
            // uses for codicefiscale and password in the sixth argument. The row count decides the
            // outcome before any field changes.
            DataTable dt = CMDCommon.UserGet(0, userCode, string.Empty, string.Empty, 0, password,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, string.Empty,
                            DateTime.MinValue, DateTime.MinValue, string.Empty, string.Empty,
                            string.Empty, 0, 0, 0, -1,  string.Empty, string.Empty, string.Empty,
                            string.Empty,-1, -1, -1, -1);
            // Zero matches or several matches fail with a message that begins with a space. On
            // success, message is left untouched.
            if (dt.Rows.Count == 0)
            {
                message = " Credenziali non riconosciute";
                return false;
            }
            if (dt.Rows.Count > 1)
            {
                message = " Credenziali non uniche";
                return false;
            }
            // With exactly one match, the full record is reloaded through Load(int) using the
            // row's Id. The fields therefore come from UserGet by id, not from this search row.
            return Load(Convert.ToInt32(dt.Rows[0]["Id"]));
        }
        protected override PrilaLio.PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Sends the persisted fields in UserSet's order; CittaDescrizione and Id_IAM are not
            // part of the call.
            return ws.UserSet(Id, CodiceFiscale, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum,
                              TipoUtente, Password, Nome, Cognome, Sesso, Indirizzo, Citta, CAP, Provincia,
                              Telefono, AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascita, CittaNascita,
                              ProvinciaNascita, PECEmailAddress, TipoProfessione, TipoDisciplina,
                              TipoPosizioneProfessionale, Specializzando, EnteLavoro,
                              RepartoLavoro, CittaLavoro, OrdineAppartenenza, EmailEnabled,
                              UserGrant, StatusId, DownloadBollettino);
        }
        protected override PrilaLio.PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            // Users cannot be deleted through this class; calling this throws.
            throw new NotSupportedException();
        }
        public bool Load_IAMInfo()
        {
            // Calls CMDCommon.IAID_IdGet with CodiceFiscale and stores column 0 of the single
            // returned row in Id_IAM. Zero rows or several rows return false and leave Id_IAM as
            // it was.
            System.Data.DataSet ret = CMDCommon.IAID_IdGet(CodiceFiscale);
            if (ret.Tables[0].Rows.Count == 1)
            {
                Id_IAM = DataSetUtils.GetRowValue<int>(ret.Tables[0].Rows[0], 0);
                return true;
            }
            return false;
        }
        #endregion
    }
}
