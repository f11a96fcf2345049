/*
 * Calls each service operation once in its plain, blocking form through a client on the service
 * the shared fixture hosts, and checks the answer. Tests pick states and cities by their position
 * in the lists the service returns, so they need at least three states and enough cities in each
 * for the indexes used. Answers that come as a stream are decoded with Read. Changes made by the
 * write operations are checked by reading the client's token back through AuthToken. Each test
 * registers its own new client, while the service keeps all the earlier ones.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Master_View.ElraLin;
using Members;
using Xunit;
using static Membership.Tests.ServiceFixture;

namespace Membership.Tests
{
    // One test for each operation in its plain form.
    [Collection("service")]
    public class OperationTests
    {
        readonly MembershipClient client;

        public OperationTests(ServiceFixture service)
        {
            client = service.NewClient();
        }

        /// <summary>
        /// GetAuthToken returns the client's token serialized into a stream; decoding it shows what
        /// the service now holds for that client.
        /// </summary>
        Token AuthToken(Guid tokenGuid) => Read<Token>(client.GetAuthToken(tokenGuid));

        [Fact]
        public void GetListStatesReturnsNamedStates()
        {
            List<States> states = client.GetListStates();

            Assert.NotEmpty(states);
            Assert.All(states, s => Assert.False(string.IsNullOrEmpty(s.State)));
            // If the list and its distinct IDs have the same count, no StateID repeats.
            Assert.Equal(states.Count, states.Select(s => s.StateID).Distinct().Count());
        }

        [Fact]
        public void GetListCityReturnsTheCitiesOfThatStateOnly()
        {
            List<States> states = client.GetListStates();
            List<City> first = client.GetListCity(states[0].StateID);
            List<City> second = client.GetListCity(states[1].StateID);

            Assert.NotEmpty(first);
            Assert.NotEmpty(second);
            // No city ID may appear in both lists, and a state ID that matches no state gives an
            // empty list rather than a fault.
            Assert.Empty(first.Select(c => c.CityID).Intersect(second.Select(c => c.CityID)));
            Assert.Empty(client.GetListCity(-1));
        }

        [Fact]
        public void GetStatesListStreamsTheStates()
        {
            var streamed = Read<List<States>>(client.GetStatesList());

            // Each state is reduced to its ID joined to its name, so the streamed list must match
            // the plain one in both order and content.
            Assert.Equal(client.GetListStates().Select(s => s.StateID + s.State), streamed.Select(s => s.StateID + s.State));
        }

        [Fact]
        public void GetCityListStreamsTheCitiesOfThatState()
        {
            int stateID = client.GetListStates()[1].StateID;

            var streamed = Read<List<City>>(client.GetCityList(stateID));

            Assert.Equal(client.GetListCity(stateID).Select(c => c.CityID + c.CityName), streamed.Select(c => c.CityID + c.CityName));
        }

        [Fact]
        public void GetLocationInfoDescribesTheCity()
        {
            States state = client.GetListStates()[1];
            // This takes index 1 of the second state's cities, so that state needs at least two
            // cities.
            City city = client.GetListCity(state.StateID)[1];

            var info = Read<LocationInfo>(client.GetLocationInfo(city.CityID));

            Assert.Equal(city.CityID, info.LocID);
            Assert.Equal(city.CityName, info.LocationCity);
            Assert.Equal(state.StateID, info.StateID);
            Assert.Equal(state.State, info.LocationState);
        }

        [Fact]
        public void ExposeLocationInfoDescribesTheFirstCity()
        {
            States state = client.GetListStates()[0];
            City city = client.GetListCity(state.StateID)[0];

            // The expected values come from the first city of the first state, so this holds only
            // while both lists keep that order.
            LocationInfo info = client.ExposeLocationInfo();

            Assert.Equal(city.CityID, info.LocID);
            Assert.Equal(city.CityName, info.LocationCity);
            Assert.Equal(state.State, info.LocationState);
        }

        [Fact]
        public void CreateNewTokenRegistersANewClient()
        {
            int locID = client.GetListCity(client.GetListStates()[1].StateID)[0].CityID;
            var asked = new Token { ClientName = "Ann", Email = "ann@example.com", LocID = locID };

            // The same request is sent twice on purpose: each call must register a separate client
            // rather than return the first one again.
            Token first = client.CreateNewToken(asked);
            Token second = client.CreateNewToken(asked);

            Assert.NotEqual(Guid.Empty, first.TokenGuid);
            Assert.Equal("Ann", first.ClientName);
            Assert.Equal("ann@example.com", first.Email);
            Assert.Equal(locID, first.LocID);
            Assert.Equal(0, first.ClientStatus);
            Assert.False(string.IsNullOrEmpty(first.MBID));
            // A ten-minute window around now allows for clock differences and run time without
            // pinning the exact moment of creation.
            Assert.InRange(first.DateCreated, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));
            // Tests in one collection run one at a time, so no other registration falls between
            // these two calls and their client IDs follow on.
            Assert.Equal(first.ClientID + 1, second.ClientID);
            Assert.NotEqual(first.TokenGuid, second.TokenGuid);
            Assert.NotEqual(first.MBID, second.MBID);
        }

        [Fact]
        public void ReturnNewTokenStreamsTheRegisteredToken()
        {
            var token = Read<Token>(client.ReturnNewToken(new Token { ClientName = "Bo", Email = "bo@example.com", LocID = client.ExposeLocationInfo().LocID }));

            Assert.Equal("Bo", token.ClientName);
            // The streamed token must name a client that the service has stored, so looking up its
            // GUID finds the same ClientID again.
            Assert.Equal(token.ClientID, AuthToken(token.TokenGuid).ClientID);
        }

        [Fact]
        public void GetAuthTokenStreamsTheClientsToken()
        {
            Token registered = Register(client, "cy");

            Token token = AuthToken(registered.TokenGuid);

            Assert.Equal(registered.ClientID, token.ClientID);
            Assert.Equal(registered.MBID, token.MBID);
            Assert.Equal("cy@example.com", token.Email);
        }

        [Fact]
        public void GetPassIDIsTheSameForAClientAndDiffersBetweenClients()
        {
            Token one = Register(client, "di");
            Token other = Register(client, "ed");

            Guid passID = client.GetPassID(one.TokenGuid);

            // A second call for the same client must give back the same ID, and another client
            // must get its own.
            Assert.NotEqual(Guid.Empty, passID);
            Assert.Equal(passID, client.GetPassID(one.TokenGuid));
            Assert.NotEqual(passID, client.GetPassID(other.TokenGuid));
        }

        [Fact]
        public void SetVisitCountsTheClientsVisits()
        {
            Token token = Register(client, "flo");
            // The service writes each visit count to the console of this process, where the
            // fixture hosts it. Console.Out is therefore swapped for a StringWriter during the
            // calls and restored in finally, even if a call throws.
            TextWriter console = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                client.SetVisit(token.TokenGuid);
                client.SetVisit(token.TokenGuid);
            }
            finally
            {
                Console.SetOut(console);
            }

            // After two visits the printed line for, say, client 7 contains "client 7: 2", so this
            // checks that the count reached 2 for this client.
            Assert.Contains("client " + token.ClientID + ": 2", printed.ToString());
        }

        [Fact]
        public void ChangeLocationMovesTheClient()
        {
            Token token = Register(client, "gus");
            // This takes the third state's second city, which differs from the first city Register
            // places the client in, so a successful move is visible.
            int locID = client.GetListCity(client.GetListStates()[2].StateID)[1].CityID;

            client.ChangeLocation(token.ClientID, locID);

            Assert.Equal(locID, AuthToken(token.TokenGuid).LocID);
        }

        [Fact]
        public void ChangeEmailChangesTheClientsEmail()
        {
            Token token = Register(client, "hal");

            client.ChangeEmail(token.ClientID, "hal@example.org");

            Assert.Equal("hal@example.org", AuthToken(token.TokenGuid).Email);
        }

        [Fact]
        public void UpdateClientInfoChangesLocationEmailAndName()
        {
            Token token = Register(client, "ida");
            // The third city of the second state differs from Register's starting city, so a
            // changed LocID shows that the update took effect.
            int locID = client.GetListCity(client.GetListStates()[1].StateID)[2].CityID;

            client.UpdateClientInfo(token.ClientID, locID, "ida@example.org", "Ida May");

            Token updated = AuthToken(token.TokenGuid);
            Assert.Equal(locID, updated.LocID);
            Assert.Equal("ida@example.org", updated.Email);
            Assert.Equal("Ida May", updated.ClientName);
        }

        [Fact]
        public void ClientActivateSetsStatusOne()
        {
            Token token = Register(client, "jo");

            client.ClientActivate(token.ClientID);

            // Register leaves ClientStatus at 0, so a status of 1 can only come from
            // ClientActivate.
            Assert.Equal(1, AuthToken(token.TokenGuid).ClientStatus);
        }

        [Fact]
        public void ClientUpgradeSetsStatusTwo()
        {
            Token token = Register(client, "kit");

            client.ClientUpgrade(token.ClientID);

            // Register leaves ClientStatus at 0, so a status of 2 can only come from
            // ClientUpgrade.
            Assert.Equal(2, AuthToken(token.TokenGuid).ClientStatus);
        }

        [Fact]
        public void GetVersionReturnsTheServicesVersion()
        {
            Members.Version version = client.GetVersion();

            // The fixture hosts the service in this test process, so these values must match the
            // VerID and Ver app settings of the test run's configuration.
            Assert.Equal(3, version.VerID);
            Assert.Equal("1.3.0", version.Ver);
        }
    }
}
