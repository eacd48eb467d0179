using System.Data;

namespace TCS.Data.WS.Helpers
{
    /// <summary>
    /// Answer of a data-layer operation: outcome, error, affected rows and the data read.
    /// </summary>
    public class CMDWSXResponse
    {
        public bool Result { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDescription { get; set; }
        public int AffectedRows { get; set; }
        public DataSet DataSet { get; set; }
    }
}
