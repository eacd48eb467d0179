/*
 * Represents a user's availability record. It holds contact data, experience and software fields,
 * two integer masks, a window from DisponibileDal to DisponibileAl, and a flexibility value.
 * Load(int) wraps a UserDisponibilitaGet call for the inherited load helper, with fill-in values
 * for every filter except the id; the rows are read through Load(DataRow). saveEntity and
 * deleteEntity pass the current properties or Id to UserDisponibilitaSet and
 * UserDisponibilitaDelete. Delete(int) sends a delete for any given id through the same load
 * helper.
 */
using System;
using System.Data;
using System.Linq;
using PrilaLio.PDTWS;
using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class UserDisponibilita: PDTCMDBaseId
    {
        #region Properties
        public int UserId { get; set; }
        public string UserStatus { get; set; }
        public string Telefono { get; set; }
        public string Mail { get; set; }
        public int EsperienzePrecedenti { get; set; }
        public string SoftwareInfo { get; set; }
        public int SostituizioneMask { get; set; }
        public int DistrettoMask { get; set; }
        public DateTime DisponibileDal { get; set; }
        public DateTime DisponibileAl { get; set; }
        public int Flessibilita { get; set; }
        #endregion 

        #region Constructors
        public UserDisponibilita()
            :base()
        {
            this.ResetData();

        }
        /// <summary>
        /// Id is the base class's key: the base constructor sets it, and so does this one.
        /// </summary>
        public UserDisponibilita(int id, int userid, string userStatus, string telefono, string mail, int esperienzePrecedenti, string softwareInfo, int sostituizioneMask, int distrettoMask, DateTime disponibileDal, DateTime disponibileAl, int flessibilita)
            : base(id)
        {
            this.Id = id;
            this.UserId = userid;
            this.UserStatus = userStatus;
            this.Telefono = telefono;
            this.Mail = mail;
            this.EsperienzePrecedenti = esperienzePrecedenti;
            this.SoftwareInfo = softwareInfo;
            this.SostituizioneMask = sostituizioneMask;
            this.DistrettoMask = distrettoMask;
            this.DisponibileDal = disponibileDal;
            this.DisponibileAl = disponibileAl;
            this.Flessibilita = flessibilita;

        }
        #endregion

        #region Overrides
        protected override void ResetData()
        {
            base.ResetData();
            // Id is set to zero here, after whatever base.ResetData does, and both window bounds
            // start at DateTime.MinValue.
            this.Id = 0;
            this.UserId= 0;
            this.UserStatus="";
            this.Telefono="";
            this.Mail="";
            this.EsperienzePrecedenti = 0;
            this.SoftwareInfo = "";
            this.SostituizioneMask = 0;
            this.DistrettoMask = 0;
            this.DisponibileDal = DateTime.MinValue;
            this.DisponibileAl = DateTime.MinValue;
            this.Flessibilita = 0;
            
        }
        /// <summary>
        /// Loads the specified object data from a specified datarow.
        /// </summary>
        /// <param name="dr">The dr.</param>
        public override void Load(DataRow dr)
        {
            base.Load(dr);

            // A direct cast needs the cell to hold a boxed int. A DBNull or another numeric type
            // such as long throws InvalidCastException, and the same applies to the UserId and
            // mask lines.
            this.Id = (int)dr["Id"];
            this.UserId = (int)dr["UserId"];
            this.UserStatus = dr["UserStatus"].ToString();
            this.Telefono = dr["Telefono"].ToString();
            this.Mail = dr["Mail"].ToString();
            // Convert.ToInt32 accepts other numeric types and numeric strings, but it still throws
            // InvalidCastException on DBNull.
            this.EsperienzePrecedenti = Convert.ToInt32(dr["EsperienzePrecedenti"]);
            this.SoftwareInfo = dr["SoftwareInfo"].ToString();
            this.SostituizioneMask = (int)dr["SostituizioneMask"];
            this.DistrettoMask = (int)dr["DistrettoMask"];
            // The column is looked up as DisponibileDAl. When no exact-case name exists, DataRow
            // falls back to a case-insensitive match, so a column named DisponibileDal is still
            // found.
            this.DisponibileDal = Convert.ToDateTime(dr["DisponibileDAl"]);
            this.DisponibileAl = Convert.ToDateTime(dr["DisponibileAl"]);
            this.Flessibilita = Convert.ToInt32(dr["Flessibilita"]);
          
        }


        public bool Load(int id)
        {
            // Sends the id with 0 for UserId and both masks, empty strings for the text fields, -1
            // for EsperienzePrecedenti and Flessibilita, and DateTime.MinValue for both dates.
            return load(ws => ws.UserDisponibilitaGet(id
                           , 0
                           , ""
                           , ""
                           , ""
                           , -1
                           , ""
                           , 0
                           , 0
                           , DateTime.MinValue
                           , DateTime.MinValue
                           , -1));
        }

        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Values go out in the same order as the constructor's parameters, with Id first.
            return ws.UserDisponibilitaSet(this.Id
                           , this.UserId
                           , this.UserStatus
                           , this.Telefono
                           , this.Mail
                           , this.EsperienzePrecedenti
                           , this.SoftwareInfo
                           , this.SostituizioneMask
                           , this.DistrettoMask
                           , this.DisponibileDal
                           , this.DisponibileAl
                           , this.Flessibilita);
        }

        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            return ws.UserDisponibilitaDelete(this.Id);
        }

        public bool Delete(int id)
        {
            // The delete call goes through load, so the result is whatever that helper reports for
            // the delete response. This instance's own Id is not used.
            return load(ws => ws.UserDisponibilitaDelete(id));
        }

        #endregion
    }
}
