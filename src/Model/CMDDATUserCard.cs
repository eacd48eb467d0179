/*
 * Models a user card record: state, card type, issue, activation and termination dates, personal
 * data and professional register entries. It is filled from a DataRow and read or written through
 * SecureWS. Dates that may be absent from the row fall back to DateTime.MinValue, which is also
 * the reset value and the value passed for every unused date filter. Load(int) forwards to the
 * wide filter overload with only the id set. Doctor and dentist status is worked out from whether
 * a registration number is present, not from its date. Deletion throws NotSupportedException.
 */
using System;

using PrilaLio.Data;
using PrilaLio.Model.Types;

namespace PrilaLio.Model
{
    public class CMDDATUserCard : PDTCMDBaseId
    {
        #region Proprietà

		public int UserId { get; set; }
        public int Stato { get; set; }
        /// <summary>
        /// Casts between the int Stato and the enum in both directions. Only Stato holds the value,
        /// so setting either property changes both. An int with no matching enum member still casts
        /// without error.
        /// </summary>
        public CMDENUTipoStatoUserCard Stato_Enum { 
            get { return (CMDENUTipoStatoUserCard)Stato; }
            set { Stato = (int)value; }
        }
        public int TipoCarta { get; set; }
        public string CATCode { get; set; }
		public DateTime DataEmissione { get; set; }
		public DateTime DataAttivazione { get; set; }
		public DateTime DataCessazione { get; set; }
		public string Nome { get; set; }
		public string Cognome { get; set; }
		public DateTime DataNascita { get; set; }
		public string LuogoNascita { get; set; }
		public string ProvinciaNascita { get; set; }
		public string CodiceFiscale { get; set; }
		public DateTime DataIscrizioneAlboMedico { get; set; }
		public string NumeroIscrizioneMedico { get; set; }
		public DateTime DataIscrizioneAlboOdontoiatra { get; set; }
        public string NumeroIscrizioneOdontoiatra { get; set; }
        public string BARCode { get; set; }
        public string Photo { get; set; }
        public bool HasPhoto { get; set; }
        public bool HasChip { get; set; }
        /// <summary>
        /// True when the registration number is neither null nor empty; the registration date plays
        /// no part.
        /// </summary>
        public bool IsMedico { get { return !String.IsNullOrEmpty(NumeroIscrizioneMedico); } }
        public bool IsOdontoiatra { get { return !String.IsNullOrEmpty(NumeroIscrizioneOdontoiatra); } }
        /// <summary>
        /// Uses the non-short-circuit &amp; on two bools, so it is true only when both numbers are
        /// present. For example, medico "123" with odontoiatra "" gives false.
        /// </summary>
        public bool IsMedicoOdontoiatra { get { return IsMedico & IsOdontoiatra; }
        }
        #endregion Proprietà

        #region Costruttori

        public CMDDATUserCard() : base() 
        {
            ResetData();
        }

        /// <summary>
        /// Assigns every argument unchanged; null strings stay null, unlike after ResetData.
        /// </summary>
        public CMDDATUserCard(int id, int userid, int stato, int tipocarta, string catcode, DateTime dataemissione, DateTime dataattivazione, DateTime datacessazione, string nome, string cognome, DateTime datanascita, string luogonascita, string provincianascita, string codicefiscale, DateTime dataiscrizionealbomedico, string numeroiscrizionemedico, DateTime dataiscrizionealboodontoiatra, string numeroiscrizioneodontoiatra, string barcode, string photo, bool hasPhoto, bool hasChip) : base(id)
        {
		    this.UserId = userid;
		    this.Stato = stato;
		    this.TipoCarta = tipocarta;
		    this.CATCode = catcode;
            this.DataEmissione = dataemissione;
		    this.DataAttivazione = dataattivazione;
		    this.DataCessazione = datacessazione;
		    this.Nome = nome;
		    this.Cognome = cognome;
		    this.DataNascita = datanascita;
		    this.LuogoNascita = luogonascita;
		    this.ProvinciaNascita = provincianascita;
		    this.CodiceFiscale = codicefiscale;
		    this.DataIscrizioneAlboMedico = dataiscrizionealbomedico;
		    this.NumeroIscrizioneMedico = numeroiscrizionemedico;
		    this.DataIscrizioneAlboOdontoiatra = dataiscrizionealboodontoiatra;
		    this.NumeroIscrizioneOdontoiatra = numeroiscrizioneodontoiatra;
            this.BARCode = barcode;
            this.Photo = photo;
            this.HasPhoto = hasPhoto;
            this.HasChip = hasChip;
        }

        #endregion Costruttori

        #region Metodi di istanza
        /// <summary>
        /// Stato and TipoCarta reset to 1 rather than 0. Every date resets to MinValue and every
        /// string to String.Empty.
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
            UserId = 0;
		    Stato = 1;
		    TipoCarta = 1;
		    CATCode = String.Empty;
            DataEmissione = DateTime.MinValue;
		    DataAttivazione = DateTime.MinValue;
		    DataCessazione = DateTime.MinValue;
		    Nome = String.Empty;
		    Cognome = String.Empty;
		    DataNascita = DateTime.MinValue;
		    LuogoNascita = String.Empty;
		    ProvinciaNascita = String.Empty;
		    CodiceFiscale = String.Empty;
		    DataIscrizioneAlboMedico = DateTime.MinValue;
		    NumeroIscrizioneMedico = String.Empty;
		    DataIscrizioneAlboOdontoiatra = DateTime.MinValue;
		    NumeroIscrizioneOdontoiatra = String.Empty;
            BARCode = String.Empty;
            Photo = String.Empty;
            HasPhoto = false;
            HasChip = false;
        }
        public override void Load(System.Data.DataRow dr)
        {
            base.Load(dr);
	        // Convert.ToInt32 throws on DBNull, so UserId, Stato and TipoCarta must always hold
	        // values.
	        UserId = Convert.ToInt32(dr["UserId"]);
	        Stato = Convert.ToInt32(dr["Stato"]);
	        TipoCarta = Convert.ToInt32(dr["TipoCarta"]);
	        CATCode = dr["CATCode"].ToString();
            // Casting DBNull to DateTime throws InvalidCastException, and a missing column throws
            // too. Either case lands in the catch and stores MinValue. The same pattern guards the
            // other optional dates below.
            try 
            {
                DataEmissione = (DateTime)dr["DataEmissione"];
            }
            catch
            {
                DataEmissione = DateTime.MinValue;
            }
            try
            {
                DataAttivazione = (DateTime)dr["DataAttivazione"];
            }
            catch
            {
                DataAttivazione = DateTime.MinValue;
            }
            try
            {
                DataCessazione = (DateTime)dr["DataCessazione"];
            }
            catch
            {
                DataCessazione = DateTime.MinValue;
            }
            Nome = dr["Nome"].ToString();
	        Cognome = dr["Cognome"].ToString();
            // Birth date has no try, so a null DataNascita makes Load throw, and fields assigned
            // before it keep their new values.
            DataNascita = (DateTime)dr["DataNascita"];
	        LuogoNascita = dr["LuogoNascita"].ToString();
	        ProvinciaNascita = dr["ProvinciaNascita"].ToString();
	        CodiceFiscale = dr["CodiceFiscale"].ToString();
            try
            {
                DataIscrizioneAlboMedico = (DateTime)dr["DataIscrizioneAlboMedico"];
            }
            catch
            {
                DataIscrizioneAlboMedico = DateTime.MinValue;
            }
	        // ToString turns DBNull into "", so a null registration number leaves IsMedico false.
	        NumeroIscrizioneMedico = dr["NumeroIscrizioneMedico"].ToString();
	        try
            {
                DataIscrizioneAlboOdontoiatra = (DateTime)dr["DataIscrizioneAlboOdontoiatra"];
            }
            catch
            {
                DataIscrizioneAlboOdontoiatra = DateTime.MinValue;
            }
	        NumeroIscrizioneOdontoiatra = dr["NumeroIscrizioneOdontoiatra"].ToString();
            BARCode = dr["BARCode"].ToString();

            Photo = dr["Photo"].ToString();
            // Direct bool casts: HasPhoto and HasChip must be non-null in the row, or the cast
            // throws.
            HasPhoto = (bool)dr["HasPhoto"];
            HasChip = (bool)dr["HasChip"];
        }

        /// <summary>
        /// Id-only lookup. userid, stato and tipocarta are 0, every from/to date pair is MinValue
        /// at both ends, strings are empty, and the photo and chip filters are -1.
        /// </summary>
        public bool Load(int id)
        {
            return Load(id, 0, 0, 0, String.Empty, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, String.Empty, String.Empty, DateTime.MinValue, DateTime.MinValue, String.Empty, String.Empty, String.Empty, DateTime.MinValue, DateTime.MinValue, String.Empty, DateTime.MinValue, DateTime.MinValue, String.Empty, String.Empty, String.Empty, -1, -1);
        }

        /// <summary>
        /// Each stored date is queried as a from/to pair, and the photo and chip filters are ints
        /// rather than bools, so callers can pass -1 as Load(int) does. All arguments are forwarded
        /// unchanged to CMDDATUserCardGet inside the delegate handed to the inherited load.
        /// </summary>
        public bool Load(int id, int userid, int stato, int tipocarta, string catcode,
			DateTime dataemissionefrom, DateTime dataemissioneto, DateTime dataattivazionefrom, DateTime dataattivazioneto, DateTime datacessazionefrom, DateTime datacessazioneto, string nome, string cognome, 
			DateTime datanascitafrom, DateTime datanascitato, string luogonascita, string provincianascita, string codicefiscale, DateTime dataiscrizionealbomedicofrom, DateTime dataiscrizionealbomedicoto, 
			string numeroiscrizionemedico, DateTime dataiscrizionealboodontoiatrafrom, DateTime dataiscrizionealboodontoiatrato, string numeroiscrizioneodontoiatra, string barcode, string photo, int hasPhoto, 
            int hasChip)
        {
            
            return this.load(delegate(SecureWS ws) { return ws.CMDDATUserCardGet(id,userid,stato, tipocarta,catcode,dataemissionefrom,dataemissioneto,dataattivazionefrom,dataattivazioneto,datacessazionefrom,datacessazioneto,nome,cognome,datanascitafrom,datanascitato,luogonascita,provincianascita,codicefiscale,dataiscrizionealbomedicofrom,dataiscrizionealbomedicoto,numeroiscrizionemedico,dataiscrizionealboodontoiatrafrom,dataiscrizionealboodontoiatrato,numeroiscrizioneodontoiatra,barcode,photo,hasPhoto,hasChip); });
        }


        protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Saves single date values rather than ranges, and the two flags as bools.
            return ws.CMDDATUserCardSet(this.Id, this.UserId, this.Stato, this.TipoCarta, this.CATCode, this.DataEmissione, this.DataAttivazione, this.DataCessazione, this.Nome, this.Cognome, this.DataNascita, this.LuogoNascita, this.ProvinciaNascita, this.CodiceFiscale, this.DataIscrizioneAlboMedico, this.NumeroIscrizioneMedico, this.DataIscrizioneAlboOdontoiatra, this.NumeroIscrizioneOdontoiatra, this.BARCode, this.Photo, this.HasPhoto, this.HasChip);
        }

        protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            throw new NotSupportedException();
        }

        #endregion Metodi di istanza
    }
}
