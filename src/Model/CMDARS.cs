/*
 * Links a CMDANR person, by IdRelatore, to a CMDANC course, by IdCorso, with a type, a curriculum
 * file name and a credit count. The link is loaded, saved and deleted through the ARS service
 * calls. Nominativo and isCertificable load the linked records on demand, so reading them makes
 * service calls. isCertificable checks the credits first, then the person's data, then the course,
 * stopping at the first failure.
 */
using System;
using System.Data;
using PrilaLio.Data;
using pdw = PrilaLio.PDTWS;
using PrilaLio.PDTWS;

namespace PrilaLio.Model
{
    public class CMDARS : PDTCMDBaseId
    {
        public int IdCorso { get; set; }
        public int IdRelatore { get; set; }
        public string FileCurriculum { get; set; }
        /// <summary>
        /// Each read builds a new CMDANR and loads it, so the name is fetched again every time. The
        /// result is Nome, a space and Cognome; the boolean from Load is not consulted.
        /// </summary>
        public string Nominativo 
		{ 
			get 
			{ 
				CMDANR reltr = new CMDANR();
                reltr.Load(IdRelatore);
                return reltr.Nome + " " + reltr.Cognome;
			} 
		}
        public string Qualifica { get; set; }
        public int TipoRelatore { get; set; }
        public Decimal NumeroCrediti { get; set; }

        public CMDARS()
            : base()
        {
            ResetData();
        }

        public CMDARS(int id, int idcorso, int idrelatore, string filecurriculum , int tiporelatore , decimal numerocrediti)
            : base(id)
        {
            IdCorso = idcorso;
            IdRelatore = idrelatore;
            FileCurriculum = filecurriculum;
            TipoRelatore = tiporelatore;
            NumeroCrediti = numerocrediti;

        }

        protected override void ResetData()
        {
            base.ResetData();
            IdCorso = 0;
            IdRelatore = 0;
            FileCurriculum = string.Empty;
            TipoRelatore = 0;
            NumeroCrediti = 0;

        }

        public override void Load(DataRow dr)
        {
            base.Load(dr);
            IdCorso = int.Parse(dr["IdCorso"].ToString());
            IdRelatore = int.Parse(dr["IdRelatore"].ToString());
            FileCurriculum = dr["FileCurriculum"].ToString();
            TipoRelatore = int.Parse(dr["TipoRelatore"].ToString());
            // Set to 0 before the conversion so a DBNull or non-numeric value, which makes
            // Convert.ToDecimal throw, leaves 0.
            NumeroCrediti =0;
            try
            {
                NumeroCrediti = Convert.ToDecimal(dr["NumeroCrediti"]);
            }
            catch { }
        }

        public bool Load(int id)
        {
            // Passes 0 and empty strings for every filter, so only id carries a specific value.
            return Load(id, 0, 0, string.Empty, 0);
        }

        public bool Load(int id, int idcorso, int idrelatore, string filecurriculum, int tiporelatore)
        {
            return load(delegate(SecureWS ws) { return ws.ARSGet(id, idcorso, idrelatore, filecurriculum, tiporelatore); });
        }

        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            return ws.ARSSet(Id, IdCorso, IdRelatore, FileCurriculum, TipoRelatore,NumeroCrediti);
        }

        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return ws.ARSDelete(Id);
        }

        /// <summary>
        /// Stops at the first failing check, writes its message to Errore and returns false; Errore
        /// is untouched on success. The credits check fails only on exactly 0.
        /// </summary>
        public bool isCertificable(ref string Errore)
        {
            if (NumeroCrediti == 0)
            {
                Errore = "Attenzione per il relatore non è stato specificato il numero di crediti maturati per il corso!";
                return false;
            }
            CMDANR reltr = new CMDANR();
            reltr.Load(IdRelatore);
            if (reltr.CodiceFiscale == "")
            {
                Errore = "Attenzione per il relatore non è stato specificato il codice fiscale!";
                return false;
            }
            if (reltr.getSesso() == "")
            {
                Errore = "Attenzione per il relatore non è stato specificato il sesso !";
                return false;
            }
            // An empty stored birth place is accepted when one can be decoded from the fiscal
            // code. The birth date check below works the same way, with DateTime.MinValue as the
            // empty value.
            if (reltr.LuogoNascita == "")
            {
                if (reltr.getLuogoNascita() == "")
                {
                    Errore = "Attenzione per il relatore non è stato specificato il luogo di Nascita e non è stato possibile ricavare lo stesso dato dal codice fiscale !";
                    return false;
                }
            }
            if (reltr.DataNascita == DateTime.MinValue)
            {
                if (reltr.getDataNascita() == DateTime.MinValue)
                {
                    Errore = "Attenzione per il relatore non è stato specificata la data di Nascita e non è stato possibile ricavare la stessa  dal codice fiscale !";
                    return false;
                }
            }
            CMDANC anc = new CMDANC();
            anc.Load(IdCorso);
            // Accepts three course states: Inviata_Consuntivo_InCorso, Consuntivo_Certificabile
            // and Inviata_Attestati_InCorso. This is a different set from either participant check
            // in CMDANP.
            if (anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Consuntivo_InCorso 
                && anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Consuntivo_Certificabile
                && anc.TipoStato != (int)Types.CMDENUTipoStatoCorso.Inviata_Attestati_InCorso)
            {
                Errore = "Attenzione il corso non è in stato idoneo !\n Perché si possa inviare un attestato per il corso deve essere stato inviato il Report alla Federazione.";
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
        

    }







}
