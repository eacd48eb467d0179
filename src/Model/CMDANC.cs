/*
 * Models one ANC record with many descriptive, contact, file, flag and status fields, and moves it
 * between a DataRow, its properties and the service calls. Loading by id or by filters calls
 * CMDCommon.ANCGet directly: it resets the object first, then fills it from the first returned row
 * through Load(DataRow), and on any error it resets again and stores the message in LastError.
 * Saving sends every property through ANCSet, which needs the three nullable flags to hold values;
 * Load(DataRow) or SetAsNew supplies them. IsMultiDisciplinare compares, for each profession, how
 * many rows are linked to this record against how many disciplines are offered.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;

using TCS.Data;
using TCS.Data.Model;
using TCS.Data.Utils;
using TCS.Lib;
using PrilaLio.Data;

namespace PrilaLio.Model
{
	public class CMDANC : PDTCMDBaseId
	{
		#region Model
        /// <summary>
        /// Each property is read in Load(DataRow) from the column of the same name, annoriferimento
        /// included with its lower-case spelling.
        /// </summary>
        public String Titolo { get; set; }
        public String Sede { get; set; }
        public Int32 Estero { get; set; }
        public string Regione { get; set; }
        public string Provincia { get; set; }
        public string Comune { get; set; }
        public string Indirizzo { get; set; }
        public string Luogo { get; set; }
        public Int32 annoriferimento { get; set; }
        public DateTime DataInizio { get; set; }
        public DateTime DataFine { get; set; }
        public Int32 DurataInOre { get; set; }
        public Int32 TipoObiettivoFormativo { get; set; }
        public String ACTecnicoProfessionale { get; set; }
        public String ACProcesso { get; set; }
        public String ACSistema { get; set; }
        public String FileProgramma { get; set; }
        public Decimal Crediti { get; set; }
        public Int32 TipoEvento { get; set; }
        public Int32 FormazioneInterattiva { get; set; }
        public Int32 FormazioneInterattivaSeSiOre { get; set; }
        public String RSegreteriaNome { get; set; }
        public String RSegreteriaCognome { get; set; }
        public String RSegreteriaCF { get; set; }
        public String RSegreteriaTel { get; set; }
        public String RSegreteriaCell { get; set; }
        public String RSegreteriaMail { get; set; }
        public Int32 TipoRilevanzaDocenti { get; set; }
        public Int32 SoloItaliano { get; set; }
        public Int32 QuotaEuro { get; set; }
        public Int32 NumeroPartecipanti { get; set; }
        public Int32 TipoProvenienzaPartecipanti { get; set; }
        public Int32 TipoVerificaPresenza { get; set; }
        public Int32 TipoVerificaApprendimento { get; set; }
        public String MaterialeRilasciato { get; set; }
        public Int32 Sponsor { get; set; }
        public Int32 AltreFormediFinanziamento { get; set; }
        public String FileDichiarazioneAssenzaConflittoInteresse { get; set; }
        public Int32 Partner { get; set; }
        public String DichiarazioneAssenzaFinanziamenti { get; set; }
        public Int32 PresenzaVerificaQualita { get; set; }
        public Int32 QuestionarioOnLine { get; set; }
        public String FileRegolamento { get; set; }
        public String FileBrochure { get; set; }
        public Int32 TipoStato { get; set; }
        public String Razionale { get; set; }
        public Int32 SegreteriaId { get; set; }
        public String FileSchedaIscrizione { get; set; }
        public Int32 AccettaOverbooking { get; set; }
        public Int32 AccettaEsterni { get; set; }
        public String CodiceMinisteriale { get; set; }
        public Int32 TipoProvider { get; set; }
        /// <summary>
        /// IsEcm, IsCertificateDownloadable and IsAttestatoDownloadable are null after ResetData,
        /// and saveEntity reads their .Value, so each must be set before a save.
        /// </summary>
        public Nullable<Boolean> IsEcm { get; set; }
        public String IndirizzoExtra { get; set; }
        public Nullable<Boolean> IsCertificateDownloadable { get; set; }
        public String CustomMailMessage { get; set; }
        public String Photo { get; set; }
        public String LinkEsternoCorso { get; set; }
        public String LinkEsternoSlide { get; set; }
        public Nullable<Boolean> IsAttestatoDownloadable { get; set; }
        /// <summary>
        /// ResetData leaves this null, unlike the other text properties, but after Load(DataRow) it
        /// always holds text.
        /// </summary>
        public String QuestionarioPin { get; set; }
        public Boolean TutteLeProfessioni { get; set; }

		#endregion

		#region Costruttori
		/// <summary>
		/// The parameterless constructor blanks everything through ResetData; the full constructor
		/// assigns each property from its matching argument.
		/// </summary>
		public CMDANC() : base() { ResetData(); }
		public CMDANC(Int32 id, 
				String titolo, String sede, Int32 estero, string regione, string provincia, string comune, string indirizzo, string luogo, Int32 annoriferimento, 
				DateTime datainizio, DateTime datafine, Int32 duratainore, Int32 tipoobiettivoformativo, 
				String ACtecnicoprofessionale, String ACprocesso, String ACsistema, 
				String fileprogramma, Decimal crediti, Int32 tipoevento, Int32 formazioneinterattiva, 
				Int32 formazioneinterattivasesiore, 
				String Rsegreterianome, 
				String Rsegreteriacognome, String RsegreteriaCF, String Rsegreteriatel, 
				String Rsegreteriacell, String Rsegreteriamail, Int32 tiporilevanzadocenti, 
				Int32 soloitaliano, Int32 quotaeuro, Int32 numeropartecipanti, 
				Int32 tipoprovenienzapartecipanti, 
				Int32 tipoverificapresenza, Int32 tipoverificaapprendimento, 
				String materialerilasciato, Int32 sponsor, Int32 altreformedifinanziamento, 
				String filedichiarazioneassenzaconflittointeresse, 
				Int32 partner, String dichiarazioneassenzafinanziamenti, 
				Int32 presenzaverificaqualita, Int32 questionarioonline, 
				String fileregolamento, String filebrochure, 
				Int32 tipostato, String razionale, Int32 segreteriaid, 
				String fileschedaiscrizione, Int32 accettaOverbooking, Int32 accettaEsterni, String codiceMinisteriale, Int32 tipoProvider,
				String indirizzoextra, String custommailmessage,
				Nullable<Boolean> iscertificatedownloadable, 
				Nullable<Boolean> isecm, 
				String photo,
				string linkesternocorso, string linkesternoslide,
				Nullable<Boolean> isattestatodownloadable, string questionariopin, bool tutteleprofessioni)
			: base(id)
		{ 
			Titolo = titolo;
			Sede = sede;
            Estero = estero;
            Regione = regione;
            Provincia = provincia;
            Comune = comune;
            Indirizzo = indirizzo;
            Luogo = luogo;
            // The this. prefix is required here because the parameter has exactly the same name as
            // the property.
            this.annoriferimento = annoriferimento;
            DataInizio = datainizio;
			DataFine = datafine;
			DurataInOre = duratainore;
			TipoObiettivoFormativo = tipoobiettivoformativo;
			ACTecnicoProfessionale = ACtecnicoprofessionale;
			ACProcesso = ACprocesso;
			ACSistema = ACsistema;
			FileProgramma = fileprogramma;
			Crediti = crediti;
			TipoEvento = tipoevento;
			FormazioneInterattiva = formazioneinterattiva;
            FormazioneInterattivaSeSiOre = formazioneinterattivasesiore;
            RSegreteriaNome = Rsegreterianome;
            RSegreteriaCognome = Rsegreteriacognome;
            RSegreteriaCF = RsegreteriaCF;
            RSegreteriaTel = Rsegreteriatel;
            RSegreteriaCell = Rsegreteriacell;
            RSegreteriaMail = Rsegreteriamail;
			TipoRilevanzaDocenti = tiporilevanzadocenti;
			SoloItaliano = soloitaliano;
			QuotaEuro = quotaeuro;
			NumeroPartecipanti = numeropartecipanti;
			TipoProvenienzaPartecipanti = tipoprovenienzapartecipanti;
			TipoVerificaPresenza = tipoverificapresenza;
			TipoVerificaApprendimento = tipoverificaapprendimento;
			MaterialeRilasciato = materialerilasciato;
			Sponsor = sponsor;
			AltreFormediFinanziamento = altreformedifinanziamento;
			FileDichiarazioneAssenzaConflittoInteresse = filedichiarazioneassenzaconflittointeresse;
			Partner = partner;
			DichiarazioneAssenzaFinanziamenti = dichiarazioneassenzafinanziamenti;
			PresenzaVerificaQualita = presenzaverificaqualita;
			QuestionarioOnLine = questionarioonline;
			FileRegolamento = fileregolamento;
			FileBrochure = filebrochure;
			TipoStato = tipostato;
			Razionale = razionale;
			SegreteriaId = segreteriaid;
			FileSchedaIscrizione = fileschedaiscrizione;
			AccettaOverbooking = accettaOverbooking;
			AccettaEsterni = accettaEsterni;
            CodiceMinisteriale = codiceMinisteriale;
            TipoProvider = tipoProvider;
            IsEcm = isecm;
            IndirizzoExtra = indirizzoextra;
            IsCertificateDownloadable = iscertificatedownloadable;
            CustomMailMessage = custommailmessage;
            Photo = photo;
            LinkEsternoCorso = linkesternocorso;
            LinkEsternoSlide = linkesternoslide;
            IsAttestatoDownloadable = isattestatodownloadable;
            QuestionarioPin = questionariopin;
            TutteLeProfessioni = tutteleprofessioni;
		}

        /// <summary>
        /// Returns true when, for each profession appearing among this record's ARPGet rows, the
        /// rows linked here are at least as many as the disciplines ETADisciplinaGet lists for that
        /// profession.
        /// </summary>
        public bool IsMultiDisciplinare()
        {
            try
            {
                // ARPGet is called once, with 0 and this record's Id, and every later count is
                // taken from this single table.
                DataTable arptable = CMDCommon.ARPGet(0, Id);
                // Holds one row per profession; dr[0] below is used as that profession's id.
                DataTable idProfessioni = arptable.SelectDistinct("idProfessione");
                foreach (DataRow dr in idProfessioni.Rows)
                {
                    // Counts the disciplines returned for this profession, passing 0 and empty
                    // text in the other two arguments.
                    int offertiTable = CMDCommon.ETADisciplinaGet(0, string.Empty, Convert.ToInt32(dr[0])).Rows.Count;
                    // Counts this record's rows for the same profession through a filter built
                    // from the id's text. Example: 4 disciplines offered and 3 linked gives 4 > 3,
                    // so the method returns false; 3 offered and 3 linked moves on to the next
                    // profession.
                    int selezionatiTable = arptable.Select("idProfessione = " + dr[0].ToString()).Length;

                    if (offertiTable > selezionatiTable) return false;
                }
                // Also reached when the table has no rows, because the loop then does nothing, so
                // a record with no linked professions counts as multidisciplinary.
                return true;
            }
            catch
            {
                // Any exception from the lookups or the filter produces false instead of
                // propagating.
                return false;
            }
        }
		#endregion

		#region Operazioni sui Dati
		/// <summary>
		/// Blanks every property: text to empty, except QuestionarioPin to null; numbers to 0;
		/// dates to DateTime.MinValue; TutteLeProfessioni to false; and the three nullable flags to
		/// null.
		/// </summary>
		protected override void ResetData()
		{
			base.ResetData();
			Titolo = string.Empty;
			Sede = string.Empty;
            Estero = 0;
            Regione = string.Empty;
            Provincia = string.Empty;
            Comune = string.Empty;
            Indirizzo = string.Empty;
            Luogo = string.Empty;
            annoriferimento = 0;
			DataInizio = DateTime.MinValue;
			DataFine = DateTime.MinValue;
			DurataInOre = 0;
			TipoObiettivoFormativo = 0;
			ACTecnicoProfessionale = string.Empty; 
			ACProcesso = string.Empty; 
			ACSistema = string.Empty; 
			FileProgramma = string.Empty; 
			Crediti = Decimal.Zero; 
			TipoEvento = 0;
			FormazioneInterattiva = 0;
			FormazioneInterattivaSeSiOre = 0;
			RSegreteriaNome = string.Empty; 
			RSegreteriaCognome = string.Empty;
            RSegreteriaCF = string.Empty;
            RSegreteriaTel = string.Empty;
			RSegreteriaCell = string.Empty; 
			RSegreteriaMail = string.Empty;
			TipoRilevanzaDocenti = 0;
			SoloItaliano = 0;
			QuotaEuro = 0;
			NumeroPartecipanti = 0;
			TipoProvenienzaPartecipanti = 0;
			TipoVerificaPresenza = 0;
			TipoVerificaApprendimento = 0;
			MaterialeRilasciato = string.Empty;
			Sponsor = 0;
			AltreFormediFinanziamento = 0;
			FileDichiarazioneAssenzaConflittoInteresse = string.Empty;
			Partner = 0;
			DichiarazioneAssenzaFinanziamenti = string.Empty;
			PresenzaVerificaQualita = 0;
			QuestionarioOnLine = 0;
			FileRegolamento = string.Empty;
			FileBrochure = string.Empty; 
			TipoStato = 0;
			Razionale = string.Empty; 
			SegreteriaId = 0;
			FileSchedaIscrizione = string.Empty;
		    AccettaEsterni = 0;
			AccettaOverbooking = 0;
            CodiceMinisteriale = string.Empty;
            TipoProvider = 0;
            IndirizzoExtra = string.Empty;
            CustomMailMessage = string.Empty;
            IsEcm = new Nullable<Boolean>();
            IsCertificateDownloadable = new Nullable<Boolean>();
            Photo = string.Empty;
            LinkEsternoCorso = string.Empty;
            LinkEsternoSlide = string.Empty;
            IsAttestatoDownloadable = new Nullable<Boolean>();
            QuestionarioPin = null;
            TutteLeProfessioni = false;
		}       
        /// <summary>
        /// Text columns go through ToString, so DBNull becomes empty text. Most integer columns map
        /// DBNull to 0, but DurataInOre, AccettaOverbooking and AccettaEsterni are converted
        /// unguarded, and like the date, IsEcm and IsCertificateDownloadable casts they throw on
        /// DBNull.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
			Titolo = dr["Titolo"].ToString();
			Sede = dr["Sede"].ToString();
            Estero = dr["Estero"] == DBNull.Value ? 0 : Convert.ToInt32(dr["Estero"]);
            Regione = dr["Regione"].ToString();
            Provincia = dr["Provincia"].ToString();
            Comune = dr["Comune"].ToString();
            Indirizzo = dr["Indirizzo"].ToString();
            Luogo = dr["Luogo"].ToString();
            annoriferimento = dr["annoriferimento"] == DBNull.Value ? 0 : Convert.ToInt32(dr["annoriferimento"]);
            DataInizio = (DateTime)dr["DataInizio"];
			DataFine = (DateTime)dr["DataFine"];
			DurataInOre = Convert.ToInt32(dr["DurataInOre"]);
			TipoObiettivoFormativo = dr["TipoObiettivoFormativo"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoObiettivoFormativo"]);
			ACTecnicoProfessionale = dr["ACTecnicoProfessionale"].ToString();
			ACProcesso = dr["ACProcesso"].ToString();
			ACSistema = dr["ACSistema"].ToString();
			FileProgramma = dr["FileProgramma"].ToString();
			// Crediti keeps its decimal fraction, and a DBNull becomes Decimal.Zero.
			Crediti = dr["Crediti"] == DBNull.Value ? Decimal.Zero : Convert.ToDecimal(dr["Crediti"]);
            TipoEvento = dr["TipoEvento"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoEvento"]);
			FormazioneInterattiva = (dr["FormazioneInterattiva"] == DBNull.Value ? 0 : Convert.ToInt32(dr["FormazioneInterattiva"]));
			FormazioneInterattivaSeSiOre = (dr["FormazioneInterattivaSeSiOre"] == DBNull.Value ? 0 : Convert.ToInt32(dr["FormazioneInterattivaSeSiOre"]));
			RSegreteriaNome = dr["RSegreteriaNome"].ToString();
			RSegreteriaCognome = dr["RSegreteriaCognome"].ToString();
            RSegreteriaCF = dr["RSegreteriaCF"].ToString();
            RSegreteriaTel = dr["RSegreteriaTel"].ToString();
			RSegreteriaCell = dr["RSegreteriaCell"].ToString();
			RSegreteriaMail = dr["RSegreteriaMail"].ToString();
			TipoRilevanzaDocenti = dr["TipoRilevanzaDocenti"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoRilevanzaDocenti"]);
			SoloItaliano = dr["SoloItaliano"] == DBNull.Value ? 0 : Convert.ToInt32(dr["SoloItaliano"]);
			QuotaEuro = dr["QuotaEuro"] == DBNull.Value ? 0 : Convert.ToInt32(dr["QuotaEuro"]);
			NumeroPartecipanti = dr["NumeroPartecipanti"] == DBNull.Value ? 0 : Convert.ToInt32(dr["NumeroPartecipanti"]);
			TipoProvenienzaPartecipanti = dr["TipoProvenienzaPartecipanti"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoProvenienzaPartecipanti"]);
			TipoVerificaPresenza = dr["TipoVerificaPresenza"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoVerificaPresenza"]);
			TipoVerificaApprendimento = dr["TipoVerificaApprendimento"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoVerificaApprendimento"]);
			MaterialeRilasciato = dr["MaterialeRilasciato"] == DBNull.Value ? string.Empty : dr["MaterialeRilasciato"].ToString();
			Sponsor = dr["Sponsor"] == DBNull.Value ? 0 : Convert.ToInt32(dr["Sponsor"]);
			Estero = dr["Estero"] == DBNull.Value ? 0 : Convert.ToInt32(dr["Estero"]);

			Sede = dr["Sede"].ToString();

			AltreFormediFinanziamento = dr["AltreFormediFinanziamento"] == DBNull.Value ? 0 : Convert.ToInt32(dr["AltreFormediFinanziamento"]);
			FileDichiarazioneAssenzaConflittoInteresse = dr["FileDichiarazioneAssenzaConflittoInteresse"].ToString();
			Partner = dr["Partner"] == DBNull.Value ? 0 : Convert.ToInt32(dr["Partner"]);
			DichiarazioneAssenzaFinanziamenti = dr["DichiarazioneAssenzaFinanziamenti"].ToString();
			PresenzaVerificaQualita = dr["PresenzaVerificaQualita"] == DBNull.Value ? 0 : Convert.ToInt32(dr["PresenzaVerificaQualita"]);
			QuestionarioOnLine = dr["QuestionarioOnLine"] == DBNull.Value ? 0 : Convert.ToInt32(dr["QuestionarioOnLine"]);
			FileRegolamento = dr["FileRegolamento"].ToString();
			FileBrochure = dr["FileBrochure"].ToString();
			TipoStato = dr["TipoStato"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoStato"]);
			Razionale = dr["Razionale"].ToString();
			SegreteriaId = (dr["SegreteriaId"] == DBNull.Value ? 0 : Convert.ToInt32(dr["SegreteriaId"]));
			FileSchedaIscrizione = dr["FileSchedaIscrizione"].ToString();
		    AccettaOverbooking = Convert.ToInt32(dr["AccettaOverbooking"]);
		    AccettaEsterni = Convert.ToInt32(dr["AccettaEsterni"]);
		    CodiceMinisteriale = dr["CodiceMinisteriale"].ToString();
            TipoProvider = dr["TipoProvider"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TipoProvider"]);
		    IndirizzoExtra = dr["IndirizzoExtra"].ToString();
            CustomMailMessage = dr["CustomMailMessage"].ToString();
            // After this line and the next, plus IsAttestatoDownloadable below, all three nullable
            // flags hold a value, so a loaded object can be saved without calling SetAsNew.
            IsEcm = new Nullable<Boolean>((bool)dr["IsEcm"]);
		    IsCertificateDownloadable = new Nullable<Boolean>((bool)dr["IsCertificateDownloadable"]);
            Photo = dr["Photo"].ToString();
            LinkEsternoCorso = dr["LinkEsternoCorso"].ToString();
            LinkEsternoSlide = dr["LinkEsternoSlide"].ToString();
		    // A DBNull here becomes false instead of throwing.
		    IsAttestatoDownloadable = new Nullable<Boolean>((bool)(dr["IsAttestatoDownloadable"] == DBNull.Value ? false : dr["IsAttestatoDownloadable"]));

		    // When the column is DBNull the property keeps its previous value, which is false
		    // after the ResetData done by the filter-based Load.
		    if (!(dr["TutteLeProfessioni"] == DBNull.Value)) TutteLeProfessioni = (bool) dr["TutteLeProfessioni"];

            // ToString turns DBNull into empty text, so after a load this is never null.
            QuestionarioPin = dr["QuestionarioPin"].ToString();
        }
		/// <summary>
		/// Looks a record up by id alone: text filters empty, numeric ones 0, the two accept
		/// filters and tipoProvider -1, the four nullable flags null, and the dates
		/// DateTime.MinValue.
		/// </summary>
		public bool Load(Int32 id)
		{
			return Load(id, String.Empty, String.Empty, Decimal.Zero, 0, 0, 
				DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue,
				String.Empty, String.Empty, String.Empty, String.Empty, 
				String.Empty, String.Empty, -1, -1, String.Empty, -1, 
				String.Empty, String.Empty, new Nullable<bool>(), 
				new Nullable<bool>(), new Nullable<bool>(), String.Empty, new Nullable<bool>());
		}

        /// <summary>
        /// Unlike the other models, this overload calls CMDCommon.ANCGet directly instead of the
        /// inherited load helper, so it resets the object, runs the query and copies the row
        /// itself.
        /// </summary>
        public bool Load(Int32 id, String titolo, String sede, Decimal crediti,
            Int32 tipostato, Int32 tipoevento,
            DateTime datainiziofrom, DateTime datainzioto,
            DateTime datafinefrom, DateTime datafineto,
            String dichiarazioneassenzafinanziamenti,
            String filedichiarazioneassenzaconflittointeresse,
            String fileregolamento, String fileprogramma,
			String filebrochure, String fileschedaiscrizione,
			Int32 accettaOverbooking, Int32 accettaesterni,
			String codiceMinisteriale, Int32 tipoProvider,
            String indirizzoextra, String custommailmessage,
            Nullable<Boolean> isecm, Nullable<Boolean> iscertificatedownloadable,
						Nullable<Boolean> isattestatodownloadable, string questionariopin, Nullable<Boolean> tutteleprofessioni)
		{
			try
			{
				// Resetting first makes sure no value from an earlier load survives in a property
				// that Load(DataRow) can leave untouched, such as TutteLeProfessioni on DBNull.
				ResetData(); 
				DataTable t = CMDCommon.ANCGet(
				        id, titolo, sede, crediti, tipostato, tipoevento, 
						datainiziofrom, datainzioto, datafinefrom, datafineto,
				        dichiarazioneassenzafinanziamenti,
				        filedichiarazioneassenzaconflittointeresse,
				        fileregolamento, fileprogramma,
						filebrochure, fileschedaiscrizione, accettaOverbooking, accettaesterni, codiceMinisteriale, 
                        tipoProvider, indirizzoextra, custommailmessage, isecm, iscertificatedownloadable,
                        isattestatodownloadable, questionariopin); 
				// A null table gives false and leaves the object blank; an empty table makes
				// Rows[0] throw, which the catch turns into false with LastError set.
				if (t == null) return false;
				// Only the first row is copied, even when the filters match several.
				Load(t.Rows[0]);
				return true;
			}
			catch (Exception ex)
			{
				// Resets again to discard whatever Load(DataRow) had copied before the column that
				// failed.
				ResetData(); 
				LastError = ex.Message;
				return false;
			}
		}
		/// <summary>
		/// Reads .Value on the three nullable flags, which throws InvalidOperationException while
		/// any of them is null, as after ResetData; Load(DataRow) or SetAsNew must run before a
		/// save.
		/// </summary>
		protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
		{ 
			return ws.ANCSet(Id, 
					Titolo, Sede, Estero, Regione, Provincia, Comune, Indirizzo, Luogo, annoriferimento,
					DataInizio, DataFine,
					DurataInOre, TipoObiettivoFormativo, ACTecnicoProfessionale, ACProcesso, 
					ACSistema, FileProgramma, Crediti, TipoEvento, FormazioneInterattiva, 
					FormazioneInterattivaSeSiOre, RSegreteriaNome, RSegreteriaCognome, 
					RSegreteriaCF, RSegreteriaTel, RSegreteriaCell, RSegreteriaMail, 
					TipoRilevanzaDocenti, SoloItaliano, QuotaEuro, NumeroPartecipanti,
					TipoProvenienzaPartecipanti, TipoVerificaPresenza, TipoVerificaApprendimento,
					MaterialeRilasciato, Sponsor, AltreFormediFinanziamento,
					FileDichiarazioneAssenzaConflittoInteresse, Partner,
					DichiarazioneAssenzaFinanziamenti, PresenzaVerificaQualita,
					QuestionarioOnLine, FileRegolamento, FileBrochure, TipoStato, Razionale,
					SegreteriaId, FileSchedaIscrizione, AccettaOverbooking, AccettaEsterni, CodiceMinisteriale, TipoProvider,
                    IndirizzoExtra, CustomMailMessage, IsEcm.Value, IsCertificateDownloadable.Value, Photo, LinkEsternoCorso, LinkEsternoSlide, IsAttestatoDownloadable.Value, QuestionarioPin, TutteLeProfessioni); 
		}
		protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws) { return ws.ANCDelete(Id); }
		#endregion

        /// <summary>
        /// Prepares a freshly built record for its first save by filling the three nullable flags
        /// that saveEntity needs and setting TipoStato to 3; every other property is left as it is.
        /// </summary>
        public void SetAsNew()
        {
            IsEcm = true;
            IsCertificateDownloadable = true;
            IsAttestatoDownloadable = true;
            TipoStato = 3;
        }
	}
}
