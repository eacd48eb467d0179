/*
 * Holds one person record of the kind CMDARS loads by IdRelatore: personal data, qualification,
 * curriculum file name, e-mail and an integer contact flag. It is read from a DataRow or through
 * ANRGet, and saved or removed through ANRSet and ANRDelete. Sex, birth place and birth date can
 * also be decoded from the fiscal code with the CodiceFiscale validation helper, which CMDARS
 * falls back on when the stored values are empty.
 */
using System;
using System.Data;
using PrilaLio.Data;
using pdw = PrilaLio.PDTWS;
using PrilaLio.PDTWS;

namespace PrilaLio.Model
{
    public class CMDANR : PDTCMDBaseId
    {
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string CodiceFiscale { get; set; }
        public string Qualifica { get; set; }
        public string FileCurriculum { get; set; }
        public string Email { get; set; }
        public int IsContattabile { get; set; }
        public DateTime DataNascita { get; set; }
        public string LuogoNascita { get; set; }

        /// <summary>
        /// Calls ResetData so strings start empty, the birth date as DateTime.MinValue and the flag
        /// as 0.
        /// </summary>
        public CMDANR()
            : base()
        {
            ResetData();
        }

        public CMDANR(int id, string nome, string cognome, string codicefiscale, string qualifica, string filecurriculum, string email, int iscontattabile, DateTime datanascita, string luogonascita)
            : base(id)
        {
            Nome = nome;
            Cognome = cognome;
            CodiceFiscale = codicefiscale;
            Qualifica = qualifica;
            FileCurriculum = filecurriculum;
            Email = email;
            IsContattabile = iscontattabile;
            DataNascita = datanascita;
            LuogoNascita = luogonascita;
        }

        protected override void ResetData()
        {
            base.ResetData();
            Nome = string.Empty;
            Cognome = string.Empty;
            CodiceFiscale = string.Empty;
            Qualifica = string.Empty;
            FileCurriculum = string.Empty;
            Email = string.Empty;
            IsContattabile = 0;
            DataNascita = DateTime.MinValue;
            LuogoNascita = string.Empty;
        }

        /// <summary>
        /// Every column except DataNascita is read without a guard. IsContattabile throws
        /// InvalidCastException on DBNull, while the text columns become empty strings.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            Nome = dr["Nome"].ToString();
            Cognome = dr["Cognome"].ToString();
            CodiceFiscale = dr["CodiceFiscale"].ToString();
            Qualifica = dr["Qualifica"].ToString();
            FileCurriculum = dr["FileCurriculum"].ToString();
            Email = dr["Email"].ToString();
            IsContattabile = Convert.ToInt32(dr["IsContattabile"]);
            LuogoNascita = dr["LuogoNascita"].ToString();
            // Reset before the cast so a DBNull or non-DateTime value, which makes the cast throw,
            // leaves MinValue.
            DataNascita = DateTime.MinValue;
            try
            {
                DataNascita = (DateTime)dr["DataNascita"];
            }
            catch
            {

            }
        }

        public bool Load(int id)
        {
            // Passes empty strings, 0 and DateTime.MinValue for every filter, so only id carries a
            // specific value.
            return Load(id, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, DateTime.MinValue, string.Empty);
        }
        
		public bool Load(int id, string nome, string cognome, string codicefiscale, string qualifica, string filecurriculum, string email, int iscontattabile, DateTime datanascita, string luogonascita)
        {
            return load(delegate(SecureWS ws) { return ws.ANRGet(id, nome, cognome, codicefiscale, qualifica, filecurriculum, email, iscontattabile, datanascita, luogonascita); });
        }
		
        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            return ws.ANRSet(Id, Nome, Cognome, CodiceFiscale, Qualifica, FileCurriculum, Email, IsContattabile, DataNascita, LuogoNascita);
        }

        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return ws.ANRDelete(Id);
        }

        /// <summary>
        /// Derived, not stored: returns M or F from the fiscal code, or an empty string when the
        /// code fails Check or GetInfos returns false. The locals shadow the LuogoNascita and
        /// DataNascita properties, so those are neither read nor changed.
        /// </summary>
        public string Sesso
        {
            get
            {
                string LuogoNascita = "";
                DateTime DataNascita = DateTime.MinValue;
                bool Maschio = true;
                if (TCS.Lib.Data.Validation.CodiceFiscale.Check(CodiceFiscale))
                {
                    if (TCS.Lib.Data.Validation.CodiceFiscale.GetInfos(CodiceFiscale, ref DataNascita, ref LuogoNascita, ref Maschio))
                        return Maschio ? "M" : "F";
                    else return "";
                }
                else return "";
            }
        }

        /// <summary>
        /// Gives the same result as the Sesso property; CMDARS.isCertificable calls this method
        /// form.
        /// </summary>
        public string getSesso()
        {
            string LuogoNascita = "";
            DateTime DataNascita = DateTime.MinValue;
            bool Maschio = true;
            if (TCS.Lib.Data.Validation.CodiceFiscale.Check(CodiceFiscale))
            {
                if (TCS.Lib.Data.Validation.CodiceFiscale.GetInfos(CodiceFiscale, ref DataNascita, ref LuogoNascita, ref Maschio))
                    return Maschio ? "M" : "F";
                else return "";
            }
            else return "";
        }

        /// <summary>
        /// Returns the birth place decoded from the fiscal code, never the stored LuogoNascita, or
        /// an empty string when the code cannot be decoded.
        /// </summary>
        public string getLuogoNascita()
        {
            string LuogoNascita = "";
            DateTime DataNascita = DateTime.MinValue;
            bool Maschio = true;
            if (TCS.Lib.Data.Validation.CodiceFiscale.Check(CodiceFiscale))
            {
                if (TCS.Lib.Data.Validation.CodiceFiscale.GetInfos(CodiceFiscale, ref DataNascita, ref LuogoNascita, ref Maschio))
                    return LuogoNascita;
                else return "";
            }
            else return "";
        }

        /// <summary>
        /// Returns the decoded birth date, or DateTime.MinValue when decoding fails. MinValue is
        /// the same value the stored DataNascita holds when unknown, so callers test both against
        /// it.
        /// </summary>
        public DateTime getDataNascita()
        {
            string LuogoNascita = "";
            DateTime DataNascita = DateTime.MinValue;
            bool Maschio = true;
            if (TCS.Lib.Data.Validation.CodiceFiscale.Check(CodiceFiscale))
            {
                if (TCS.Lib.Data.Validation.CodiceFiscale.GetInfos(CodiceFiscale, ref DataNascita, ref LuogoNascita, ref Maschio))
                    return DataNascita;
                else return DateTime.MinValue;
            }
            else return DateTime.MinValue;
        }
    }






}
