/*
 * Holds operator accounts and their permission bits. CMDDATOperatorGrant gives each permission one
 * bit, and UserGrant stores their OR, which NoGrant and HasSomeGrant test. OperatorGrant pairs
 * some of those bits with display captions. Load(code, password) fetches the operator through
 * OperatorGet and compares the password locally, while saveEntity writes through OperatorSet and
 * falls back to a shorter overload when the full call reports an error.
 */
using System;
using System.Data;
using PrilaLio.Data;
using PrilaLio.PDTWS;

namespace PrilaLio.Model
{
    /// <summary>
    /// Display entry that pairs one grant with a caption and a description; only its constructor
    /// sets them.
    /// </summary>
    public class CMDENUOperatorGrant
    {
        public CMDDATOperator.CMDDATOperatorGrant Grant { get; private set; }
        public string Caption { get; private set; }
        public string Description { get; private set; }

        public CMDENUOperatorGrant(CMDDATOperator.CMDDATOperatorGrant grant, string caption, string description )
        {
            Grant = grant;
            Caption = caption;
            Description = description;
        }
    }

    public class CMDDATOperator : PrilaLio.Data.PDTCMDBaseCode
    {
        #region Enumeratore Permessi
        /// <summary>
        /// Each permission is one bit, and bits are combined with | into UserGrant: Pubblicazione |
        /// Legge190 is 0x0006. None is 0, so it never matches a bitwise test.
        /// </summary>
        public enum CMDDATOperatorGrant
        {
            None = 0,
            Amministratore = 0x0001,
            Pubblicazione = 0x0002,
            Legge190 = 0x0004,
            Pushing = 0x00008,
            ImportazioneXLS = 0x00010,
            AreaLegale = 0x00020,
            GestionePubblicazione = 0x00040,
            Multiazienda = 0x00080,
            GestioneCircolari = 0x0100,
            GestioneCorsi = 0x0200,
            StatisticheAccessi = 0x0400,
            Interrogazioni = 0x0800,
            Configurazione = 0x1000,
            GestioneOperatori = 0x2000,
            GestioneImportAnagrafe = 0x4000,
            GestioneSO = 0x8000,
            GestioneScuolaMedica = 0x10000,
            GestioneIscritti = 0x20000,
            GestionePrimaPagina = 0x40000,
            AnagraficaIscritti = 0x80000,
            RichiestePEC = 0x100000,
            SmartCard = 0x200000,
            Trasparenza = 0x400000,
            Farmacovigilanza = 0x800000,
			InfoECM = 0x1000000,
			CertificatiCoGeAPS = 0x2000000,
            GestioneStampa= 0x4000000,
            SO = 0x8000000
        }


        /// <summary>
        /// Lists eleven of the grants for display, not every enum member. They are also not in bit
        /// order: Multiazienda comes before AreaLegale.
        /// </summary>
        public static CMDENUOperatorGrant[] OperatorGrant = new CMDENUOperatorGrant[]
        {
            //nessun grant
            new CMDENUOperatorGrant(CMDDATOperatorGrant.None, "-", "Nessuna autorizzazione"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Amministratore, "Amministratore di sistema", "Amministratore di sistema"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Pubblicazione, "Pubblicazione Schede", "Pubblicazione Schede"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Legge190, "Pubblicazione XML ANAC", "Pubblicazione XML ANAC"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Pushing, "Messagistica Pushing", "Messagistica Pushing"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.ImportazioneXLS, "Importazione file XLS", "Importazione file XLS"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestionePubblicazione, "Gestione pubblicazioni", "Gestione pubblicazioni"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Multiazienda, "Multiazienda", "Multiazienda"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.AreaLegale, "Gestione Area Legale", "Gestione Area Legale"),
            new CMDENUOperatorGrant(CMDDATOperatorGrant.GestioneOperatori, "Gestione Operatori", "Gestione Operatori"),
            
            new CMDENUOperatorGrant(CMDDATOperatorGrant.Trasparenza, "Trasparenza", "Trasparenza")
        };

        #endregion

        public string UserName { get; set; }
		public string Password { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// Bitwise OR of CMDDATOperatorGrant values; 0 means no permission, which is what NoGrant
		/// reports.
		/// </summary>
		public int UserGrant { get; set; }
        public string MailAddress { get; set; }
        public string MailPassword { get; set; }

        public string PecMailAddress { get; set; }
        public string PecMailPassword { get; set; }

		#region Constructors
		public CMDDATOperator()
		{
			ResetData();
		}
		public CMDDATOperator(string username, string password, string description, int userGrant, string MailAddress, string MailPassword, string PecMailAddress, string PecMailPassword)
		{
			UserName = username;
			Password = password;
			Description = description;
			UserGrant = userGrant;
            this.MailAddress = MailAddress;
            this.MailPassword = MailPassword;
            this.PecMailAddress = PecMailAddress;
            this.PecMailPassword = PecMailPassword;

		}
	
		#endregion

		#region Public Methods
		protected override void ResetData()
		{
			base.ResetData();
			UserName = string.Empty;
			Password = string.Empty;
			Description = string.Empty;
			UserGrant = 0;
            MailAddress = string.Empty;
            MailPassword = string.Empty;
            PecMailAddress = string.Empty;
            PecMailPassword = string.Empty;
		}

        public bool NoGrant()
        {
            return UserGrant == 0;
        }

        /// <summary>
        /// Returns true when UserGrant shares any bit with grant, so ORed bits ask for any one of
        /// them, not all. With UserGrant 0x0006, a grant of 0x0004 gives true and a grant of 0x0001
        /// gives false.
        /// </summary>
        public bool HasSomeGrant(int grant)
        {
            return (UserGrant & grant)!=0;
        }

		/// <summary>
		/// UserGrant is read with int.Parse, so a missing or non-numeric value throws. The four
		/// mail columns share one try block: if one is missing, the later ones are skipped and keep
		/// their previous values.
		/// </summary>
		public override void Load(DataRow dr)
		{
			base.Load(dr);
			UserName = dr["UserName"].ToString();
			Password = dr["Password"].ToString();
			Description = dr["Description"].ToString();
			UserGrant = int.Parse(dr["UserGrant"].ToString());
            try
            {
                MailAddress = dr["MailAddress"].ToString();
                MailPassword = dr["MailPassword"].ToString();
                PecMailAddress = dr["PecMailAddress"].ToString();
                PecMailPassword = dr["PecMailPassword"].ToString();
            }
            catch { }

		}

		/// <summary>
		/// A failed load returns false with the base error, and a load that leaves LastError set is
		/// reported as Invalid username. The password comparison is exact and case-sensitive, and
		/// an empty or null password skips it. On a mismatch the fields are cleared, so data from
		/// the rejected account does not remain in the object.
		/// </summary>
		public bool Load(string code, string password)
		{
			if(!load(ws =>ws.OperatorGet(code, string.Empty, string.Empty, 0)))
                return false;

			if (!string.IsNullOrEmpty(LastError))
			{
				LastError = "Invalid username";
				return false;
			}

			if (!string.IsNullOrEmpty(password) && !password.Equals(Password))
			{
				ResetData();
				LastError = "Invalid password";
				return false;
			}

			return true;
		}

		/// <summary>
		/// If the first row of the first table has an errorcode other than "0", the call is
		/// repeated without the mail and PEC fields and that second response is returned. In that
		/// case those four fields are not stored.
		/// </summary>
		protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
		{
            CMDWSXResponse res = ws.OperatorSet(UserName, Password, Description, UserGrant, MailAddress, MailPassword, PecMailAddress, PecMailPassword);
            if (res.DataSet.Tables[0].Rows[0]["errorcode"].ToString() != "0")
                res = ws.OperatorSet(UserName, Password, Description, UserGrant);
            return res;
		}
		
		protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
		{
			return null;
		}
		#endregion

	}
}
