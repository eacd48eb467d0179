/*
 * Holds a person record of Nome, Cognome, Indirizzo, Telefono and Email with an integer Newsletter
 * flag, and moves it between DataRows and service calls. Load(int) calls the filter overload,
 * which wraps an NLUGet call for the inherited load helper; the rows are read through the
 * Load(DataRow) override. Saving and deleting supply NLUSet and NLUDelete calls built from the
 * current properties and Id.
 */
using System;
using System.Data;

using PrilaLio.PDTWS;
using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class CMDNLU: PDTCMDBaseId
    {

        #region Properties
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string Indirizzo { get; set; }
        public string Telefono { get; set; }
        public string Email { get; set; }
        public int Newsletter { get; set; }
        #endregion

        #region Constructors
        public CMDNLU()
            : base()
        {
            this.ResetData();
            
        }


        /// <summary>
        /// Id goes to the base constructor. The other arguments are stored as given, with no
        /// checks.
        /// </summary>
        public CMDNLU(int id, string nome, string cognome, string indirizzo, string telefono, string email, int newsletter)
            : base(id)
        {
            
            this.Nome = nome;
            this.Cognome = cognome;
            this.Indirizzo = indirizzo;
            this.Telefono = telefono;
            this.Email = email;
            this.Newsletter = newsletter;
        }
        #endregion 

        #region Overrides
        protected override void ResetData()
        {
            base.ResetData();
            Nome = string.Empty;
            Cognome = string.Empty;
            Indirizzo = string.Empty;
            Telefono = string.Empty;
            Email = string.Empty;
            Newsletter = 0;
        }
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            // ToString on a DBNull cell gives an empty string, so a missing text column becomes
            // empty rather than null.
            Nome = dr["Nome"].ToString();
            Cognome = dr["Cognome"].ToString();
            Indirizzo = dr["Indirizzo"].ToString();
            Telefono = dr["Telefono"].ToString();
            Email = dr["Email"].ToString();
            // The column is read as a boolean and stored as 1 or 0; DBNull gives 0.
            Newsletter = dr["Newsletter"] != DBNull.Value && Convert.ToBoolean(dr["Newsletter"]) ? 1 : 0;
        }
        public bool Load(int id_utente)
        {
            // Passes the id with empty strings for all five text filters and -1 for the newsletter
            // filter.
            return this.Load(id_utente
                           , string.Empty
                           , string.Empty
                           , string.Empty
                           , string.Empty
                           , string.Empty
                           , -1);
        }

        public bool Load(int id_utente, string nome, string cognome, string indirizzo, string telefono, string email, int newsletter)
        {
            return load(ws => ws.NLUGet(id_utente
                                      , nome
                                      , cognome
                                      , indirizzo
                                      , telefono
                                      , email
                                      , newsletter));
        }

        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Newsletter is sent as the 0 or 1 that Load(DataRow) produces, or as whatever value
            // was assigned directly.
            return ws.NLUSet(this.Id
                           , this.Nome
                           , this.Cognome
                           , this.Indirizzo
                           , this.Telefono
                           , this.Email
                           , this.Newsletter);
        }

        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            // Only Id is sent; the other properties play no part in the delete.
            return ws.NLUDelete(this.Id);
        }
        #endregion
    }
}
