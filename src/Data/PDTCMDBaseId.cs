using System;
using TCS.Data.Model;

namespace PrilaLio.Data
{
    /// <summary>
    /// Entity with an integer Id, read and written through the service client.
    /// </summary>
    public abstract class PDTCMDBaseId : CMDBaseId
    {
        protected PDTCMDBaseId()
        {
        }

        protected PDTCMDBaseId(int id)
            : base(id)
        {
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
