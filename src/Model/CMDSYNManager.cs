/*
 * Offers two static lookups. Each opens a SecureWS, makes one query call and returns the first
 * table of the response's DataSet. A false Result or any exception yields null, and this includes
 * a response with no tables; no error text is kept anywhere. The public constructor has no state
 * to set up.
 */
using System;
using System.Data;
using PrilaLio.PDTWS;
using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class CMDSYNManager
    {

        #region Constructors

        public CMDSYNManager()
        {
        }
        #endregion 

        /// <summary>
        /// All thirty-five arguments are forwarded to the service's UserGet in the same order,
        /// unchanged.
        /// </summary>
        public static DataTable UserGet(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, DateTime DataNascitaDa, DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino)
        {
         
            
            try
            {
                CMDWSXResponse response;

                using (SecureWS ws = new SecureWS())
                {
                    response = ws.UserGet(Id, CodiceFiscale, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoUtente, Password, Nome, Cognome, Sesso, Indirizzo, Citta, CAP, Provincia, Telefono, AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascitaDa, DataNascitaA, CittaNascita, ProvinciaNascita, PECEmailAddress, TipoProfessione, TipoDisciplina, TipoPosizioneProfessionale, Specializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, EmailEnabled, UserGrant, StatusId, DownloadBollettino);
                }
                if (!response.Result)
                    return null;

                return response.DataSet.Tables[0];
            }
            catch (Exception)
            {
                // The exception is discarded, so the caller only sees null.
                return null;
            }
        }
        public static DataTable UserStatusGet(int id,string caption, string description)
        {
            try
            {
                CMDWSXResponse response;

                using (SecureWS ws = new SecureWS())
                {
                    // Casting the int to ENUUserStatus never throws, so an id that matches no
                    // named member is still sent as that number.
                    response = ws.UserStatusGet((ENUUserStatus)id, caption, description);
                }
                if (!response.Result)
                    return null;

                // As in UserGet, only the first table is returned, and a response with no tables
                // ends in the catch.
                return response.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

    }
}
