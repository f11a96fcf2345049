// Starts the stand-in membership service (see MembershipService.cs) at the address in App.config.
namespace MembershipStub
{
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using System.Threading;

    public static class Program
    {
        public static ServiceHost Open(string address)
        {
            var host = new ServiceHost(new MembershipService());
            host.AddServiceEndpoint(typeof(IMembershipService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main()
        {
            string address = ConfigurationManager.AppSettings["Address"];
            using (Open(address))
            {
                Console.WriteLine("Membership stand-in listening at " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
