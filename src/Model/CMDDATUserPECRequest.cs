/*
 * Models a request for a PEC mailbox: personal and company data, address, contacts, the requested
 * mailbox name, domain and password, and a request status. The status arrives as an id and a text
 * label. The label is set only from a loaded row and is never sent back, so saving updates the
 * status through its id alone. Two static helpers call SecureWS directly and turn failures into
 * null or false. Load(int) filters by id only. Deletion throws NotSupportedException.
 */
using System;

using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class CMDDATUserPECRequest : PDTCMDBaseId
    {
        #region Proprietà
        public int UserId { get; set; }
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string CodiceFiscale { get; set; }
        public string RagioneSociale { get; set; }
        public string PartitaIVA { get; set; }
        public string Indirizzo { get; set; }
        public string Comune { get; set; }
        public string Provincia { get; set;}
        public string CAP { get; set; }
        public string Email { get; set; }
        public string Telefono { get; set; }
        public string CasellaEmailPEC { get; set; }
        public string DominioCasellaPEC { get; set; }
        public string PasswordCasellaPEC { get; set; }
        public int RequestStatusId { get; set; }
        /// <summary>
        /// Private setter, assigned only in Load(DataRow). Neither constructor sets it, so a new
        /// object holds null until a row is loaded.
        /// </summary>
        public string RequestStatus { get; private set; }
        #endregion Proprietà

        #region Costruttori

        public CMDDATUserPECRequest() : base() 
        {
            ResetData();
        }

        /// <summary>
        /// Sets every writable field and clears LastError; RequestStatus stays null.
        /// </summary>
        public CMDDATUserPECRequest(int m_Id, int m_UserId, string m_Nome, string m_Cognome, string m_CodiceFiscale, string m_RagioneSociale, string m_PartitaIVA, string m_Indirizzo, string m_Comune, string m_Provincia, string m_CAP, 
            string m_Email, string m_Telefono, string m_CasellaEmailPEC, string m_DominioCasellaPEC, string m_PasswordCasellaPEC, int m_RequestStatusId) : base(m_Id)
        {
            UserId = m_UserId;
		    Nome = m_Nome;
		    Cognome = m_Cognome;
		    CodiceFiscale = m_CodiceFiscale;
		    RagioneSociale = m_RagioneSociale;
		    PartitaIVA = m_PartitaIVA;
		    Indirizzo = m_Indirizzo;
		    Comune = m_Comune;
		    Provincia = m_Provincia;
		    CAP = m_CAP;
		    Email = m_Email;
		    Telefono = m_Telefono;
		    CasellaEmailPEC = m_CasellaEmailPEC;
		    DominioCasellaPEC = m_DominioCasellaPEC;
		    PasswordCasellaPEC = m_PasswordCasellaPEC;
		    RequestStatusId = m_RequestStatusId;
		    LastError = "";

        }

        #endregion Costruttori

        #region Metodi di istanza
        /// <summary>
        /// Clears every writable field. RequestStatus is left as it was, so a reset object can
        /// still show the label of the last loaded row.
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
            UserId = 0;
		    Nome = "";
		    Cognome = "";
		    CodiceFiscale = "";
		    RagioneSociale = "";
		    PartitaIVA = "";
		    Indirizzo = "";
		    Comune = "";
		    Provincia = "";
		    CAP = "";
		    Email = "";
		    Telefono = "";
		    CasellaEmailPEC = "";
		    DominioCasellaPEC = "";
		    PasswordCasellaPEC = "";
		    RequestStatusId = 0;
        }

        public override void Load(System.Data.DataRow dr)
        {
            base.Load(dr);
	        // Convert.ToInt32 throws on DBNull, so UserId and RequestStatusId must hold values.
	        // The string columns turn DBNull into "".
	        UserId = Convert.ToInt32(dr["UserId"]);
	        Nome = dr["Nome"].ToString();
	        Cognome = dr["Cognome"].ToString();
	        CodiceFiscale = dr["CodiceFiscale"].ToString();
	        RagioneSociale = dr["RagioneSociale"].ToString();
	        PartitaIVA = dr["PartitaIVA"].ToString();
	        Indirizzo = dr["Indirizzo"].ToString();
	        Comune = dr["Comune"].ToString();
	        Provincia = dr["Provincia"].ToString();
	        CAP = dr["CAP"].ToString();
	        Email = dr["Email"].ToString();
	        Telefono = dr["Telefono"].ToString();
	        CasellaEmailPEC = dr["CasellaEmailPEC"].ToString();
	        DominioCasellaPEC = dr["DominioCasellaPEC"].ToString();
	        PasswordCasellaPEC = dr["PasswordCasellaPEC"].ToString();
	        RequestStatusId = Convert.ToInt32(dr["RequestStatusId"]);
            // The label column is read only here; saveEntity does not pass it to the service.
            RequestStatus = dr["RequestStatus"].ToString();
        }

        /// <summary>
        /// Returns the first table of the response. Both a false Result and any exception give
        /// null.
        /// </summary>
        public static System.Data.DataTable CMDDATUserPECRequestSet(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId)
        {
            try
            {
                SecureWS ws = new SecureWS();
                PDTWS.CMDWSXResponse wsr = ws.CMDDATUserPECRequestSet(Id, UserId, Nome, Cognome, CodiceFiscale, RagioneSociale, PartitaIVA, Indirizzo, Comune, Provincia, CAP, Email, Telefono, CasellaEmailPEC, DominioCasellaPEC, PasswordCasellaPEC, RequestStatusId);
                if (!wsr.Result)
                    return null;

                return wsr.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        
        /// <summary>
        /// Passes only the request id. false covers both a refusal by the service and an exception
        /// during the call.
        /// </summary>
        public static bool AddPECNotification(int PECReqId)
        {
            try
            {
                SecureWS ws = new SecureWS();
                PDTWS.CMDWSXResponse wsr = ws.AddPECNotification(PECReqId);
                return wsr.Result;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Load(int id)
        {
            // Id-only lookup: zero for the user, empty strings for every text field and 0 for the
            // status id.
            return this.load(delegate(SecureWS ws) { return ws.CMDDATUserPECRequestGet(id, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0); });
        }

        protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Sends the status as RequestStatusId; the read-only label is left out.
            return ws.CMDDATUserPECRequestSet(this.Id, this.UserId, this.Nome, this.Cognome, this.CodiceFiscale, this.RagioneSociale, this.PartitaIVA, this.Indirizzo, this.Comune, this.Provincia, this.CAP,
                this.Email, this.Telefono, this.CasellaEmailPEC, this.DominioCasellaPEC, this.PasswordCasellaPEC, this.RequestStatusId);
        }

        protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            throw new NotSupportedException();
        }
        #endregion Metodi di istanza
    }
}
