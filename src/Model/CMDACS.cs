/*
 * Holds one ACS record linked to a course by IdCorso, with dates, capacity, location, attachments
 * and three flags kept as 0/1 integers. Rows come in through Load(DataRow), which turns the bit
 * columns into 0 or 1. Load(id) and the filter overload reach the data through ACSGet via the
 * inherited load helper. saveEntity sends every property, Attachments and AttestatoInviato
 * included, to ACSSet, and deleteEntity sends only Id to ACSDelete.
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
	public class CMDACS : PDTCMDBaseId
	{
		#region Model
		public int IdCorso { get; set; }
		public string Descrizione { get; set; }
		public DateTime DataInizio { get; set; }
		public DateTime DataFine { get; set; }
		public int NumeroPartecipanti { get; set; }
		public int Selezionabile { get; set; }
		public string Sede { get; set; }
		public string Indirizzo { get; set; }
		public int NumeroOverbooking { get; set; }
		public int IsOnAir { get; set; }
        public string Attachments { get; set; }
		public int AttestatoInviato { get; set; }

		#endregion

		#region Costruttori
		public CMDACS() : base() { ResetData(); }
		public CMDACS(Int32 id, Int32 idcorso, String descrizione, 
				DateTime datainizio, DateTime datafine, Int32 numeropartecipanti, 
				Int32 selezionabile, String sede, String indirizzo, Int32 numerooverbooking, Int32 isonair)
			: base(id)
		{ 
			IdCorso = idcorso;
			Descrizione = descrizione;
			DataInizio = datainizio;
			DataFine = datafine;
			NumeroPartecipanti = numeropartecipanti;
			Selezionabile = selezionabile;
			Sede = sede;
			Indirizzo = indirizzo;
			NumeroOverbooking = numerooverbooking;
			IsOnAir = isonair;
		}		
		#endregion

		#region Operazioni sui Dati
		/// <summary>
		/// Sets Id and every property to 0, empty text or DateTime.MinValue; the three flags become
		/// 0, not the -1 that Load(id) passes as its flag filters.
		/// </summary>
		protected override void ResetData()
		{
			base.ResetData();
            this.Id = 0;
			IdCorso = 0; 
			Descrizione = string.Empty; 
			DataInizio = DateTime.MinValue; 
			DataFine = DateTime.MinValue; 
			NumeroPartecipanti = 0; 
			Selezionabile = 0; 
			Sede = string.Empty; 
			Indirizzo = string.Empty; 
			NumeroOverbooking = 0; 
			IsOnAir = 0;
            Attachments = string.Empty;
			AttestatoInviato = 0;
		}
        public override void Load(DataRow dr)
        {
            base.Load(dr);
			IdCorso = Int32.Parse(dr["IdCorso"].ToString());
			Descrizione = dr["Descrizione"].ToString();
			// Both dates are cast directly, so each column must hold a non-null datetime.
			DataInizio = (DateTime)dr["DataInizio"];
			DataFine = (DateTime)dr["DataFine"];
			NumeroPartecipanti = Int32.Parse(dr["NumeroPartecipanti"].ToString());
			// Each bit column is cast to bool and stored as 1 or 0; a DBNull in any of the three
			// flag columns throws InvalidCastException.
			Selezionabile = ((bool)dr["Selezionabile"] ? 1 : 0);
			Sede = dr["Sede"].ToString();
			Indirizzo = dr["Indirizzo"].ToString();
			NumeroOverbooking = Int32.Parse(dr["NumeroOverbooking"].ToString());
			IsOnAir = ((bool)dr["IsOnAir"] ? 1 : 0);
			Attachments = dr["Attachments"].ToString();
			AttestatoInviato = ((bool)dr["AttestatoInviato"] ? 1 : 0);
        }
        public bool Load(Int32 id)
        {
            // The -1 values sit in the selezionabile, isonair and attestatoinviato slots, where 0
            // and 1 are real flag values.
            return Load(id, 0, String.Empty, DateTime.MinValue, DateTime.MinValue,
                DateTime.MinValue, DateTime.MinValue, 0, -1, String.Empty, String.Empty, 0, -1, -1);
        }
		/// <summary>
		/// Passes its fourteen arguments unchanged and in the same order to ACSGet, inside the
		/// callback given to the inherited load helper, and returns that helper's result.
		/// </summary>
		public bool Load(Int32 id, int idcorso, String descrizione, 
				DateTime datainiziofrom, DateTime datainzioto, 
				DateTime datafinefrom, DateTime datafineto, 
				Int32 numeropartecipanti, Int32 selezionabile, String sede, String indirizzo, 
				Int32 numerooverbooking, Int32 isonair, Int32 attestatoinviato)
		{
			return load(ws => ws.ACSGet(
					id, idcorso, descrizione, 
					datainiziofrom, datainzioto, 
					datafinefrom, datafineto, 
					numeropartecipanti, selezionabile, 
					sede, indirizzo, 
					numerooverbooking, isonair, attestatoinviato));
		}
		/// <summary>
		/// The flags are sent as the 0/1 integers that Load(DataRow) produces, next to the two
		/// fields the full constructor never takes.
		/// </summary>
		protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
		{ 
			return ws.ACSSet(Id, 
					IdCorso, Descrizione, DataInizio, DataFine, NumeroPartecipanti, 
					Selezionabile, Sede, Indirizzo, NumeroOverbooking, IsOnAir,
					Attachments, AttestatoInviato); 
		}
		protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws) { return ws.ACSDelete(Id); }
		#endregion
	}
}
