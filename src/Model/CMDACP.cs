/*
 * Follows the same pattern for ACP records holding IdCorso, Tipo and Descrizione. Load(id) fills
 * the search overload with blanks and goes through ACPGet via the inherited load helper,
 * Load(DataRow) copies the columns, and save and delete go through ACPSet and ACPDelete.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using TCS.Data;
using TCS.Data.Model;
using TCS.Data.Utils;

using PrilaLio.Data;

namespace PrilaLio.Model
{
	public class CMDACP : PDTCMDBaseId
	{
		#region Model
		public int IdCorso { get; set; }
		public string Tipo { get; set; }
		public string Descrizione { get; set; }
		#endregion

		#region Costruttori
		public CMDACP() : base() { ResetData(); }
		public CMDACP(Int32 id, Int32 idcorso, String tipo, String descrizione) 
			: base(id)
		{ 
			IdCorso = idcorso;
			Tipo = tipo;
			Descrizione = descrizione;
		}		
		#endregion

		#region Operazioni sui Dati
		protected override void ResetData()
		{
			base.ResetData();
			IdCorso = 0; 
			Tipo = string.Empty; 
			Descrizione = string.Empty; 
		}
        public override void Load(DataRow dr)
        {
            base.Load(dr);
			// IdCorso goes through its text form, so a DBNull there fails to parse; Tipo and
			// Descrizione become "" when their columns are DBNull.
			IdCorso = Int32.Parse(dr["IdCorso"].ToString());
			Tipo = dr["Tipo"].ToString();
			Descrizione = dr["Descrizione"].ToString();
        }
		public bool Load(Int32 id)
		{
			return Load(id, 0, String.Empty, String.Empty);
		}
		public bool Load(Int32 id, int idcorso, String tipo, String descrizione)
		{
			return load(ws => ws.ACPGet(
					id, idcorso, tipo, descrizione));
		}
		protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
		{ 
			return ws.ACPSet(Id, 
					IdCorso, Tipo, Descrizione); 
		}
		protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws) { return ws.ACPDelete(Id); }
		#endregion
	}
}
