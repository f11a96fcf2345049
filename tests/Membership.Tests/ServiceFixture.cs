/*
 * Hosts the service once for every test class in the "service" collection. xUnit creates this
 * fixture through ServiceCollection before the first such test and calls Dispose, which closes the
 * host, after the last. NewClient binds each test class to the loopback address chosen here. The
 * static helpers register clients, decode streamed answers and turn a Completed event into a task
 * that can be awaited.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;
using Master_View.ElraLin;
using Members;
using Xunit;

namespace Membership.Tests
{
    // Opens the stand-in membership service once, on a free loopback port, for every test in the "service" collection.
    public sealed class ServiceFixture : IDisposable
    {
        readonly ServiceHost host;

        public ServiceFixture()
        {
            Address = "http://localhost:" + FreePort() + "/Membership";
            host = MembershipStub.Program.Open(Address);
        }

        public string Address { get; }

        public static int FreePort()
        {
            // Port 0 makes the system pick an unused port, which is released again before it is
            // returned.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public MembershipClient NewClient() => new MembershipClient(new BasicHttpBinding(), new EndpointAddress(Address));

        public static Token Register(MembershipClient client, string name)
        {
            return client.CreateNewToken(new Token { ClientName = name, Email = name + "@example.com", LocID = client.ExposeLocationInfo().LocID });
        }

        public static T Read<T>(MemoryStream stream) => (T)new DataContractSerializer(typeof(T)).ReadObject(stream);

        public static Task<T> Completed<T>(Action<EventHandler<T>> subscribe)
        {
            var completed = new TaskCompletionSource<T>();
            // The handler stays subscribed after the first completion, and TrySetResult ignores
            // any later raises.
            subscribe((sender, e) => completed.TrySetResult(e));
            return completed.Task;
        }

        public void Dispose() => host.Close();
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
