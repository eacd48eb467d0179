using System;
using PrilaLio.PDTWS;

namespace PrilaLio.Data
{
    /// <summary>
    /// The service client with its authentication header filled from the settings.
    /// </summary>
    public class SecureWS : CMDCATWebService
    {
        public SecureWS()
        {
            AuthSoapHeaderValue = new AuthSoapHeader
            {
                UserName = Properties.Settings.Default.AuthUserName,
                Password = Properties.Settings.Default.AuthPassword
            };
        }

        /// <summary>
        /// Makes one call on a new client and hands the answer to the data layer; no answer stays
        /// null.
        /// </summary>
        internal static TCS.Data.WS.Helpers.CMDWSXResponse Run(Func<SecureWS, PDTWS.CMDWSXResponse> call)
        {
            using (SecureWS ws = new SecureWS())
            {
                PDTWS.CMDWSXResponse response = call(ws);
                return response == null ? null : PezzoUtils.ConvertResponse(response);
            }
        }
    }
}
