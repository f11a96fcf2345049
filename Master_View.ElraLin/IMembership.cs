namespace Master_View.ElraLin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ElraLin.IMembership")]
    public interface IMembership {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/ExposeLocationInfo", ReplyAction="http://tempuri.org/IMembership/ExposeLocationInfoResponse")]
        Members.LocationInfo ExposeLocationInfo();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/ExposeLocationInfo", ReplyAction="http://tempuri.org/IMembership/ExposeLocationInfoResponse")]
        System.IAsyncResult BeginExposeLocationInfo(System.AsyncCallback callback, object asyncState);
        
        Members.LocationInfo EndExposeLocationInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/CreateNewToken", ReplyAction="http://tempuri.org/IMembership/CreateNewTokenResponse")]
        Members.Token CreateNewToken(Members.Token ClientToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/CreateNewToken", ReplyAction="http://tempuri.org/IMembership/CreateNewTokenResponse")]
        System.IAsyncResult BeginCreateNewToken(Members.Token ClientToken, System.AsyncCallback callback, object asyncState);
        
        Members.Token EndCreateNewToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/ReturnNewToken", ReplyAction="http://tempuri.org/IMembership/ReturnNewTokenResponse")]
        System.IO.MemoryStream ReturnNewToken(Members.Token ClientToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/ReturnNewToken", ReplyAction="http://tempuri.org/IMembership/ReturnNewTokenResponse")]
        System.IAsyncResult BeginReturnNewToken(Members.Token ClientToken, System.AsyncCallback callback, object asyncState);
        
        System.IO.MemoryStream EndReturnNewToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetPassID", ReplyAction="http://tempuri.org/IMembership/GetPassIDResponse")]
        System.Guid GetPassID(System.Guid ClientToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetPassID", ReplyAction="http://tempuri.org/IMembership/GetPassIDResponse")]
        System.IAsyncResult BeginGetPassID(System.Guid ClientToken, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndGetPassID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetStatesList", ReplyAction="http://tempuri.org/IMembership/GetStatesListResponse")]
        System.IO.MemoryStream GetStatesList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetStatesList", ReplyAction="http://tempuri.org/IMembership/GetStatesListResponse")]
        System.IAsyncResult BeginGetStatesList(System.AsyncCallback callback, object asyncState);
        
        System.IO.MemoryStream EndGetStatesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetAuthToken", ReplyAction="http://tempuri.org/IMembership/GetAuthTokenResponse")]
        System.IO.MemoryStream GetAuthToken(System.Guid ClientToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetAuthToken", ReplyAction="http://tempuri.org/IMembership/GetAuthTokenResponse")]
        System.IAsyncResult BeginGetAuthToken(System.Guid ClientToken, System.AsyncCallback callback, object asyncState);
        
        System.IO.MemoryStream EndGetAuthToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetCityList", ReplyAction="http://tempuri.org/IMembership/GetCityListResponse")]
        System.IO.MemoryStream GetCityList(int StateID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetCityList", ReplyAction="http://tempuri.org/IMembership/GetCityListResponse")]
        System.IAsyncResult BeginGetCityList(int StateID, System.AsyncCallback callback, object asyncState);
        
        System.IO.MemoryStream EndGetCityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetListStates", ReplyAction="http://tempuri.org/IMembership/GetListStatesResponse")]
        System.Collections.Generic.List<Members.States> GetListStates();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetListStates", ReplyAction="http://tempuri.org/IMembership/GetListStatesResponse")]
        System.IAsyncResult BeginGetListStates(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Members.States> EndGetListStates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetListCity", ReplyAction="http://tempuri.org/IMembership/GetListCityResponse")]
        System.Collections.Generic.List<Members.City> GetListCity(int StateID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetListCity", ReplyAction="http://tempuri.org/IMembership/GetListCityResponse")]
        System.IAsyncResult BeginGetListCity(int StateID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Members.City> EndGetListCity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/SetVisit", ReplyAction="http://tempuri.org/IMembership/SetVisitResponse")]
        void SetVisit(System.Guid ClientToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/SetVisit", ReplyAction="http://tempuri.org/IMembership/SetVisitResponse")]
        System.IAsyncResult BeginSetVisit(System.Guid ClientToken, System.AsyncCallback callback, object asyncState);
        
        void EndSetVisit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/ChangeLocation", ReplyAction="http://tempuri.org/IMembership/ChangeLocationResponse")]
        void ChangeLocation(long ClientID, int LocID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/ChangeLocation", ReplyAction="http://tempuri.org/IMembership/ChangeLocationResponse")]
        System.IAsyncResult BeginChangeLocation(long ClientID, int LocID, System.AsyncCallback callback, object asyncState);
        
        void EndChangeLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/ChangeEmail", ReplyAction="http://tempuri.org/IMembership/ChangeEmailResponse")]
        void ChangeEmail(long ClientID, string Email);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/ChangeEmail", ReplyAction="http://tempuri.org/IMembership/ChangeEmailResponse")]
        System.IAsyncResult BeginChangeEmail(long ClientID, string Email, System.AsyncCallback callback, object asyncState);
        
        void EndChangeEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetLocationInfo", ReplyAction="http://tempuri.org/IMembership/GetLocationInfoResponse")]
        System.IO.MemoryStream GetLocationInfo(int LocID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetLocationInfo", ReplyAction="http://tempuri.org/IMembership/GetLocationInfoResponse")]
        System.IAsyncResult BeginGetLocationInfo(int LocID, System.AsyncCallback callback, object asyncState);
        
        System.IO.MemoryStream EndGetLocationInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/UpdateClientInfo", ReplyAction="http://tempuri.org/IMembership/UpdateClientInfoResponse")]
        void UpdateClientInfo(long ClientID, int LocID, string ClientEmail, string ClientName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/UpdateClientInfo", ReplyAction="http://tempuri.org/IMembership/UpdateClientInfoResponse")]
        System.IAsyncResult BeginUpdateClientInfo(long ClientID, int LocID, string ClientEmail, string ClientName, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateClientInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/GetVersion", ReplyAction="http://tempuri.org/IMembership/GetVersionResponse")]
        Members.Version GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/GetVersion", ReplyAction="http://tempuri.org/IMembership/GetVersionResponse")]
        System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState);
        
        Members.Version EndGetVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/ClientActivate", ReplyAction="http://tempuri.org/IMembership/ClientActivateResponse")]
        void ClientActivate(long ClientID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/ClientActivate", ReplyAction="http://tempuri.org/IMembership/ClientActivateResponse")]
        System.IAsyncResult BeginClientActivate(long ClientID, System.AsyncCallback callback, object asyncState);
        
        void EndClientActivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMembership/ClientUpgrade", ReplyAction="http://tempuri.org/IMembership/ClientUpgradeResponse")]
        void ClientUpgrade(long ClientID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMembership/ClientUpgrade", ReplyAction="http://tempuri.org/IMembership/ClientUpgradeResponse")]
        System.IAsyncResult BeginClientUpgrade(long ClientID, System.AsyncCallback callback, object asyncState);
        
        void EndClientUpgrade(System.IAsyncResult result);
    }
}
