/*
 * Models a participant's attendance on a course: course, session and participant ids, time in and
 * out, minutes present, total minutes, completion percentage and an error code with its text. It
 * is filled from a row returned by PresenzeGet, keyed by course and participant. It derives from
 * PDTCMDBaseCode rather than PDTCMDBaseId. saveEntity returns null instead of calling the service,
 * and deletion throws NotSupportedException.
 */
using System;

using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class UserPresenzeCorso : PDTCMDBaseCode
    {
        #region Proprietà
        public int IdCorso { get; set; }
        public int IdSessione { get; set; }
        public int IdPartecipante { get; set; }
        public DateTime oraIn { get; set; }
        public DateTime oraOut { get; set; }
        public int minutipresenza { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDescription { get; set; }
        public int TotaleMinutiPresenza { get; set; }
        public int PercentualeCompletata { get; set; }
        #endregion Proprietà

        #region Costruttori

        public UserPresenzeCorso() : base() 
        {
            ResetData();
        }

        /// <summary>
        /// Calls the parameterless base constructor implicitly and does not run ResetData. Every
        /// field is set from the arguments.
        /// </summary>
        public UserPresenzeCorso(int idcorso, int idsessione, int idpartecipante, 
		    DateTime orain, DateTime oraout, 
		    int minutipresenza
            , int errorcode, string errordescription, int totaleminutipresenza, int percentualecompletata)
        {
		    IdCorso = idcorso;
		    IdSessione = idsessione;
		    IdPartecipante = idpartecipante;
		    oraIn = orain;
		    oraOut = oraout;
		    // this is required because the parameter has the same name as the property; without it
		    // the parameter would be assigned to itself.
		    this.minutipresenza = minutipresenza;
		    ErrorCode = errorcode;
            ErrorDescription = errordescription;
            TotaleMinutiPresenza = totaleminutipresenza;
            PercentualeCompletata = percentualecompletata;
        }

        #endregion Costruttori

        #region Metodi di istanza
        protected override void ResetData()
        {
            base.ResetData();
            IdCorso = 0;
            IdSessione = 0;
            IdPartecipante = 0;
		    oraIn = DateTime.MinValue;
		    oraOut = DateTime.MinValue;
		    minutipresenza = 0;
		    ErrorCode = 0;
            ErrorDescription = string.Empty;
            TotaleMinutiPresenza = 0;
            PercentualeCompletata = 0;
        }

        public override void Load(System.Data.DataRow dr)
        {
            base.Load(dr);
            // Each int goes through int.Parse on the string form. DBNull becomes "", which throws
            // FormatException, and there is no fallback, so every numeric column must hold a
            // value.
            IdCorso = int.Parse(dr["IdCorso"].ToString());
            // IdSessione comes from the IdSessioneCorso column.
            IdSessione = int.Parse(dr["IdSessioneCorso"].ToString());
            IdPartecipante = int.Parse(dr["IdPartecipante"].ToString());
            // Direct DateTime casts: a DBNull in oraIn or oraOut throws.
            oraIn = (DateTime)dr["oraIn"];
            oraOut = (DateTime)dr["oraOut"];
            minutipresenza = int.Parse(dr["minutipresenza"].ToString());
            ErrorCode = int.Parse(dr["ErrorCode"].ToString());
            ErrorDescription = dr["ErrorDescription"].ToString();
            TotaleMinutiPresenza = int.Parse(dr["TotaleMinutiPresenza"].ToString());
            PercentualeCompletata = int.Parse(dr["PercentualeCompletata"].ToString());
        }

        

        public bool Load(int idcorso, int idpartecipante)
        {
            // Only the course and participant narrow the query; the session and the remaining
            // fields come from whatever row the service returns.
            return this.load(delegate(SecureWS ws) { return ws.PresenzeGet(idcorso, idpartecipante); });
        }

        protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            return null;
        }

        protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            throw new NotSupportedException();
        }
        #endregion Metodi di istanza
    }
}
