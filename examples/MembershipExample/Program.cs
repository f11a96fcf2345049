// Registers a client with the membership service and reads it back: MembershipExample NAME EMAIL
namespace MembershipExample
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Threading;
    using Master_View.ElraLin;
    using Members;

    static class Program
    {
        static void Main(string[] args)
        {
            var client = new MembershipClient();
            // Plain calls block until the service replies. The state and city IDs used for
            // registering below come from these lists.
            List<States> states = client.GetListStates();
            foreach (States state in states)
                Console.WriteLine("State {0}: {1}", state.StateID, state.State);

            // Only the first state's cities are fetched, and both index 0 and index 1 are used
            // below, so that state needs at least two cities.
            List<City> cities = client.GetListCity(states[0].StateID);
            foreach (City city in cities)
                Console.WriteLine("City {0}: {1}", city.CityID, city.CityName);

            // The request token carries only the name and email from the two command-line
            // arguments plus a location. The returned token adds the IDs used in the next two
            // calls.
            Token created = client.CreateNewToken(new Token { ClientName = args[0], Email = args[1], LocID = cities[0].CityID });
            client.ChangeLocation(created.ClientID, cities[1].CityID);
            // GetAuthToken answers with a stream that holds a serialized Token, so it is read back
            // with a DataContractSerializer of the same type.
            var token = (Token)new DataContractSerializer(typeof(Token)).ReadObject(client.GetAuthToken(created.TokenGuid));
            Console.WriteLine("Token {0}: client {1} ({2}), {3} <{4}>, city {5} ({6}), status {7}, created {8}",
                token.TokenGuid, token.ClientID, token.MBID, token.ClientName, token.Email,
                token.LocID, cities.Find(c => c.CityID == token.LocID).CityName, token.ClientStatus, token.DateCreated);

            // The Completed handler is raised after GetVersionAsync returns, so Main waits on this
            // event until the handler has printed the version. Only then is the client closed.
            var done = new ManualResetEvent(false);
            client.GetVersionCompleted += (sender, e) =>
            {
                // e.Result rethrows the call's error, if there was one, instead of returning a
                // version.
                Console.WriteLine("Version {0}: {1}", e.Result.VerID, e.Result.Ver);
                done.Set();
            };
            client.GetVersionAsync();
            done.WaitOne();
            client.Close();
        }
    }
}
