/*
 * Models a device record keyed by code, linked to a user and carrying a status. It loads through
 * UserDeviceGet and saves only its status.
 */
using System;
using System.Data;
using PrilaLio.PDTWS;
using PrilaLio.Data;

namespace PrilaLio.Model 
{
    public class CMDDATUserDevice : PDTCMDBaseCode
    {
        public string UserCode { get; set; }
        public string UserDescription { get; set; }
        public int StatusId { get; set; }
        public DateTime InsertDate { get; set; }

        #region Constructors
        public CMDDATUserDevice()
        {
            ResetData();
        }
        public CMDDATUserDevice(string code, string userCode, string userDescription, int statusId, DateTime insertDate)
            : base(code)
        {
            UserCode = userCode;
            UserDescription = userDescription;
            StatusId = statusId;
            InsertDate = insertDate;
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Resetta la classe Base (utilizzare solo internamente per forzare il reset dei dati del oggetto da parte della classe base)
        /// </summary>
        protected override void ResetData()
        {
            base.ResetData();
            UserCode = string.Empty;
            UserDescription = string.Empty;
            StatusId = 0;
            InsertDate = DateTime.MinValue;
        }

        /// <summary>
        /// Status comes from the Status column through int.Parse, and InsertDate is a direct cast,
        /// so an empty or DBNull value in either one throws.
        /// </summary>
        public override void Load(DataRow dr)
        {
            base.Load(dr);
            UserCode = dr["UserCode"].ToString();
            UserDescription = dr["UserDescription"].ToString();
            StatusId = int.Parse(dr["Status"].ToString());
            InsertDate = (DateTime)dr["InsertDate"];
        }

        public bool Load(string code)
        {
            // Fetches the device by code alone, with an empty string and -1 for the other filters.
            return load(ws =>ws.UserDeviceGet(code, string.Empty, -1));
        }

        protected override PrilaLio.PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            // Only Code and StatusId are sent, so changes to UserCode, UserDescription or
            // InsertDate are not written here.
            return ws.UserDeviceSet(Code, StatusId);
        }

        protected override PrilaLio.PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            // Devices cannot be deleted through this class; calling this throws.
            throw new NotSupportedException();
        }

        #endregion
    }
}
