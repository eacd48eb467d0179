/*
 * Models a guest user record. It is filled from a DataRow, looked up through SecureWS by id or by
 * fiscal code, and written back with GuestUserSet. Each lookup passes zero or empty strings for
 * the filters it does not use, so one key narrows the query. The credential check runs in four
 * steps: find rows by code, require exactly one, reload that row by its Id, then compare the
 * stored password with the one supplied. Deletion throws NotSupportedException.
 */
using System;

using PrilaLio.Data;


namespace PrilaLio.Model
{
    public class CMDDATGuestUser : PDTCMDBaseId
    {
        #region Proprietà
        public string CodiceFiscale { get; set; }
        public int TipoUtente { get; set; }
        public string Password { get; set; }
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string Sesso { get; set; }
        public string Mail { get; set; }
        public string Telefono { get; set; }
        public int Id_IAM { get; set; }
        /// <summary>
        /// Joins first and last name with one space, so after ResetData, when both are empty, the
        /// result is a single space.
        /// </summary>
        public String Description { get { return this.Nome + " " + this.Cognome; } }
        #endregion Proprietà

        #region Costruttori

        public CMDDATGuestUser() : base() 
        {
            // Starts every string at "" rather than null.
            ResetData();
        }

        /// <summary>
        /// Id_IAM is not among the parameters, so it keeps the int default of zero.
        /// </summary>
        public CMDDATGuestUser(int m_Id, string m_CodiceFiscale, int m_TipoUtente, string m_Password, string m_Nome, string m_Cognome, string m_Sesso, string m_Mail, string m_Telefono)
            : base(m_Id)
        {
            CodiceFiscale = m_CodiceFiscale;
            TipoUtente = m_TipoUtente;
            Password = m_Password;
            Nome = m_Nome;
            Cognome = m_Cognome;
            Sesso = m_Sesso;
            Mail = m_Mail;
            Telefono = m_Telefono;
            LastError = "";
        }

        #endregion Costruttori

        #region Metodi di istanza
        /// <summary>
        /// Clears the base fields first, then this class's own. Load(userCode, password) relies on
        /// this to wipe a record whose password did not match.
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
            CodiceFiscale = "";
            TipoUtente = 0;
            Password = "";
            Nome = "";
            Cognome = "";
            Sesso = "";
            Mail = "";
            Telefono = "";
            LastError = "";
        }

        public override void Load(System.Data.DataRow dr)
        {
            // Base fields are read first. Every column named below must exist in the row, or the
            // DataRow indexer throws.
            base.Load(dr);
            CodiceFiscale = dr["CodiceFiscale"].ToString();
            // Convert.ToInt32 throws on DBNull, so TipoUtente must hold a value, while the string
            // columns turn DBNull into "".
            TipoUtente = Convert.ToInt32(dr["TipoUtente"]);
            Password = dr["Password"].ToString();
            Nome = dr["Nome"].ToString();
            Cognome = dr["Cognome"].ToString();
            Sesso = dr["Sesso"].ToString();
            Mail = dr["Mail"].ToString();
            Telefono = dr["Telefono"].ToString();
            // Id_IAM is read through its string form. A missing column, a DBNull (which becomes
            // "") or non-numeric text all reach the catch and give 0.
            try 
            {
                Id_IAM = Convert.ToInt32(dr["Id_IAM"].ToString());
            }
            catch
            {
                Id_IAM = 0;
            }
        }

        public bool Load(int id)
        {
            // Only the id narrows this query; the fiscal code slot is empty and the remaining
            // filters are zero or empty.
            return this.load(delegate(SecureWS ws) { return ws.GuestUserGet(id, string.Empty, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty); });
        }
        public bool Load(string codicefiscale)
        {
            // Same query keyed by fiscal code, with id 0.
            return this.load(delegate(SecureWS ws) { return ws.GuestUserGet(0, codicefiscale, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty); });
        }
        /// <summary>
        /// The lookup message is discarded, so callers only learn true or false.
        /// </summary>
        public bool Load(string userCode, string password)
        {
            string msg = "";
            if (!Load(userCode, ref msg))
                return false;
            // The comparison is ordinal, so case matters: "Abc" against "abc" fails.
            if (String.Equals(this.Password, password, StringComparison.Ordinal))
                return true;
            // The record was already loaded by the lookup, so it is wiped here to leave no other
            // user's data behind on a mismatch.
            ResetData();
            return false;
        }
        /// <summary>
        /// Finds rows through CMDCommon.GuestUserGet with the code in the fiscal-code slot. Zero
        /// rows and more than one row each set a different message. Only a single match goes on to
        /// Load(int), so the result reflects that second fetch. On success, message is left
        /// untouched.
        /// </summary>
        public bool Load(string userCode, ref string message)
        {
            System.Data.DataTable dt = CMDCommon.GuestUserGet(0, userCode, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

            if (dt.Rows.Count == 0)
            { message = " Credenziali non riconosciute"; return false; }
            
            else if (dt.Rows.Count > 1)
            { message = " Credenziali non uniche"; return false; }
            
            else return Load(Convert.ToInt32(dt.Rows[0]["Id"]));
        }

        protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Sends every field, including Id, in the same order as the full constructor; Id_IAM
            // is not sent.
            return ws.GuestUserSet(this.Id, this.CodiceFiscale, this.TipoUtente, this.Password, this.Nome, this.Cognome, this.Sesso, this.Mail, this.Telefono);
        }

        protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            throw new NotSupportedException();
        }
        #endregion Metodi di istanza
    }
}
