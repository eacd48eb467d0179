/*
 * Maps one ACM row to typed properties and back through the inherited persistence helpers.
 * Load(id) fills the filter overload with blanks, and that overload hands the inherited load
 * helper a callback that calls ACMGet. Load(DataRow) copies each named column into its property.
 * saveEntity sends the current values through ACMSet, and deleteEntity sends only Id through
 * ACMDelete.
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
	public class CMDACM : PDTCMDBaseId
	{
		#region Model
		public int IdCorso { get; set; }
		public string Descrizione { get; set; }
		public string FileName { get; set; }
		public string Link { get; set; }
		public string Autore { get; set; }
		public DateTime DataEmissione { get; set; }
		#endregion

		#region Costruttori
		/// <summary>
		/// The parameterless constructor starts from ResetData's blank values, while the other
		/// constructor assigns every property directly from its arguments.
		/// </summary>
		public CMDACM() : base() { ResetData(); }
		public CMDACM(Int32 id, Int32 idcorso, String descrizione, 
				String filename, String link, String autore, DateTime dataemissione) 
			: base(id)
		{ 
			IdCorso = idcorso;
			Descrizione = descrizione;
			FileName = filename;
			Link = link;
			Autore = autore;
			DataEmissione = dataemissione;
		}		
		#endregion

		#region Operazioni sui Dati
		protected override void ResetData()
		{
			base.ResetData();
			IdCorso = 0; 
			Descrizione = string.Empty; 
			FileName = string.Empty; 
			Link = string.Empty; 
			Autore = string.Empty; 
			DataEmissione = DateTime.MinValue; 
		}
		public bool Load(Int32 id)
		{
			// Only id carries a real value here; the other arguments repeat ResetData's blanks,
			// with DateTime.MinValue at both ends of the date range.
			return Load(id, 0, String.Empty, String.Empty, String.Empty, String.Empty, DateTime.MinValue, DateTime.MinValue);
		}        
        public override void Load(DataRow dr)
        {
            base.Load(dr);
			// IdCorso is parsed from the column's text, so a DBNull (which gives "") throws
			// FormatException; DataEmissione is cast directly, so its column must hold a non-null
			// datetime.
			IdCorso = Int32.Parse(dr["IdCorso"].ToString());
			Descrizione = dr["Descrizione"].ToString();
			FileName = dr["FileName"].ToString();
			Link = dr["Link"].ToString();
			Autore = dr["Autore"].ToString();
			DataEmissione = (DateTime)dr["DataEmissione"];
        }
		public bool Load(Int32 id, int idcorso, String descrizione, 
				String filename, String link, String autore, 
				DateTime dataemissionefrom, DateTime dataemissioneto)
		{
			return load(ws => ws.ACMGet(
					id, idcorso, descrizione, 
					filename, link, autore, 
					dataemissionefrom, dataemissioneto));
		}
		protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
		{ 
			return ws.ACMSet(Id, 
					IdCorso, Descrizione, FileName, Link, Autore, DataEmissione); 
		}
		protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws) { return ws.ACMDelete(Id); }
		#endregion
	}
}
