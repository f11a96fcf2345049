/*
 * Checks the client's asynchronous call forms against the service the shared fixture hosts:
 * Begin/End pairs wrapped by Task.Factory.FromAsync, and the Async methods whose Completed events
 * the fixture's Completed helper turns into tasks. Each event test subscribes before starting the
 * call, so a quick completion is not missed. A service error must reach the caller as a thrown
 * FaultException in the plain form, and as args.Error in the event form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Master_View.ElraLin;
using Members;
using Xunit;
using static Membership.Tests.ServiceFixture;

namespace Membership.Tests
{
    // The Begin/End and event forms of the client, and failures reaching the caller.
    [Collection("service")]
    public class CallFormTests
    {
        readonly MembershipClient client;

        public CallFormTests(ServiceFixture service)
        {
            client = service.NewClient();
        }

        [Fact]
        public async Task BeginEndFormReturnsTheResult()
        {
            int stateID = client.GetListStates()[0].StateID;

            // FromAsync passes stateID and a null state to BeginGetListCity and calls
            // EndGetListCity on completion. The result must list the same city IDs, in the same
            // order, as the plain call.
            List<City> cities = await Task.Factory.FromAsync(client.BeginGetListCity, client.EndGetListCity, stateID, null);

            Assert.Equal(client.GetListCity(stateID).Select(c => c.CityID), cities.Select(c => c.CityID));
        }

        [Fact]
        public async Task EventFormHandsTheResultAndUserState()
        {
            City city = client.GetListCity(client.GetListStates()[1].StateID)[0];
            var completed = Completed<GetLocationInfoCompletedEventArgs>(handler => client.GetLocationInfoCompleted += handler);

            // The second argument is the user state, which comes back unchanged as args.UserState.
            client.GetLocationInfoAsync(city.CityID, "state");
            GetLocationInfoCompletedEventArgs args = await completed;

            Assert.Null(args.Error);
            Assert.Equal("state", args.UserState);
            Assert.Equal(city.CityName, Read<LocationInfo>(args.Result).LocationCity);
        }

        [Fact]
        public async Task EventFormOfAVoidOperationCompletes()
        {
            Token token = Register(client, "lu");
            // A void operation has no result, so its event carries plain AsyncCompletedEventArgs
            // and success shows only as a null Error.
            var completed = Completed<System.ComponentModel.AsyncCompletedEventArgs>(handler => client.ChangeEmailCompleted += handler);

            client.ChangeEmailAsync(token.ClientID, "lu@example.org");

            Assert.Null((await completed).Error);
            Assert.Equal("lu@example.org", Read<Token>(client.GetAuthToken(token.TokenGuid)).Email);
        }

        [Fact]
        public void PlainFormThrowsTheServicesFault()
        {
            Guid unknown = Guid.NewGuid();

            var fault = Assert.ThrowsAny<FaultException>(() => client.GetAuthToken(unknown));

            Assert.Contains(unknown.ToString(), fault.Message);
        }

        [Fact]
        public async Task EventFormHandsTheServicesFaultThroughErrorAndResult()
        {
            var completed = Completed<CreateNewTokenCompletedEventArgs>(handler => client.CreateNewTokenCompleted += handler);

            // The empty email is rejected by the service, so the call completes with a fault
            // instead of a token.
            client.CreateNewTokenAsync(new Token { ClientName = "Mo", Email = "", LocID = client.ExposeLocationInfo().LocID });
            CreateNewTokenCompletedEventArgs args = await completed;

            Assert.IsAssignableFrom<FaultException>(args.Error);
            Assert.Contains("Email", args.Error.Message);
            // Reading Result when Error is set rethrows that error wrapped in a
            // TargetInvocationException.
            var thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }

        [Fact]
        public async Task EventFormWithNoServiceRaisesCompletedWithError()
        {
            // FreePort returns a port that was just released, so nothing is expected to listen
            // there and the call ends with an error rather than a result.
            var noService = new MembershipClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + FreePort() + "/Membership"));
            var completed = Completed<GetVersionCompletedEventArgs>(handler => noService.GetVersionCompleted += handler);

            noService.GetVersionAsync();
            GetVersionCompletedEventArgs args = await completed;

            Assert.NotNull(args.Error);
            var thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }
    }
}
