/*
 * Represents one record with a description, web address, street address, phone, fax, e-mail and a
 * contact person's name, phone and e-mail, identified by the Id it inherits from PDTCMDBaseId.
 * Values reach it in three ways: the constructors, Load(DataRow) reading named columns, or
 * Load(int) and Load(...) passing arguments to the web service ASOGet through the inherited load
 * helper. The base class calls back into saveEntity and deleteEntity. These send the current
 * fields to ASOSet and the Id to ASODelete on the SecureWS instance the base supplies.
 */
using System;
using System.Data;
using System.Data.OleDb;


using PrilaLio.Data;
using PrilaLio.Model.Types;
using PrilaLio.PDTWS;

namespace PrilaLio.Model
{
    /// <summary>
    /// Summary description for CMDASO.
    /// </summary>
    public class CMDASO : PDTCMDBaseId
    {
        #region Properties
        public string ASO_Descrizione { get; set; }
        public string ASO_URL { get; set; }
        public string ASO_Indirizzo { get; set; }
        public string ASO_Tel { get; set; }
        public string ASO_Fax { get; set; }
        /// <summary>
        /// Stored as an int flag rather than a bool: Load(DataRow) maps the column's true/false
        /// text to 1 or 0, ResetData sets 0, and Load(int) passes -1.
        /// </summary>
        public int ASO_FAX_VISIBLE { get; set; }
        public string ASO_EMAIL { get; set; }
        public string ASO_NomeContatto { get; set; }
        public string ASO_CognomeContatto { get; set; }
        public string ASO_TelContatto { get; set; }
        public string ASO_EmailContatto { get; set; }
        #endregion

        /// <summary>
        /// Default constructor
        /// </summary>
        public CMDASO()
        {
            // Clears every field to an empty string or 0, so a new instance never exposes nulls
            // before it is loaded.
            ResetData();
        }

        /// <summary>
        /// Constructor that initializes the collection with parameters passed in
        /// </summary>
        /// <param name="id"></param>
        public CMDASO
        (
            int id,
            string descrizione,
            string url,
            string indirizzo,
            string telefono,
            string fax,
            int faxvis,
            string email,
            string nomecontatto,
            string cognomecontatto,
            string telcontatto,
            string emailcontatto
        ) : base(id)
        {
            ASO_Descrizione = descrizione;
            ASO_URL = url;
            ASO_Indirizzo = indirizzo;
            ASO_Tel = telefono;
            ASO_Fax = fax;
            ASO_FAX_VISIBLE = faxvis;
            ASO_EMAIL = email;
            ASO_NomeContatto = nomecontatto;
            ASO_CognomeContatto = cognomecontatto;
            ASO_TelContatto = telcontatto;
            ASO_EmailContatto = emailcontatto;
        }

        /// <summary>
        /// Reset the data for use on a single entity
        /// </summary>
        protected override void ResetData()
        {
            // The base reset runs first, then this class blanks its own eleven fields.
            base.ResetData();

            ASO_Descrizione = string.Empty;
            ASO_URL = string.Empty;
            ASO_Indirizzo = string.Empty;
            ASO_Tel = string.Empty;
            ASO_Fax = string.Empty;
            ASO_FAX_VISIBLE = 0;
            ASO_EMAIL = string.Empty;
            ASO_NomeContatto = string.Empty;
            ASO_CognomeContatto = string.Empty;
            ASO_TelContatto = string.Empty;
            ASO_EmailContatto = string.Empty;
        }

        /// <summary>
        /// Load the collection with the values from a data row
        /// </summary>
        /// <param name="dr"></param>
        public override void Load(DataRow dr)
        {
            // Base loading runs first; the Id assignment below then takes its value from the
            // ASO_ID column, whatever the base set.
            base.Load(dr);
            Id = Convert.ToInt32(dr["ASO_ID"]);
            ASO_Descrizione = dr["ASO_DESCRIZIONE"].ToString();
            ASO_URL = dr["ASO_URL"].ToString();
            ASO_Indirizzo = dr["ASO_Indirizzo"].ToString();
            ASO_Tel = dr["ASO_Tel"].ToString();
            ASO_Fax = dr["ASO_Fax"].ToString();
            // The column is read as text and parsed by Convert.ToBoolean, so it must read True or
            // False in any letter case; a null column gives an empty string here, which makes the
            // parse throw a FormatException. Example: "True" becomes 1 and "false" becomes 0.
            ASO_FAX_VISIBLE = Convert.ToBoolean(dr["ASO_FAX_VISIBLE"].ToString()) ? 1 : 0;
            ASO_EMAIL = dr["ASO_EMAIL"].ToString();
            ASO_NomeContatto = dr["ASO_NomeContatto"].ToString();
            ASO_CognomeContatto = dr["ASO_CognomeContatto"].ToString();
            ASO_TelContatto = dr["ASO_TelContatto"].ToString();
            ASO_EmailContatto = dr["ASO_EmailContatto"].ToString();
        }

        /// <summary>
        /// Load the entity from the database based on the id 
        /// </summary>
        /// <param name="id"></param>
        /// <returns>True if load sucessful or False if default</returns>
        public bool Load(int id)
        {
            // Forwards to the full overload with the id, an empty string for each text argument
            // and -1 for the fax flag, so ASOGet receives the same twelve-argument call in both
            // cases.
            return Load(id, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, -1, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }

        public bool Load
        (
            int id,
            string descrizione,
            string url,
            string indirizzo,
            string telefono,
            string fax,
            int faxvis,
            string email,
            string nomecontatto,
            string cognomecontatto,
            string telcontatto,
            string emailcontatto
       )
        {
            // The lambda is handed to the inherited load helper, which supplies the SecureWS
            // instance; the bool it returns goes straight back to the caller.
            return load(ws => ws.ASOGet
            (
                id,
                descrizione,
                url,
                indirizzo,
                telefono,
                fax,
                faxvis,
                email,
                nomecontatto,
                cognomecontatto,
                telcontatto,
                emailcontatto
            ));
        }

        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Sends Id and all eleven fields in the order ASOSet declares them; ASO_FAX_VISIBLE
            // goes as the 0/1 int, not a bool.
            return ws.ASOSet
            (
                Id,
                ASO_Descrizione,
                ASO_URL,
                ASO_Indirizzo,
                ASO_Tel,
                ASO_Fax,
                ASO_FAX_VISIBLE,
                ASO_EMAIL,
                ASO_NomeContatto,
                ASO_CognomeContatto,
                ASO_TelContatto,
                ASO_EmailContatto
            );
        }
        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            // Only the Id is sent; the other fields play no part in deletion.
            return ws.ASODelete(Id);
        }
    }
}
