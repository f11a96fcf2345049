using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Master_View.ElraLin;
using Xunit;

namespace Membership.Tests
{
    public class EventFormTests
    {
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public async Task GetVersionAsyncWithNoServiceRaisesCompletedWithError()
        {
            var client = new MembershipClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + FreePort() + "/Membership"));
            var completed = new TaskCompletionSource<GetVersionCompletedEventArgs>();
            client.GetVersionCompleted += (sender, e) => completed.SetResult(e);

            client.GetVersionAsync();
            GetVersionCompletedEventArgs args = await completed.Task;

            Assert.NotNull(args.Error);
            var thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }
    }
}
