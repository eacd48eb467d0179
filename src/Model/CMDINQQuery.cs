/*
 * Represents an inquiry query record made of Caption, Description and the query text, and can run
 * that text through the service to get a table back. Load(int) hands a QueryGet call to the
 * inherited load helper, and the Load(DataRow) override fills the properties. Saving and deleting
 * throw NotSupportedException, so instances are only read from the service. Execute signals
 * failure by returning null and putting the reason in LastError.
 */
using System;
using System.Data;

using PrilaLio.PDTWS;
using PrilaLio.Data;

namespace PrilaLio.Model
{
    /// <summary>
    /// Classe di accesso alla tabella delle QUERY di inquiry
    /// </summary>
    public class CMDINQQuery: PDTCMDBaseId
    {
        #region Properties
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Query { get; set; }
        #endregion

        #region Constructors
        public CMDINQQuery()
            : base()
        {
            this.ResetData();
        }

        public CMDINQQuery(int id, string caption, string description, string query)
            : base(id)
        {
            this.Id = id;
            this.Caption = caption;
            this.Description = description;
            this.Query = query;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Anything that formats the object as text shows its caption.
        /// </summary>
        public override string ToString()
        {
            return this.Caption;
        }
        protected override void ResetData()
        {
            base.ResetData();
            Caption = string.Empty;
            Description = string.Empty;
            Query = string.Empty;
        }
        public override void Load(DataRow dr)
        {
            base.Load(dr);

            Caption = dr["Caption"].ToString();
            Description = dr["Description"].ToString();
            // Query is filled from the EncodedQuery column, and Execute later passes it unchanged
            // to ExecuteQuery.
            Query = dr["EncodedQuery"].ToString();
        }
        /// <summary>
        /// Carica i dati della entità richiesta
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Load(int id)
        {
            return load(ws => ws.QueryGet(id, string.Empty, string.Empty));
        }
        protected override CMDWSXResponse saveEntity(SecureWS ws)
        {
            throw new NotSupportedException();
        }

        protected override CMDWSXResponse deleteEntity(SecureWS ws)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region Extensions
        /// <summary>
        /// Esegue la query
        /// </summary>
        /// <returns></returns>
        public DataTable Execute()
        {
            // Cleared first so that text left over from an earlier failed call does not remain
            // after a success.
            LastError = string.Empty;
            try
            {
                CMDWSXResponse response;

                using (SecureWS ws = new SecureWS())
                {
                    // The service object is disposed when the using block ends, and only the
                    // response is used after that.
                    response = ws.ExecuteQuery(this.Query, string.Empty,true);
                }
                if (!response.Result)
                {
                    LastError = response.ErrorDescription;
                    return null;
                }

                // Only the first table is returned. A response with no tables throws here, and the
                // catch turns that into null with the message stored in LastError.
                return response.DataSet.Tables[0];
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

      
        #endregion
    }
}
