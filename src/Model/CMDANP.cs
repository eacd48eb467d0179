/*
 * Holds one course registration: a participant's personal, work and professional-register data,
 * plus the course, session and registration state it belongs to. An instance is filled either from
 * a DataRow by Load(DataRow) or by the Load overloads. Those overloads pass a delegate calling
 * ANPGet to the base class's load. The record is written back by saveEntity through ANPSet and
 * removed by deleteEntity through ANPDelete. GetHTMLofScheda, isCertificable and
 * hasAttestatoFrequenza each load the related CMDANC course by IdCorso on demand, so calling them
 * makes service calls; the two checks report their first failure through a ref string.
 */
using System;
using System.Data;
using PrilaLio.Data;
using pdw = PrilaLio.PDTWS;
using PrilaLio.PDTWS;

namespace PrilaLio.Model
{
    public class CMDANP : PDTCMDBaseId
    {
		
		/// <summary>
		/// Description texts filled only from the row's Desc columns in Load(DataRow). saveEntity
		/// never sends them, so setting them changes nothing that is stored.
		/// </summary>
		public string TipoProfessioneDesc { get; set; }
		
		public string TipoDisciplinaDesc { get; set; }
		
		public string TipoProsizioneProfessionaleDesc { get; set; }
		
		
		/// <summary>
		/// Typed view over the integer TipoStatoIscrizione. Both directions are plain casts with no
		/// range check, so an integer with no matching enum member still reads and writes back
		/// unchanged.
		/// </summary>
		public Types.CMDENUTipoStatoIscrizione TipoStatoIscrizione_Enum
        {
            get { return (Types.CMDENUTipoStatoIscrizione)TipoStatoIscrizione; }
            set { TipoStatoIscrizione = (int)value; }
        }


        /// <summary>
        /// IdCorso is the id of the CMDANC course that GetHTMLofScheda, isCertificable and
        /// hasAttestatoFrequenza load.
        /// </summary>
        public int IdCorso { get; set; }
        public int IdSessioneCorso { get; set; }
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string CodiceFiscale { get; set; }
        public string Sesso { get; set; }
        public string Telefono { get; set; }
        public string Cellulare { get; set; }
        public string Fax { get; set; }
        public string Mail { get; set; }
        public string Indirizzo { get; set; }
        public string Cap { get; set; }
        public string Citta { get; set; }
        public string Provincia { get; set; }
        public DateTime DataNascita { get; set; }
        public string CittaNascita { get; set; }
        public string ProvNascita { get; set; }
        /// <summary>
        /// These three numeric codes are 0 after ResetData or when their column is DBNull. Both
        /// certification checks treat a TipoProfessione below 1 as not specified.
        /// </summary>
        public int TipoProfessione { get; set; }
        public int TipoDisciplina { get; set; }
        public int TipoProsizioneProfessionale { get; set; }
        /// <summary>
        /// Esterno and Specializzando are read with Convert.ToInt32, so a boolean column becomes 1
        /// for true and 0 for false.
        /// </summary>
        public int Esterno { get; set; }
        public int Specializzando { get; set; }
        public string EnteLavoro { get; set; }
        public string RepartoLavoro { get; set; }
        public string CittaLavoro { get; set; }
        public string OrdineAppartenenza { get; set; }
        public string IscrizioneOrdineMediciNum { get; set; }
        public int TipoStatoIscrizione { get; set; }
        public string IscrizioneOrdineOdontoiatriNum { get; set; }
        public DateTime DataInserimento { get; set; }
        public string InfoPagamento { get; set; }
        public int MailRicevuta { get; set; }
			

        /// <summary>
        /// Calls ResetData so every string starts empty rather than null, every date as
        /// DateTime.MinValue and every number as 0.
        /// </summary>
        public CMDANP()
            : base()
        {
            ResetData();
        }
		
        /// <summary>
        /// Copies each argument straight to its property. This constructor does not call ResetData
        /// itself and sets none of the three Desc properties.
        /// </summary>
        public CMDANP(int id, 
            int idcorso, 
            int idsessionecorso, 
            string nome, 
            string cognome, 
            string codicefiscale, 
            string sesso, 
            string telefono, 
            string cellulare, 
            string fax, 
            string mail, 
            string indirizzo, 
            string cap, 
            string citta, 
            string provincia, 
            DateTime datanascita, 
            string cittanascita,
            string provnascita,
            int tipoprofessione, 
            int tipodisciplina, 
            int tipoprosizioneprofessionale, 
            int esterno, 
            int specializzando, 
            string entelavoro, 
            string repartolavoro,
            string cittalavoro, 
            string ordineappartenenza, 
            string iscrizioneordinemedicinum, 
            int tipostatoiscrizione, 
            string iscrizioneordineodontoiatrinum,
            DateTime datainserimento,
            string infopagamento,
            int mailricevuta)
            : base(id)
        {
            IdCorso = idcorso;
            IdSessioneCorso = idsessionecorso;
            Nome = nome;
            Cognome = cognome;
            CodiceFiscale = codicefiscale;
            Sesso = sesso;
            Telefono = telefono;
            Cellulare = cellulare;
            Fax = fax;
            Mail = mail;
            Indirizzo = indirizzo;
            Cap = cap;
            Citta = citta;
            Provincia = provincia;
            DataNascita = datanascita;
            CittaNascita = cittanascita;
            ProvNascita = provnascita;
            TipoProfessione = tipoprofessione;
            TipoDisciplina = tipodisciplina;
            TipoProsizioneProfessionale = tipoprosizioneprofessionale;
            Esterno = esterno;
            Specializzando = specializzando;
            EnteLavoro = entelavoro;
            RepartoLavoro = repartolavoro;
            CittaLavoro = cittalavoro;
            OrdineAppartenenza = ordineappartenenza;
            IscrizioneOrdineMediciNum = iscrizioneordinemedicinum;
            TipoStatoIscrizione = tipostatoiscrizione;
            IscrizioneOrdineOdontoiatriNum = iscrizioneordineodontoiatrinum;
            DataInserimento = datainserimento;
            InfoPagamento = infopagamento;
            MailRicevuta = mailricevuta;
        }

        /// <summary>
        /// Runs the base reset first, then returns every property to its empty value, including the
        /// three Desc texts that the full constructor leaves unset.
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
            IdCorso = 0;
            IdSessioneCorso = 0;
            Nome = string.Empty;
            Cognome = string.Empty;
            CodiceFiscale = string.Empty;
            Sesso = string.Empty;
            Telefono = string.Empty;
            Cellulare = string.Empty;
            Fax = string.Empty;
            Mail = string.Empty;
            Indirizzo = string.Empty;
            Cap = string.Empty;
            Citta = string.Empty;
            Provincia = string.Empty;
            DataNascita = DateTime.MinValue;
            CittaNascita = string.Empty;
            ProvNascita = string.Empty;
            TipoProfessione = 0;
            TipoDisciplina = 0;
            TipoProsizioneProfessionale = 0;
            Esterno = 0;
            Specializzando = 0;
            EnteLavoro = string.Empty;
            RepartoLavoro = string.Empty;
            CittaLavoro = string.Empty;
            OrdineAppartenenza = string.Empty;
            IscrizioneOrdineMediciNum = string.Empty;
            TipoStatoIscrizione = 0;
            IscrizioneOrdineOdontoiatriNum = string.Empty;
            DataInserimento = DateTime.MinValue;
            InfoPagamento = string.Empty;
			TipoDisciplinaDesc = string.Empty;
			TipoProfessioneDesc = string.Empty;
			TipoProsizioneProfessionaleDesc = string.Empty;
            MailRicevuta = 0;
        }

        public bool Load(int id)
        {
            // Passes -1 for each numeric filter, empty strings for each text filter and
            // DateTime.MinValue for both ends of both date ranges, so only id carries a specific
            // value.
            return Load(id, -1,-1,string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty, DateTime.MinValue, 
                DateTime.MinValue, 
                string.Empty, 
                string.Empty, -1, -1, -1, -1, -1, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, -1, string.Empty, DateTime.MinValue, DateTime.MinValue, -1);
        } 

        /// <summary>
        /// Takes search values rather than field values. Birth date and registration date arrive as
        /// from/to pairs: datanascitada to datanascitaa, and dataiscrizioneda to dataiscrizionea.
        /// Here iscrizioneordineodontoiatrinum comes before tipostatoiscrizione, unlike in the
        /// constructor, so callers must follow this order.
        /// </summary>
        public bool Load(int id,
            int idcorso, 
            int idsessionecorso , 
            string nome, 
            string cognome, 
            string codicefiscale, 
            string sesso, 
            string telefono, 
            string cellulare, 
            string fax, 
            string mail, 
            string indirizzo, 
            string cap, 
            string citta, 
            string provincia, 
            DateTime datanascitada, 
            DateTime datanascitaa, 
            string cittanascita, 
            string provnascita , 
            int tipoprofessione,
            int tipodisciplina,
            int tipoprosizioneprofessionale,
            int esterno , 
            int specializzando, 
            string entelavoro, 
            string repartolavoro, 
            string cittalavoro, 
            string ordineappartenenza,
            string iscrizioneordinemedicinum,
            string iscrizioneordineodontoiatrinum,
            int tipostatoiscrizione,
            string infopagamento,
            DateTime dataiscrizioneda,
            DateTime dataiscrizionea,
            int mailricevuta)
        {
            // Wraps the ANPGet call in a delegate for the base load, whose boolean result is
            // returned unchanged.
            return load(delegate(SecureWS ws) { return ws.ANPGet(id, idcorso, idsessionecorso, nome, cognome, codicefiscale, sesso, telefono, cellulare, fax, mail, indirizzo, cap, citta
				, provincia, datanascitada, datanascitaa, cittanascita, provnascita,tipoprofessione,tipodisciplina,tipoprosizioneprofessionale, esterno, specializzando, entelavoro, repartolavoro, cittalavoro
                , ordineappartenenza,iscrizioneordinemedicinum,iscrizioneordineodontoiatrinum,tipostatoiscrizione,infopagamento,dataiscrizioneda,dataiscrizionea, mailricevuta); } );
        }

		
        /// <summary>
        /// Columns are looked up by name after the base class reads its own, so a row missing any
        /// named column throws; null handling differs per field as noted below.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            
            // There is no DBNull guard here: a null IdCorso turns into an empty string and
            // int.Parse throws FormatException, which is not caught. TipoStatoIscrizione below is
            // read the same way.
            IdCorso = int.Parse(dr["IdCorso"].ToString());
            // A null session becomes -1, not the 0 that ResetData uses, so after a row load -1
            // marks a registration with no session.
            IdSessioneCorso = dr["IdSessioneCorso"] == System.DBNull.Value ? -1 : int.Parse(dr["IdSessioneCorso"].ToString());
            Nome = dr["Nome"].ToString();
            Cognome = dr["Cognome"].ToString();
            CodiceFiscale = dr["CodiceFiscale"].ToString();
            Sesso = dr["Sesso"].ToString();
            Telefono = dr["Telefono"].ToString();
            Cellulare = dr["Cellulare"].ToString();
            Fax = dr["Fax"].ToString();
            Mail = dr["Mail"].ToString();
            Indirizzo = dr["Indirizzo"].ToString();
            Cap = dr["Cap"].ToString();
            Citta = dr["Citta"].ToString();
            Provincia = dr["Provincia"].ToString();
            // Set before the cast so that a DBNull or non-DateTime value, which makes the cast
            // throw, leaves MinValue instead of an earlier date.
            DataNascita = DateTime.MinValue;
			try
			{
				DataNascita = (DateTime)dr["DataNascita"];
			}catch
			{}
            CittaNascita = dr["CittaNascita"].ToString();
            ProvNascita = dr["ProvNascita"].ToString();
            // Each of these three codes falls back to 0 on DBNull, but it is parsed from its
            // string form, so a non-integer value still throws.
            TipoProfessione = dr["TipoProfessione"] == System.DBNull.Value ? 0 : int.Parse(dr["TipoProfessione"].ToString());
            TipoDisciplina = dr["TipoDisciplina"] == System.DBNull.Value ? 0 : int.Parse(dr["TipoDisciplina"].ToString());
            TipoProsizioneProfessionale = dr["TipoProsizioneProfessionale"] == System.DBNull.Value ? 0 : int.Parse(dr["TipoProsizioneProfessionale"].ToString());
            // Convert.ToInt32 accepts numeric or boolean columns, so a bit column gives 1 or 0;
            // DBNull is mapped to 0 first because Convert would throw on it.
            Esterno = dr["Esterno"] == System.DBNull.Value ? 0 : Convert.ToInt32(dr["Esterno"]);
            Specializzando = dr["Specializzando"] == System.DBNull.Value ? 0 : Convert.ToInt32(dr["Specializzando"]);
            EnteLavoro = dr["EnteLavoro"].ToString();
            RepartoLavoro = dr["RepartoLavoro"].ToString();
            CittaLavoro = dr["CittaLavoro"].ToString();
            OrdineAppartenenza = dr["OrdineAppartenenza"].ToString();
            IscrizioneOrdineMediciNum = dr["IscrizioneOrdineMediciNum"].ToString();
            IscrizioneOrdineOdontoiatriNum = dr["IscrizioneOrdineOdontoiatriNum"].ToString();
            TipoStatoIscrizione = int.Parse(dr["TipoStatoIscrizione"].ToString());
            InfoPagamento = dr["InfoPagamento"].ToString();
            
			// Reset first, as DataNascita is, so a null or non-date value leaves MinValue.
			DataInserimento = DateTime.MinValue;
			try
			{
				DataInserimento = (DateTime)dr["DataInserimento"];
			}catch
			{}
			
			// ToString turns a DBNull into an empty string, so these texts are never null after a
			// row load.
			TipoDisciplinaDesc = dr["TipoDisciplinaDesc"].ToString();
			TipoProfessioneDesc = dr["TipoProfessioneDesc"].ToString();
			TipoProsizioneProfessionaleDesc = dr["TipoProsizioneProfessionaleDesc"].ToString();
            // This column has no DBNull guard, and Convert.ToInt32 throws InvalidCastException on
            // DBNull, so every row must carry a value here.
            MailRicevuta = Convert.ToInt32(dr["MailRicevuta"]);
        }

       
        /// <summary>
        /// Builds the HTML registration sheet. It loads the course by IdCorso, then builds the mail
        /// parameters from this record, the course, the session list for IdSessioneCorso and the
        /// ApplicationName setting, and merges them into one of two templates. A course that does
        /// not load, or any exception, yields an empty string instead of an error.
        /// </summary>
        public string GetHTMLofScheda()
       {
           string ret = string.Empty;
           try
           {
               CMDANC anc = new CMDANC();
               if (!anc.Load(IdCorso)) return ret;


               string StrHtml;
               // The SecureWS instance is used only to read the ApplicationName setting and is
               // disposed as soon as the parameters are built.
               using (Data.SecureWS ws = new Data.SecureWS())
               {
                   StrHtml = PrilaLio.Emails.SpoolerUtils.getParams_CourseSubscriptionMail_Messages(this, anc, true, PrilaLio.Emails.SpoolerUtils.GetHtml_SessionList( anc.Id, IdSessioneCorso), ws.GetConfig("ApplicationName"));
               }

               // A non-empty LinkEsternoCorso selects the interactive template; otherwise the
               // plain one is used. A null link would throw here and end in the catch, giving an
               // empty result.
               if (anc.LinkEsternoCorso.Length > 0)
                   ret = PrilaLio.Emails.SpoolerUtils.GetParametrizedHtml("iscrizioneCorsoInterattivo.html", StrHtml);
               else
                   ret = PrilaLio.Emails.SpoolerUtils.GetParametrizedHtml("iscrizioneCorso.html", StrHtml);
           }
           catch
           {
           }
           
           return ret;

       }
		
        /// <summary>
        /// Checks in a fixed order whether a certificate can be issued: first the registration's
        /// own fields, then its course. The first failing check writes its message to Errore and
        /// returns false; Errore is left untouched when every check passes. Example: a certifiable
        /// registration with TipoProfessione 0 stops at the profession check, before any course is
        /// loaded.
        /// </summary>
        public bool isCertificable(ref string Errore)
        {
            // Only the two Partecipazione_Certificabile states pass, the one with credits and the
            // NoCrediti one.
            if (TipoStatoIscrizione != (int)Types.CMDENUTipoStatoIscrizione.Partecipazione_Certificabile
                && TipoStatoIscrizione != (int)Types.CMDENUTipoStatoIscrizione.Partecipazione_Certificabile_NoCrediti)
            {
                Errore = "Per il partecipante " + Cognome + " " + Nome + " non risulta lo stato Certificabile !";
                return false;
            }

            if (TipoProfessione < 1)
            {
                Errore = "Attenzione per il partecipante non è stata specificata la professione!";
                return false;
            }

            // Either register number is enough; the check fails only when both are null or empty.
            if (string.IsNullOrEmpty(IscrizioneOrdineMediciNum) && string.IsNullOrEmpty(IscrizioneOrdineOdontoiatriNum))
            {
                Errore = "Attenzione per il partecipante non è stato specificato il numero di iscrizione all'Ordine!";
                return false;
            }

            // The course is loaded only after every participant check has passed, so a failing
            // participant costs no course load.
            CMDANC anc = new CMDANC();
            anc.Load(IdCorso);

            // Only the two in-progress sending states pass here, a narrower set than
            // hasAttestatoFrequenza accepts.
            if (anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Attestati_InCorso
                && anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Consuntivo_InCorso)
            {
                Errore = "Attenzione il corso non è in stato idoneo !\n Perché si possa inviare un attestato, deve essere stato inviato il Report alla Federazione e lo stato deve essere: Invio Attestati in Corso o Attestati Inviati (per un eventuale ReInvio).";
                return false;
            }

            if (string.IsNullOrEmpty(anc.CodiceMinisteriale))
            {
                Errore = "Attenzione per il corso non è stato specificato il codice Ministeriale!";
                return false;
            }

            if (!(bool)anc.IsCertificateDownloadable)
            {
                Errore = "Attenzione per il corso in oggetto l'attestato viene rilasciato dalle Segreterie Organizzative !";
                return false;
            }
            // Provider and credits are checked last; credits must be strictly greater than 0.
            if (anc.TipoProvider < 1)
            {
                Errore = "Attenzione per il corso non è in stato specificato il Provider!";
                return false;
            }

            if (anc.Crediti <= 0)
            {
                Errore = "Attenzione per il corso non sono stati specificati i Crediti!";
                return false;
            }
            return true;
        }
		
        /// <summary>
        /// Runs the same ordered participant-then-course checks as isCertificable, with the same
        /// Errore contract, but for an attendance certificate. It accepts a wider set of
        /// registration states: confirmed, items assigned, released by the secretariat, or either
        /// paid-payment state.
        /// </summary>
        public bool hasAttestatoFrequenza(ref string Errore)
        {
            if (TipoStatoIscrizione != (int)Types.CMDENUTipoStatoIscrizione.Partecipazione_Confermata
                && TipoStatoIscrizione != (int)Types.CMDENUTipoStatoIscrizione.Attestati_ItemS_Assegnati 
                && TipoStatoIscrizione != (int)Types.CMDENUTipoStatoIscrizione.Attestato_Rilasciato_Segrdata
                && TipoStatoIscrizione != (int)Types.CMDENUTipoStatoIscrizione.Fase_Pagamento_Avvenuta 
                && TipoStatoIscrizione != (int)Types.CMDENUTipoStatoIscrizione.Fase_Pagamento_Avvenuta_Pagato )
            {
                Errore = "Per il partecipante " + Cognome + " " + Nome + " non risulta lo stato Certificabile !";
                return false;
            }
            if (TipoProfessione < 1)
            {
                Errore = "Attenzione per il partecipante non è stata specificata la professione!";
                return false;
            }
            if (string.IsNullOrEmpty(IscrizioneOrdineMediciNum) && string.IsNullOrEmpty(IscrizioneOrdineOdontoiatriNum))
            {
                Errore = "Attenzione per il partecipante non è stato specificato il numero di iscrizione all'Ordine!";
                return false;
            }
            CMDANC anc = new CMDANC();
            anc.Load(IdCorso);
			
            // Traced through, the course passes this check in two cases. Its state is
            // Inviata_Attestati_InCorso or Inviata_Consuntivo_InCorso, or its state is
            // Consuntivo_Certificabile, Attestati_CrediteQ_Certificabili or
            // Attestati_ItemS_Certificabili and IsCertificateDownloadable is true. Example:
            // Consuntivo_Certificabile with downloadable false is rejected here with the state
            // message, not by the later downloadable check.
            if (anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Attestati_InCorso 
                && anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Consuntivo_InCorso 
                && (((anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Consuntivo_Certificabile) 
                   && (anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Consuntivo_InCorso) 
                   && (anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Attestati_InCorso) 
                   && (anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Attestati_CrediteQ_Certificabili) 
                   && (anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Attestati_ItemS_Certificabili)) 
                   || (anc.IsCertificateDownloadable == false))
                )
            {
                Errore = "Attenzione il corso non è in stato idoneo !\n Perché si possa inviare un attestato, deve essere stato inviato il Report alla Federazione e lo stato deve essere: Invio Attestati in Corso o Attestati Inviati (per un eventuale ReInvio).";
                return false;
            }
			
            if (string.IsNullOrEmpty(anc.CodiceMinisteriale))
            {
                Errore = "Attenzione per il corso non è stato specificato il codice Ministeriale!";
                return false;
            }
            if ((bool)!anc.IsCertificateDownloadable)
            {
                Errore = "Attenzione per il corso in oggetto l'attestato viene rilasciato dalle Segreterie Organizzative !";
                return false;
            }
            if (anc.TipoProvider < 1)
            {
                Errore = "Attenzione per il corso non è in stato specificato il Provider!";
                return false;
            }
            if (anc.Crediti <= 0)
            {
                Errore = "Attenzione per il corso non sono stati specificati i Crediti!";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletion goes by Id alone.
        /// </summary>
        protected override PrilaLio.PDTWS.CMDWSXResponse deleteEntity(Data.SecureWS ws)
        {
            return ws.ANPDelete(Id);
        }

        /// <summary>
        /// Arguments follow ANPSet's order, in which IscrizioneOrdineOdontoiatriNum precedes
        /// TipoStatoIscrizione and DataInserimento follows InfoPagamento. The Desc texts are not
        /// sent.
        /// </summary>
        protected override PrilaLio.PDTWS.CMDWSXResponse saveEntity(Data.SecureWS ws)
        {
            return ws.ANPSet(Id, IdCorso, IdSessioneCorso, Nome, Cognome, CodiceFiscale, Sesso, Telefono, Cellulare, Fax, Mail, Indirizzo, Cap, Citta, Provincia,
                DataNascita, CittaNascita, ProvNascita, TipoProfessione, TipoDisciplina, TipoProsizioneProfessionale, Esterno, Specializzando,
                EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoStatoIscrizione,
                InfoPagamento, DataInserimento,MailRicevuta);
        }

       



    }
}
