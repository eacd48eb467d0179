/*
 * Models a certificate record for a user: a span from one year to another, a file name, a
 * full-certificate flag and a sent flag. Save(byte[]) first uploads the bytes into the folder
 * named by the service setting CertificateFolder. Only after a successful upload does it store the
 * record and reload it by the Id in the response. A static helper calls the service directly and
 * turns any failure into null. Deletion throws NotSupportedException.
 */
using System;

using PrilaLio.Data;

namespace PrilaLio.Model
{
    public class CMDDATUserCertificates : PDTCMDBaseId
    {
        #region Proprietà
        public int UserId { get; set; }
        public int FromYear { get; set; }
        public int ToYear { get; set; }
        public string FileName { get; set; }
        public bool IsFullCertificate { get; set; }
        public bool Sent { get; set; }
        #endregion Proprietà

        #region Costruttori

        public CMDDATUserCertificates() : base() 
        {
            ResetData();
        }

        public CMDDATUserCertificates(int m_Id, int m_UserId, int m_FromYear, int m_ToYear, string m_FileName, bool m_IsFullCertificate, bool m_Sent) 
            : base(m_Id)
        {
            UserId = m_UserId;
		    FromYear = m_FromYear;
		    ToYear = m_ToYear;
		    FileName = m_FileName;
            IsFullCertificate = m_IsFullCertificate;
            Sent = m_Sent;
        }

        #endregion Costruttori

        #region Metodi di istanza
        protected override void ResetData()
        {
            base.ResetData();
            UserId = 0;
            FromYear = 0;
            ToYear = 0;
            FileName = "";
            IsFullCertificate = false;
            Sent = false;
	    }

        public override void Load(System.Data.DataRow dr)
        {
            base.Load(dr);
            // UserId is filled from the UserCode column of the row.
            UserId = Convert.ToInt32(dr["UserCode"]);
            FromYear = Convert.ToInt32(dr["FromYear"]);
            ToYear = Convert.ToInt32(dr["ToYear"]);
            FileName = dr["FileName"].ToString();
            // Direct bool casts: DBNull in IsFullCertificate or Sent throws.
            IsFullCertificate = (bool)(dr["IsFullCertificate"]);
            Sent = (bool)(dr["Sent"]);
        }

        /// <summary>
        /// Returns the first table of the response DataSet. It returns null both when Result is
        /// false and when any exception is thrown, so callers cannot tell the two apart.
        /// </summary>
        public static System.Data.DataTable CMDDATUserCertificateSet(int Id, int UserId, int FromYear, int ToYear, string FileName, bool IsFullCertificate, bool sent)
        {
            try
            {
                SecureWS ws = new SecureWS();
                PDTWS.CMDWSXResponse wsr = ws.CMDDATUserCertificateSet(Id, UserId, FromYear, ToYear, FileName, IsFullCertificate, sent);
                if (!wsr.Result)
                    return null;

                return wsr.DataSet.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool Load(int id)
        {
            // Id-only lookup; the two trailing -1 values fill the slots matching the two bool
            // fields.
            return this.load(delegate(SecureWS ws) { return ws.CMDDATUserCertificateGet(id, 0, 0, 0, string.Empty, -1, -1); });
        }

        /// <summary>
        /// The record is saved only if the upload reports success; otherwise null is returned and
        /// nothing is stored. filePath starts as the folder setting and is passed by ref, but its
        /// value afterwards is not read. No exception is caught here.
        /// </summary>
        public PDTWS.CMDWSXResponse Save(byte[] filebyte)
        {
            SecureWS ws = new SecureWS();
            string filePath = ws.GetConfig("CertificateFolder");
            bool res = ws.FileUpload(filebyte, System.IO.Path.Combine(ws.GetConfig("CertificateFolder"), this.FileName), true, ref filePath);
            if (res)
            {
                PDTWS.CMDWSXResponse response= this.saveEntity(ws);
                // The (int) unbox requires the Id cell to hold an int. The reload's bool result is
                // ignored; the caller gets the save response.
                if (response.Result) this.Load((int)response.DataSet.Tables[0].Rows[0]["Id"]);
                return response;
            }
            else
                return null;

        }


        protected override PDTWS.CMDWSXResponse saveEntity(SecureWS ws)
        {
            return ws.CMDDATUserCertificateSet(this.Id, this.UserId, this.FromYear, this.ToYear, this.FileName, this.IsFullCertificate, this.Sent);
        }

        protected override PDTWS.CMDWSXResponse deleteEntity(SecureWS ws)
        {
            throw new NotSupportedException();
        }
        #endregion Metodi di istanza
    }
}
