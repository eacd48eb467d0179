/*
 * Maps a PDTWS web service response onto the local CMDWSXResponse type by copying its five fields.
 */
using System.Data;
using System.Web;

using TCS.Data.WS.Helpers;


namespace PrilaLio
{
    public static class PezzoUtils
    {
        public static string prova()
        {
            return "";
        }

        public static CMDWSXResponse ConvertResponse(PDTWS.CMDWSXResponse response)
        {
            // A null response throws NullReferenceException on the first property read, because
            // nothing checks it.
            return new CMDWSXResponse
            {
                AffectedRows = response.AffectedRows,
                DataSet = response.DataSet,
                ErrorCode = response.ErrorCode,
                ErrorDescription = response.ErrorDescription,
                Result = response.Result
            };
        }
    }
}
