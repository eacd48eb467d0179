using PrilaLio.PDTWS;
using Xunit;

namespace PrilaLio.Tests
{
    public class ClientTests
    {
        [Fact]
        public void ClientTakesTheServiceUrlFromTheSettings()
        {
            using (var ws = new CMDCATWebService())
                Assert.Equal(Properties.Settings.Default.PrilaLio_PDTWS_CMDCATWebService, ws.Url);
        }
    }
}
