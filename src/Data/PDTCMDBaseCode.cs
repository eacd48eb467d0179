using System;
using TCS.Data.Model;

namespace PrilaLio.Data
{
    /// <summary>
    /// Entity with a string Code, read and written through the service client.
    /// </summary>
    public abstract class PDTCMDBaseCode : CMDBase<string>
    {
        public string Code { get; set; }

        protected PDTCMDBaseCode()
        {
        }

        protected PDTCMDBaseCode(string code)
        {
            Code = code;
        }

        protected override string Key
        {
            get { return Code; }
            set { Code = value; }
        }

        protected override string KeyColumn
        {
            get { return "Code"; }
        }

        protected abstract PDTWS.CMDWSXResponse saveEntity(SecureWS ws);
        protected abstract PDTWS.CMDWSXResponse deleteEntity(SecureWS ws);

        protected sealed override TCS.Data.WS.Helpers.CMDWSXResponse saveEntity()
        {
            return SecureWS.Run(saveEntity);
        }

        protected sealed override TCS.Data.WS.Helpers.CMDWSXResponse deleteEntity()
        {
            return SecureWS.Run(deleteEntity);
        }

        /// <summary>
        /// Runs a read on the service and fills the entity from its first row.
        /// </summary>
        protected bool load(Func<SecureWS, PDTWS.CMDWSXResponse> call)
        {
            return load(() => SecureWS.Run(call));
        }
    }
}
