using System;
using System.Collections.Generic;
using System.Data;
using TCS.Data.Model;
using TCS.Data.Utils;
using TCS.Data.WS.Helpers;

namespace PrilaLio.Model.IAM
{
    /// <summary>
    /// Identificazione dell'iscritto
    /// </summary>
    public class CMDIAMIdentificazioneIscritto : CMDBaseId
    {
        #region Properties
        /// <summary>
        /// Codice fiscale attuale
        /// </summary>
        public string CodiceFiscaleAttuale { get; set; }
        /// <summary>
        /// Codice fiscale variato
        /// </summary>
        public string CodiceFiscaleVariato { get; set; }
        /// <summary>
        /// Codice ENPAM
        /// </summary>
        public string CodiceEnpam { get; set; }
        /// <summary>
        /// Tipo posizione incongruente
        /// </summary>
        public string PosizioneIncongruente { get; set; }
        /// <summary>
        /// Data di cancellazione
        /// </summary>
        public DateTime DeletedOn { get; set; }
        /// <summary>
        /// Anagrafica iscritto
        /// </summary>
        public CMDIAMAnagraficaIscritto Anagrafica { get; set; }
        /// <summary>
        /// Indirizzi iscritto
        /// </summary>
        public IList<CMDIAMIndirizzoIscritto> Indirizzi { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Istanzia un iscritto
        /// </summary>
        public CMDIAMIdentificazioneIscritto()
        {
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Loads the member, their registry record and their addresses from one response.
        /// </summary>
        public bool Load(int id)
        {
            try
            {
                PrilaLio.PDTWS.CMDWSXResponse response;
                using (PrilaLio.Data.SecureWS ws = new PrilaLio.Data.SecureWS())
                {
                    // Any failure, including missing tables or an empty first table, is reported
                    // through LastError with false, never by an exception.
                    response = ws.IATablesGet(true, id);
                }
                // Verifica della response
                if (!response.Result)
                {
                    LastError = response.ErrorDescription;
                    return false;
                }
                // Importo dei dati in arrivo dalla response
                DataTableCollection tables = response.DataSet.Tables;
                // The first table supplies the identification row; the other two are picked by
                // name, so those table names must match the service's DataSet.
                Load(tables[0].Rows[0]);
                Anagrafica = new CMDIAMAnagraficaIscritto();
                // Only the first registry row is read; extra rows are ignored.
                Anagrafica.Load(tables[CMDIAMAnagraficaIscritto.DbTableName].Rows[0]);
                // A fresh list is built on each load, so addresses from a previous load are not
                // kept.
                Indirizzi = new List<CMDIAMIndirizzoIscritto>();
                foreach (DataRow dr in tables[CMDIAMIndirizzoIscritto.DbTableName].Rows)
                {
                    var indirizzo = new CMDIAMIndirizzoIscritto();
                    indirizzo.Load(dr);
                    Indirizzi.Add(indirizzo);
                }
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Fills only the identification fields; Anagrafica and Indirizzi are set only by
        /// Load(int).
        /// </summary>
        public override void Load(DataRow dr)
        {
            CodiceFiscaleAttuale = DataSetConverterUtils.ToString(dr["CodiceFiscaleAttuale"]);
            CodiceFiscaleVariato = DataSetConverterUtils.ToString(dr["CodiceFiscaleVariato"]);
            CodiceEnpam = DataSetConverterUtils.ToString(dr["CodiceEnpam"]);
            PosizioneIncongruente = DataSetConverterUtils.ToString(dr["PosizioneIncongruente"]);
            DeletedOn = DataSetConverterUtils.ToDateTime(dr["DeletedOn"]);
        }
        /// <summary>
        /// Salva l'iscritto
        /// </summary>
        /// <returns></returns>
        protected override CMDWSXResponse saveEntity()
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Elimina l'iscritto
        /// </summary>
        /// <returns></returns>
        protected override CMDWSXResponse deleteEntity()
        {
            throw new NotSupportedException();
        }
        #endregion
    }
    /// <summary>
    /// Anagrafica dell'iscritto
    /// </summary>
    public class CMDIAMAnagraficaIscritto : CMDBaseId
    {
        #region Consts
        /// <summary>
        /// Must equal the table name in the response DataSet used by
        /// CMDIAMIdentificazioneIscritto.Load.
        /// </summary>
        public const string DbTableName = "IAA_AnagraficaIscritto";
        #endregion

        #region Properties
        /// <summary>
        /// Id iscritto
        /// </summary>
        public string IdIscritto { get; set; }
        /// <summary>
        /// Flag omocodia
        /// </summary>
        public string FlagOmocodia { get; set; }
        /// <summary>
        /// Titolo
        /// </summary>
        public string Titolo { get; set; }
        /// <summary>
        /// Cognome
        /// </summary>
        public string Cognome { get; set; }
        /// <summary>
        /// Nome
        /// </summary>
        public string Nome { get; set; }
        /// <summary>
        /// Sesso
        /// </summary>
        public char Sesso { get; set; }
        /// <summary>
        /// Data di nascita
        /// </summary>
        public DateTime DataNascita { get; set; }
        /// <summary>
        /// Luogo di nascita
        /// </summary>
        public string LuogoNascita { get; set; }
        /// <summary>
        /// Località della nascita estera
        /// </summary>
        public string LocalitaNascitaEstera { get; set; }
        /// <summary>
        /// Periodo di validità del record
        /// </summary>
        public DateTime ValidTo { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Istanzia l'anagrafica iscritto
        /// </summary>
        public CMDIAMAnagraficaIscritto()
            : base()
        {
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Carica l'anagrafica
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Load(int id)
        {
            // Loading by id always throws; the object must be filled from a row.
            throw new Exception("Questa entità deve essere caricata istanziando CMDIAMIdentificazioneIscritto!");
        }
        public override void Load(DataRow dr)
        {
            IdIscritto = DataSetConverterUtils.ToString(dr["IdIscritto"]);
            FlagOmocodia = DataSetConverterUtils.ToString(dr["FlagOmocodia"]);
            Titolo = DataSetConverterUtils.ToString(dr["Titolo"]);
            Cognome = DataSetConverterUtils.ToString(dr["Cognome"]);
            Nome = DataSetConverterUtils.ToString(dr["Nome"]);
            Sesso = DataSetConverterUtils.ToChar(dr["Sesso"]);
            DataNascita = DataSetConverterUtils.ToDateTime(dr["DataNascita"]);
            LuogoNascita = DataSetConverterUtils.ToString(dr["LuogoNascita"]);
            LocalitaNascitaEstera = DataSetConverterUtils.ToString(dr["LocalitaNascitaEstera"]);
            ValidTo = DataSetConverterUtils.ToDateTime(dr["ValidTo"]);
        }
        /// <summary>
        /// Salva l'anagrafica iscritto
        /// </summary>
        /// <returns></returns>
        protected override CMDWSXResponse saveEntity()
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Elimina l'anagrafica iscritto
        /// </summary>
        /// <returns></returns>
        protected override CMDWSXResponse deleteEntity()
        {
            throw new NotSupportedException();
        }
        #endregion
    }
    /// <summary>
    /// Indirizzo dell'iscritto
    /// </summary>
    public class CMDIAMIndirizzoIscritto : CMDBaseId
    {
        #region Consts
        /// <summary>
        /// Must equal the name of the address table in the response DataSet.
        /// </summary>
        public const string DbTableName = "IAI_IndirizzoIscritto";
        #endregion

        #region Properties
        /// <summary>
        /// Tipo indirizzo
        /// </summary>
        public string TipoIndirizzo { get; set; }
        /// <summary>
        /// Indirizzo
        /// </summary>
        public string Indirizzo { get; set; }
        /// <summary>
        /// CAP
        /// </summary>
        public string CAP { get; set; }
        /// <summary>
        /// Località estera
        /// </summary>
        public string LocalitaEstera { get; set; }
        /// <summary>
        /// Luogo di residenza
        /// </summary>
        public string LuogoResidenza { get; set; }
        /// <summary>
        /// Cittadinanza
        /// </summary>
        public string Cittadinanza { get; set; }
        /// <summary>
        /// Frazione
        /// </summary>
        public string Frazione { get; set; }
        /// <summary>
        /// Aggiuntive
        /// </summary>
        public string Aggiuntive { get; set; }
        /// <summary>
        /// Edificio
        /// </summary>
        public string Edificio { get; set; }
        /// <summary>
        /// Data di decorrenza
        /// </summary>
        public DateTime DataDecorrenza { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Istanzia l'indirizzo dell'iscritto
        /// </summary>
        public CMDIAMIndirizzoIscritto()
            : base()
        {
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Carica l'indirizzo
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Load(int id)
        {
            throw new Exception("Questa entità deve essere caricata istanziando CMDIAMIdentificazioneIscritto!");
        }
        public override void Load(DataRow dr)
        {
            TipoIndirizzo = DataSetConverterUtils.ToString(dr["TipoIndirizzo"]);
            Indirizzo = DataSetConverterUtils.ToString(dr["Indirizzo"]);
            CAP = DataSetConverterUtils.ToString(dr["CAP"]);
            LocalitaEstera = DataSetConverterUtils.ToString(dr["LocalitaEstera"]);
            LuogoResidenza = DataSetConverterUtils.ToString(dr["LuogoResidenza"]);
            Cittadinanza = DataSetConverterUtils.ToString(dr["Cittadinanza"]);
            Frazione = DataSetConverterUtils.ToString(dr["Frazione"]);
            Aggiuntive = DataSetConverterUtils.ToString(dr["Aggiuntive"]);
            Edificio = DataSetConverterUtils.ToString(dr["Edificio"]);
            DataDecorrenza = DataSetConverterUtils.ToDateTime(dr["DataDecorrenza"]);
        }
        /// <summary>
        /// Salva l'indirizzo dell'iscritto
        /// </summary>
        /// <returns></returns>
        protected override CMDWSXResponse saveEntity()
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Elimina l'indirizzo dell'iscritto
        /// </summary>
        /// <returns></returns>
        protected override CMDWSXResponse deleteEntity()
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
