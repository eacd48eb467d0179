/*
 * Models a spooled message record that is exchanged with a web service through the base class
 * helpers. Load(int) hands the base load helper a lambda that calls MessageSpoolerGet, and
 * Load(DataRow) copies a returned row into the properties. saveEntity and deleteEntity give the
 * base class the MessageSpoolerSet and MessageSpoolerDelete calls. ResetData defines the empty
 * state, Clone copies the constructor fields under a new key, and GetHTMLPreview fills an HTML
 * template from the current fields.
 */
using System;
using System.Data;
using TCS.Data.Model;
using PrilaLio.Data;
using PrilaLio.PDTWS;
using PrilaLio.Emails;
using PrilaLio.Utils;

namespace PrilaLio.Model
{
    public class CMDDATMessageSpooler : PDTCMDBaseId
    {
        #region Public enum
        /// <summary>
        /// Members after News count up from 1 without gaps, so AltreRiviste is 27. PushNotification
        /// restarts at 100, which makes AnnullaPartecipazione 101. Inserting a member in the middle
        /// of the list shifts every later value.
        /// </summary>
        public enum MessageType
        {
            News = 1,
            Newsletter,
            Normative,
            PrimoPiano,
            Circolari,
            NewsletterNews,
            ScuolaMedica,
            Consulenze,
            Personale,
            Bandi_di_concorso,
            Altri_Contenuti_Corruzione,
            Attivita_e_Procedimenti,
            Regolamenti,
            Provvedimenti,
            Bandi_di_Gara,
            Bilanci,
            Beni_Immobili,
            Farmacovigilanza,
            InformazioniECM,
            FAQECM,
            CasiClinici,
            RivistaScuolaMedica,
            RivistaSelratorMedica,
            FADECM,
            Organi_Istituzionali,
            Altri_Contenuti,
			AltreRiviste,
            PushNotification =100,
            AnnullaPartecipazione
        }


        #endregion



        public string Description { get; set; }
        public int UserCode { get; set; }
        public string UserTypeCode { get; set; }
        public string TypeCode { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string PictureName { get; set; }
        public DateTime InsertDate { get; set; }
        public DateTime ExpireDate { get; set; }
        public int Worked { get; set; }
        public int AncId { get; set; }
        public int ShowExpired { get; set; }
        public string Author { get; set; }
        public string Categoria { get; set; }
        public int MSDId { get; set; }
        public string OperatorCode { get; set; }
        public int FatherId { get; set; }
        public DateTime CaricamentoDate { get; set; }
        public DateTime DataDa { get; set; }
        public DateTime DataA { get; set; }

        public CMDDATMessageSpooler()
        {
            ResetData();
        }

        /// <summary>
        /// Assigns the fields directly and does not call ResetData. Here typeCode comes before
        /// ancId, whereas saveEntity sends AncId before TypeCode.
        /// </summary>
        public CMDDATMessageSpooler(int id, string description, int userCode, string usertypecode, string typeCode,int ancId, string subject, string body, string pictureName, DateTime insertDate, DateTime expireDate, int showexpired, string author, string categoria, int MSDId,string OperatorCode, int FatherId, DateTime CaricamentoDate, DateTime DataDa, DateTime DataA)
            : base(id)
        {
            Description = description;
            UserCode = userCode;
            UserTypeCode = usertypecode;
            AncId = ancId;
            TypeCode = typeCode;
            Subject = subject;
            Body = body;
            PictureName = pictureName;
            InsertDate = insertDate;
            ExpireDate = expireDate;
            ShowExpired = showexpired;
            Author = author;
            Categoria = categoria;
            this.MSDId = MSDId;
            this.OperatorCode = OperatorCode;
            this.FatherId = FatherId;
            this.CaricamentoDate = CaricamentoDate;
            this.DataDa = DataDa;
            this.DataA = DataA;
        }
        protected override void ResetData()
        {
            base.ResetData();
            Description = string.Empty;
            UserCode = 0;
            UserTypeCode = string.Empty;
            AncId = 0;
            TypeCode = string.Empty;
            Subject = string.Empty;
            Body = string.Empty;
            PictureName = string.Empty;
            InsertDate = DateTime.MinValue;
            ExpireDate = DateTime.MinValue;

            // Worked and ShowExpired start at -1 rather than 0, unlike the other numeric fields.
            Worked = -1;
            ShowExpired = -1;
            Author = string.Empty;
            Categoria = string.Empty;
            MSDId = 0;
            OperatorCode = string.Empty;
            FatherId = 0;
            CaricamentoDate = DateTime.MinValue;
            DataDa = DateTime.MinValue;
            DataA = DateTime.MinValue;
        }
        public override CMDBase<int> Clone(int newKeyValue)
        {
            // InsertDate is replaced by DateTime.Now, so the copy is stamped with the time of
            // cloning. Worked is not copied because the constructor has no parameter for it.
            return new CMDDATMessageSpooler(newKeyValue, Description, UserCode, UserTypeCode, TypeCode, AncId, Subject, Body, PictureName, DateTime.Now, ExpireDate, ShowExpired, Author, Categoria, MSDId, OperatorCode, FatherId, CaricamentoDate, DataDa,DataA);
        }
        /// <summary>
        /// Reads ApplicationName from a SecureWS, turns this message into template parameters and
        /// fills messageStandardTemplate.html. Any exception is swallowed and an empty string is
        /// returned, so a failure looks the same as an empty preview.
        /// </summary>
        public string GetHTMLPreview()
        {
            string ret = string.Empty;
            try
            {
                string parameters=string.Empty;
                // The service is disposed as soon as the config value is read; the template is
                // filled after it has been released.
                using (SecureWS ws = new SecureWS())
                {
                    parameters=SpoolerUtils.getParams_NewsLetter_Preview(this, ws.GetConfig("ApplicationName"));
                }
                ret = SpoolerUtils.GetParametrizedHtml("messageStandardTemplate.html", parameters);
            }
            catch
            { }
            return ret;
        }

        /// <summary>
        /// Copies a row into the fields after the base class has read its own columns. Unguarded
        /// reads throw on a missing column, and InsertDate and Worked also throw on DBNull.
        /// UserTypeCode is read from the UserTypeId column.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            Description = dr["Description"].ToString();
            // UserCode, and AncId below, are zeroed before parsing. A value that fails to parse,
            // such as the empty string that DBNull gives, therefore ends as 0.
            UserCode = 0;
            try
            {
                UserCode = Convert.ToInt32(dr["UserCode"].ToString());
            }
            catch { }
            UserTypeCode = dr["UserTypeId"].ToString();
            AncId = 0;
            try
            {
                AncId = Convert.ToInt32(dr["AncId"].ToString());
            }
            catch { }
            TypeCode = dr["TypeCode"].ToString();
            Subject = dr["Subject"].ToString();
            Body = dr["Body"].ToString();
            PictureName = dr["PictureName"].ToString();
            InsertDate = (DateTime)dr["InsertDate"];
            // ExpireDate and the later guarded fields are not zeroed first. When a read fails,
            // they keep whatever value the object already had.
            try
            {
                ExpireDate = (DateTime)dr["ExpireDate"];
            }
            catch { }
            Worked = Convert.ToInt32(dr["Worked"]);
            Author = dr["Author"].ToString();
            Categoria = dr["Categoria"].ToString();
            try
            {
                MSDId = Convert.ToInt32(dr["MSDId"]);
            }
            catch { }
            try
            {
                OperatorCode = dr["OperatorCode"].ToString();
            }
            catch { }
            try
            {
                FatherId = Convert.ToInt32(dr["FatherId"]);
            }
            catch { }
            try
            {
                CaricamentoDate = Convert.ToDateTime(dr["CaricamentoDate"]);
            }
            catch { }
        }
        public bool Load(int id)
        {
            // Fetches the message by id alone; every other MessageSpoolerGet argument is an empty
            // string, zero, DateTime.MinValue or -1.
            return load(ws =>ws.MessageSpoolerGet(id, string.Empty, 0, string.Empty, 0,
                                string.Empty, string.Empty, string.Empty, string.Empty,
                                DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, 0, string.Empty, string.Empty, -1,0,string.Empty));
        }
        public System.Data.DataTable loadEnu(int typecode)
        {
            // Uses no instance field. The numeric code is sent as its decimal string, so 5 becomes
            // "5".
            return CMDCommon.MessageTypeGet(typecode.ToString(),string.Empty, string.Empty);
        }

        protected override PrilaLio.PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // The argument order follows MessageSpoolerSet, not the constructor: AncId precedes
            // TypeCode, and InsertDate comes after Categoria.
            return ws.MessageSpoolerSet(Id, Description, UserCode, UserTypeCode, AncId, TypeCode, Subject, Body, PictureName,
                                ExpireDate, Worked, Author, Categoria, InsertDate, MSDId, OperatorCode,FatherId,CaricamentoDate);
        }
        protected override PrilaLio.PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return ws.MessageSpoolerDelete(Id);
        }
    }
}
