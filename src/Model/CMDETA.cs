/*
 * Links a description and profession id with a course and a discipline. Reads go through
 * ETADisciplinaGet and writes through ARPSet, and a static helper removes every ARP row of a
 * course.
 */
using System;
using System.Data;

using PrilaLio.PDTWS;
using PrilaLio.Data;

namespace PrilaLio.Model
{
	public class CMDETA: PDTCMDBaseId
	{
		#region Public Properties
		public string Descrizione { get; set; }
        public int IdProfessione { get; set; }
        public string Professione { get; set; }
        public int IdCorso { get; set; }
        public int IdDisciplina { get; set; }
		#endregion
	
		#region Constructors
		public CMDETA()
		{
			ResetData();
		}
		public CMDETA(int id,  string descrizione, int idprofessione, string professione, int idcorso, int iddisciplina)
			:base(id)
		{
			Descrizione = descrizione;
            IdProfessione = idprofessione;
            Professione = professione;
            IdCorso = idcorso;
            IdDisciplina = iddisciplina;
        }
		#endregion

        /// <summary>
        /// Deletes each ARP row whose IdCorso equals idCorso, using one SecureWS. The &amp;=
        /// operator always evaluates each delete, so every row is attempted even after a failure.
        /// The result is true only if all deletes succeed, and it is also true when no row matches.
        /// </summary>
        public static bool DeleteAllEtaOfAnc(int idCorso)
        {
            bool ret = true;
            using (SecureWS ws = new SecureWS())
            {
                foreach (DataRow dr in CMDCommon.ARPGet(0, idCorso).Select("IdCorso = " + idCorso))
                    ret &= ws.ARPDelete(Convert.ToInt32(dr["Id"])).Result;
            }
            return ret;
        }

		#region Public Methods
		protected override void ResetData()
		{
			base.ResetData();
			Descrizione = string.Empty;
            IdProfessione = 0;
		}

		/// <summary>
		/// Reads only Descrizione and IdProfessione. IdProfessione uses Int32.Parse, so an empty
		/// value throws.
		/// </summary>
		public override void Load(DataRow dr)
		{
			base.Load(dr);
			Descrizione = dr["Descrizione"].ToString();
            IdProfessione = Int32.Parse(dr["IdProfessione"].ToString());
		}
		public bool Load(int id)
		{
            return Load(id, 0, string.Empty, 0, string.Empty, 0);
		}
        public bool Load(int id, int idcorso, string descrizione, int idprofessione, string professione, int iddisciplina)
        {
            return load(ws =>ws.ETADisciplinaGet(id, descrizione, idprofessione));
        }
		protected override PrilaLio.PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
		{
			// Writes Id, IdCorso, IdProfessione and IdDisciplina; Descrizione is not sent.
			return ws.ARPSet(Id, IdCorso, IdProfessione, IdDisciplina);
		}
		protected override PrilaLio.PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
		{
			throw new NotSupportedException();
		}

		#endregion
	}
}
