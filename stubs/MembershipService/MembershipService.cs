// Stand-in for the membership web service that MembershipClient calls: the real service is not part of
// this project. It keeps its places and clients in memory and answers the same SOAP operations.
namespace MembershipStub
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Members;

    [ServiceContract(Name = "IMembership", Namespace = "http://tempuri.org/")]
    public interface IMembershipService
    {
        [OperationContract] LocationInfo ExposeLocationInfo();
        [OperationContract] Token CreateNewToken(Token ClientToken);
        [OperationContract] MemoryStream ReturnNewToken(Token ClientToken);
        [OperationContract] Guid GetPassID(Guid ClientToken);
        [OperationContract] MemoryStream GetStatesList();
        [OperationContract] MemoryStream GetAuthToken(Guid ClientToken);
        [OperationContract] MemoryStream GetCityList(int StateID);
        [OperationContract] List<States> GetListStates();
        [OperationContract] List<City> GetListCity(int StateID);
        [OperationContract] void SetVisit(Guid ClientToken);
        [OperationContract] void ChangeLocation(long ClientID, int LocID);
        [OperationContract] void ChangeEmail(long ClientID, string Email);
        [OperationContract] MemoryStream GetLocationInfo(int LocID);
        [OperationContract] void UpdateClientInfo(long ClientID, int LocID, string ClientEmail, string ClientName);
        [OperationContract] Members.Version GetVersion();
        [OperationContract] void ClientActivate(long ClientID);
        [OperationContract] void ClientUpgrade(long ClientID);
    }

    // Mono's dispatcher hands a FaultException's message on to the caller only with exception details on.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class MembershipService : IMembershipService
    {
        static readonly List<States> states = new List<States>
        {
            new States { StateID = 1, State = "Oregon" },
            new States { StateID = 2, State = "Texas" },
            new States { StateID = 3, State = "Maine" },
        };

        // A city's CityID is its location id.
        static readonly List<LocationInfo> places = new List<LocationInfo>
        {
            Place(101, "Portland", 1), Place(102, "Salem", 1), Place(103, "Eugene", 1),
            Place(201, "Austin", 2), Place(202, "Dallas", 2), Place(203, "El Paso", 2),
            Place(301, "Augusta", 3), Place(302, "Bangor", 3),
        };

        readonly List<Token> clients = new List<Token>();
        readonly Dictionary<long, Guid> passIDs = new Dictionary<long, Guid>();
        readonly Dictionary<long, int> visits = new Dictionary<long, int>();

        static LocationInfo Place(int locID, string city, int stateID)
        {
            return new LocationInfo { LocID = locID, LocationCity = city, StateID = stateID, LocationState = states.Find(s => s.StateID == stateID).State };
        }

        static MemoryStream Write<T>(T value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(stream, value);
            stream.Position = 0;
            return stream;
        }

        static FaultException Fault(string message, params object[] args)
        {
            return new FaultException(string.Format(message, args));
        }

        static LocationInfo FindPlace(int locID)
        {
            return places.Find(p => p.LocID == locID) ?? throw Fault("Unknown LocID {0}", locID);
        }

        static void CheckEmail(string email)
        {
            if (string.IsNullOrEmpty(email)) throw Fault("Email is empty");
        }

        Token FindToken(Guid tokenGuid)
        {
            return clients.Find(c => c.TokenGuid == tokenGuid) ?? throw Fault("Unknown token {0}", tokenGuid);
        }

        Token FindClient(long clientID)
        {
            return clients.Find(c => c.ClientID == clientID) ?? throw Fault("Unknown client {0}", clientID);
        }

        public LocationInfo ExposeLocationInfo() => places[0];

        public Token CreateNewToken(Token ClientToken)
        {
            CheckEmail(ClientToken?.Email);
            long clientID = clients.Count + 1;
            var token = new Token
            {
                TokenGuid = Guid.NewGuid(),
                ClientID = clientID,
                ClientName = ClientToken.ClientName,
                MBID = "MB" + clientID.ToString("D6"),
                LocID = FindPlace(ClientToken.LocID).LocID,
                Email = ClientToken.Email,
                ClientStatus = 0,
                DateCreated = DateTime.Now,
                TokenMessage = "Welcome, " + ClientToken.ClientName,
            };
            clients.Add(token);
            return token;
        }

        public MemoryStream ReturnNewToken(Token ClientToken) => Write(CreateNewToken(ClientToken));

        public Guid GetPassID(Guid ClientToken)
        {
            long clientID = FindToken(ClientToken).ClientID;
            if (!passIDs.TryGetValue(clientID, out Guid passID)) passIDs[clientID] = passID = Guid.NewGuid();
            return passID;
        }

        public MemoryStream GetStatesList() => Write(GetListStates());

        public MemoryStream GetAuthToken(Guid ClientToken) => Write(FindToken(ClientToken));

        public MemoryStream GetCityList(int StateID) => Write(GetListCity(StateID));

        public List<States> GetListStates() => states;

        public List<City> GetListCity(int StateID)
        {
            return places.Where(p => p.StateID == StateID).Select(p => new City { CityID = p.LocID, CityName = p.LocationCity }).ToList();
        }

        public void SetVisit(Guid ClientToken)
        {
            long clientID = FindToken(ClientToken).ClientID;
            visits.TryGetValue(clientID, out int count);
            visits[clientID] = ++count;
            Console.WriteLine("Visit of client {0}: {1}", clientID, count);
        }

        public void ChangeLocation(long ClientID, int LocID) => FindClient(ClientID).LocID = FindPlace(LocID).LocID;

        public void ChangeEmail(long ClientID, string Email)
        {
            Token client = FindClient(ClientID);
            CheckEmail(Email);
            client.Email = Email;
        }

        public MemoryStream GetLocationInfo(int LocID) => Write(FindPlace(LocID));

        public void UpdateClientInfo(long ClientID, int LocID, string ClientEmail, string ClientName)
        {
            Token client = FindClient(ClientID);
            CheckEmail(ClientEmail);
            client.LocID = FindPlace(LocID).LocID;
            client.Email = ClientEmail;
            client.ClientName = ClientName;
        }

        public Members.Version GetVersion()
        {
            return new Members.Version { VerID = int.Parse(ConfigurationManager.AppSettings["VerID"]), Ver = ConfigurationManager.AppSettings["Ver"] };
        }

        public void ClientActivate(long ClientID) => FindClient(ClientID).ClientStatus = 1;

        public void ClientUpgrade(long ClientID) => FindClient(ClientID).ClientStatus = 2;
    }
}
