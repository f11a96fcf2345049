namespace Master_View.ElraLin
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MembershipClient : System.ServiceModel.ClientBase<IMembership>, IMembership
    {
        private BeginOperationDelegate onBeginExposeLocationInfoDelegate;
        private EndOperationDelegate onEndExposeLocationInfoDelegate;
        private System.Threading.SendOrPostCallback onExposeLocationInfoCompletedDelegate;
        private BeginOperationDelegate onBeginCreateNewTokenDelegate;
        private EndOperationDelegate onEndCreateNewTokenDelegate;
        private System.Threading.SendOrPostCallback onCreateNewTokenCompletedDelegate;
        private BeginOperationDelegate onBeginReturnNewTokenDelegate;
        private EndOperationDelegate onEndReturnNewTokenDelegate;
        private System.Threading.SendOrPostCallback onReturnNewTokenCompletedDelegate;
        private BeginOperationDelegate onBeginGetPassIDDelegate;
        private EndOperationDelegate onEndGetPassIDDelegate;
        private System.Threading.SendOrPostCallback onGetPassIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetStatesListDelegate;
        private EndOperationDelegate onEndGetStatesListDelegate;
        private System.Threading.SendOrPostCallback onGetStatesListCompletedDelegate;
        private BeginOperationDelegate onBeginGetAuthTokenDelegate;
        private EndOperationDelegate onEndGetAuthTokenDelegate;
        private System.Threading.SendOrPostCallback onGetAuthTokenCompletedDelegate;
        private BeginOperationDelegate onBeginGetCityListDelegate;
        private EndOperationDelegate onEndGetCityListDelegate;
        private System.Threading.SendOrPostCallback onGetCityListCompletedDelegate;
        private BeginOperationDelegate onBeginGetListStatesDelegate;
        private EndOperationDelegate onEndGetListStatesDelegate;
        private System.Threading.SendOrPostCallback onGetListStatesCompletedDelegate;
        private BeginOperationDelegate onBeginGetListCityDelegate;
        private EndOperationDelegate onEndGetListCityDelegate;
        private System.Threading.SendOrPostCallback onGetListCityCompletedDelegate;
        private BeginOperationDelegate onBeginSetVisitDelegate;
        private EndOperationDelegate onEndSetVisitDelegate;
        private System.Threading.SendOrPostCallback onSetVisitCompletedDelegate;
        private BeginOperationDelegate onBeginChangeLocationDelegate;
        private EndOperationDelegate onEndChangeLocationDelegate;
        private System.Threading.SendOrPostCallback onChangeLocationCompletedDelegate;
        private BeginOperationDelegate onBeginChangeEmailDelegate;
        private EndOperationDelegate onEndChangeEmailDelegate;
        private System.Threading.SendOrPostCallback onChangeEmailCompletedDelegate;
        private BeginOperationDelegate onBeginGetLocationInfoDelegate;
        private EndOperationDelegate onEndGetLocationInfoDelegate;
        private System.Threading.SendOrPostCallback onGetLocationInfoCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateClientInfoDelegate;
        private EndOperationDelegate onEndUpdateClientInfoDelegate;
        private System.Threading.SendOrPostCallback onUpdateClientInfoCompletedDelegate;
        private BeginOperationDelegate onBeginGetVersionDelegate;
        private EndOperationDelegate onEndGetVersionDelegate;
        private System.Threading.SendOrPostCallback onGetVersionCompletedDelegate;
        private BeginOperationDelegate onBeginClientActivateDelegate;
        private EndOperationDelegate onEndClientActivateDelegate;
        private System.Threading.SendOrPostCallback onClientActivateCompletedDelegate;
        private BeginOperationDelegate onBeginClientUpgradeDelegate;
        private EndOperationDelegate onEndClientUpgradeDelegate;
        private System.Threading.SendOrPostCallback onClientUpgradeCompletedDelegate;

        public MembershipClient()
        {
        }

        public MembershipClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public MembershipClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public MembershipClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public MembershipClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<ExposeLocationInfoCompletedEventArgs> ExposeLocationInfoCompleted;

        public event System.EventHandler<CreateNewTokenCompletedEventArgs> CreateNewTokenCompleted;

        public event System.EventHandler<ReturnNewTokenCompletedEventArgs> ReturnNewTokenCompleted;

        public event System.EventHandler<GetPassIDCompletedEventArgs> GetPassIDCompleted;

        public event System.EventHandler<GetStatesListCompletedEventArgs> GetStatesListCompleted;

        public event System.EventHandler<GetAuthTokenCompletedEventArgs> GetAuthTokenCompleted;

        public event System.EventHandler<GetCityListCompletedEventArgs> GetCityListCompleted;

        public event System.EventHandler<GetListStatesCompletedEventArgs> GetListStatesCompleted;

        public event System.EventHandler<GetListCityCompletedEventArgs> GetListCityCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetVisitCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeLocationCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeEmailCompleted;

        public event System.EventHandler<GetLocationInfoCompletedEventArgs> GetLocationInfoCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateClientInfoCompleted;

        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClientActivateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClientUpgradeCompleted;

        public Members.LocationInfo ExposeLocationInfo()
        {
            return base.Channel.ExposeLocationInfo();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExposeLocationInfo(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExposeLocationInfo(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Members.LocationInfo EndExposeLocationInfo(System.IAsyncResult result)
        {
            return base.Channel.EndExposeLocationInfo(result);
        }

        private System.IAsyncResult OnBeginExposeLocationInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginExposeLocationInfo(callback, asyncState);
        }

        private object[] OnEndExposeLocationInfo(System.IAsyncResult result)
        {
            Members.LocationInfo retVal = this.EndExposeLocationInfo(result);
            return new object[] { retVal };
        }

        private void OnExposeLocationInfoCompleted(object state)
        {
            if (this.ExposeLocationInfoCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.ExposeLocationInfoCompleted(this, new ExposeLocationInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ExposeLocationInfoAsync()
        {
            this.ExposeLocationInfoAsync(null);
        }

        public void ExposeLocationInfoAsync(object userState)
        {
            if (this.onBeginExposeLocationInfoDelegate == null)
            {
                this.onBeginExposeLocationInfoDelegate = new BeginOperationDelegate(this.OnBeginExposeLocationInfo);
            }
            if (this.onEndExposeLocationInfoDelegate == null)
            {
                this.onEndExposeLocationInfoDelegate = new EndOperationDelegate(this.OnEndExposeLocationInfo);
            }
            if (this.onExposeLocationInfoCompletedDelegate == null)
            {
                this.onExposeLocationInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExposeLocationInfoCompleted);
            }
            base.InvokeAsync(this.onBeginExposeLocationInfoDelegate, null, this.onEndExposeLocationInfoDelegate, this.onExposeLocationInfoCompletedDelegate, userState);
        }

        public Members.Token CreateNewToken(Members.Token ClientToken)
        {
            return base.Channel.CreateNewToken(ClientToken);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateNewToken(Members.Token ClientToken, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateNewToken(ClientToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Members.Token EndCreateNewToken(System.IAsyncResult result)
        {
            return base.Channel.EndCreateNewToken(result);
        }

        private System.IAsyncResult OnBeginCreateNewToken(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Members.Token ClientToken = (Members.Token)inValues[0];
            return this.BeginCreateNewToken(ClientToken, callback, asyncState);
        }

        private object[] OnEndCreateNewToken(System.IAsyncResult result)
        {
            Members.Token retVal = this.EndCreateNewToken(result);
            return new object[] { retVal };
        }

        private void OnCreateNewTokenCompleted(object state)
        {
            if (this.CreateNewTokenCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.CreateNewTokenCompleted(this, new CreateNewTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateNewTokenAsync(Members.Token ClientToken)
        {
            this.CreateNewTokenAsync(ClientToken, null);
        }

        public void CreateNewTokenAsync(Members.Token ClientToken, object userState)
        {
            if (this.onBeginCreateNewTokenDelegate == null)
            {
                this.onBeginCreateNewTokenDelegate = new BeginOperationDelegate(this.OnBeginCreateNewToken);
            }
            if (this.onEndCreateNewTokenDelegate == null)
            {
                this.onEndCreateNewTokenDelegate = new EndOperationDelegate(this.OnEndCreateNewToken);
            }
            if (this.onCreateNewTokenCompletedDelegate == null)
            {
                this.onCreateNewTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateNewTokenCompleted);
            }
            base.InvokeAsync(this.onBeginCreateNewTokenDelegate, new object[] { ClientToken }, this.onEndCreateNewTokenDelegate, this.onCreateNewTokenCompletedDelegate, userState);
        }

        public System.IO.MemoryStream ReturnNewToken(Members.Token ClientToken)
        {
            return base.Channel.ReturnNewToken(ClientToken);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReturnNewToken(Members.Token ClientToken, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReturnNewToken(ClientToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IO.MemoryStream EndReturnNewToken(System.IAsyncResult result)
        {
            return base.Channel.EndReturnNewToken(result);
        }

        private System.IAsyncResult OnBeginReturnNewToken(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Members.Token ClientToken = (Members.Token)inValues[0];
            return this.BeginReturnNewToken(ClientToken, callback, asyncState);
        }

        private object[] OnEndReturnNewToken(System.IAsyncResult result)
        {
            System.IO.MemoryStream retVal = this.EndReturnNewToken(result);
            return new object[] { retVal };
        }

        private void OnReturnNewTokenCompleted(object state)
        {
            if (this.ReturnNewTokenCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.ReturnNewTokenCompleted(this, new ReturnNewTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReturnNewTokenAsync(Members.Token ClientToken)
        {
            this.ReturnNewTokenAsync(ClientToken, null);
        }

        public void ReturnNewTokenAsync(Members.Token ClientToken, object userState)
        {
            if (this.onBeginReturnNewTokenDelegate == null)
            {
                this.onBeginReturnNewTokenDelegate = new BeginOperationDelegate(this.OnBeginReturnNewToken);
            }
            if (this.onEndReturnNewTokenDelegate == null)
            {
                this.onEndReturnNewTokenDelegate = new EndOperationDelegate(this.OnEndReturnNewToken);
            }
            if (this.onReturnNewTokenCompletedDelegate == null)
            {
                this.onReturnNewTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReturnNewTokenCompleted);
            }
            base.InvokeAsync(this.onBeginReturnNewTokenDelegate, new object[] { ClientToken }, this.onEndReturnNewTokenDelegate, this.onReturnNewTokenCompletedDelegate, userState);
        }

        public System.Guid GetPassID(System.Guid ClientToken)
        {
            return base.Channel.GetPassID(ClientToken);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPassID(System.Guid ClientToken, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPassID(ClientToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndGetPassID(System.IAsyncResult result)
        {
            return base.Channel.EndGetPassID(result);
        }

        private System.IAsyncResult OnBeginGetPassID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid ClientToken = (System.Guid)inValues[0];
            return this.BeginGetPassID(ClientToken, callback, asyncState);
        }

        private object[] OnEndGetPassID(System.IAsyncResult result)
        {
            System.Guid retVal = this.EndGetPassID(result);
            return new object[] { retVal };
        }

        private void OnGetPassIDCompleted(object state)
        {
            if (this.GetPassIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetPassIDCompleted(this, new GetPassIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPassIDAsync(System.Guid ClientToken)
        {
            this.GetPassIDAsync(ClientToken, null);
        }

        public void GetPassIDAsync(System.Guid ClientToken, object userState)
        {
            if (this.onBeginGetPassIDDelegate == null)
            {
                this.onBeginGetPassIDDelegate = new BeginOperationDelegate(this.OnBeginGetPassID);
            }
            if (this.onEndGetPassIDDelegate == null)
            {
                this.onEndGetPassIDDelegate = new EndOperationDelegate(this.OnEndGetPassID);
            }
            if (this.onGetPassIDCompletedDelegate == null)
            {
                this.onGetPassIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPassIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetPassIDDelegate, new object[] { ClientToken }, this.onEndGetPassIDDelegate, this.onGetPassIDCompletedDelegate, userState);
        }

        public System.IO.MemoryStream GetStatesList()
        {
            return base.Channel.GetStatesList();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStatesList(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetStatesList(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IO.MemoryStream EndGetStatesList(System.IAsyncResult result)
        {
            return base.Channel.EndGetStatesList(result);
        }

        private System.IAsyncResult OnBeginGetStatesList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetStatesList(callback, asyncState);
        }

        private object[] OnEndGetStatesList(System.IAsyncResult result)
        {
            System.IO.MemoryStream retVal = this.EndGetStatesList(result);
            return new object[] { retVal };
        }

        private void OnGetStatesListCompleted(object state)
        {
            if (this.GetStatesListCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetStatesListCompleted(this, new GetStatesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetStatesListAsync()
        {
            this.GetStatesListAsync(null);
        }

        public void GetStatesListAsync(object userState)
        {
            if (this.onBeginGetStatesListDelegate == null)
            {
                this.onBeginGetStatesListDelegate = new BeginOperationDelegate(this.OnBeginGetStatesList);
            }
            if (this.onEndGetStatesListDelegate == null)
            {
                this.onEndGetStatesListDelegate = new EndOperationDelegate(this.OnEndGetStatesList);
            }
            if (this.onGetStatesListCompletedDelegate == null)
            {
                this.onGetStatesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatesListCompleted);
            }
            base.InvokeAsync(this.onBeginGetStatesListDelegate, null, this.onEndGetStatesListDelegate, this.onGetStatesListCompletedDelegate, userState);
        }

        public System.IO.MemoryStream GetAuthToken(System.Guid ClientToken)
        {
            return base.Channel.GetAuthToken(ClientToken);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuthToken(System.Guid ClientToken, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAuthToken(ClientToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IO.MemoryStream EndGetAuthToken(System.IAsyncResult result)
        {
            return base.Channel.EndGetAuthToken(result);
        }

        private System.IAsyncResult OnBeginGetAuthToken(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid ClientToken = (System.Guid)inValues[0];
            return this.BeginGetAuthToken(ClientToken, callback, asyncState);
        }

        private object[] OnEndGetAuthToken(System.IAsyncResult result)
        {
            System.IO.MemoryStream retVal = this.EndGetAuthToken(result);
            return new object[] { retVal };
        }

        private void OnGetAuthTokenCompleted(object state)
        {
            if (this.GetAuthTokenCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAuthTokenCompleted(this, new GetAuthTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAuthTokenAsync(System.Guid ClientToken)
        {
            this.GetAuthTokenAsync(ClientToken, null);
        }

        public void GetAuthTokenAsync(System.Guid ClientToken, object userState)
        {
            if (this.onBeginGetAuthTokenDelegate == null)
            {
                this.onBeginGetAuthTokenDelegate = new BeginOperationDelegate(this.OnBeginGetAuthToken);
            }
            if (this.onEndGetAuthTokenDelegate == null)
            {
                this.onEndGetAuthTokenDelegate = new EndOperationDelegate(this.OnEndGetAuthToken);
            }
            if (this.onGetAuthTokenCompletedDelegate == null)
            {
                this.onGetAuthTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuthTokenCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuthTokenDelegate, new object[] { ClientToken }, this.onEndGetAuthTokenDelegate, this.onGetAuthTokenCompletedDelegate, userState);
        }

        public System.IO.MemoryStream GetCityList(int StateID)
        {
            return base.Channel.GetCityList(StateID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCityList(int StateID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCityList(StateID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IO.MemoryStream EndGetCityList(System.IAsyncResult result)
        {
            return base.Channel.EndGetCityList(result);
        }

        private System.IAsyncResult OnBeginGetCityList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int StateID = (int)inValues[0];
            return this.BeginGetCityList(StateID, callback, asyncState);
        }

        private object[] OnEndGetCityList(System.IAsyncResult result)
        {
            System.IO.MemoryStream retVal = this.EndGetCityList(result);
            return new object[] { retVal };
        }

        private void OnGetCityListCompleted(object state)
        {
            if (this.GetCityListCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetCityListCompleted(this, new GetCityListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCityListAsync(int StateID)
        {
            this.GetCityListAsync(StateID, null);
        }

        public void GetCityListAsync(int StateID, object userState)
        {
            if (this.onBeginGetCityListDelegate == null)
            {
                this.onBeginGetCityListDelegate = new BeginOperationDelegate(this.OnBeginGetCityList);
            }
            if (this.onEndGetCityListDelegate == null)
            {
                this.onEndGetCityListDelegate = new EndOperationDelegate(this.OnEndGetCityList);
            }
            if (this.onGetCityListCompletedDelegate == null)
            {
                this.onGetCityListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCityListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCityListDelegate, new object[] { StateID }, this.onEndGetCityListDelegate, this.onGetCityListCompletedDelegate, userState);
        }

        public System.Collections.Generic.List<Members.States> GetListStates()
        {
            return base.Channel.GetListStates();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListStates(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetListStates(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Members.States> EndGetListStates(System.IAsyncResult result)
        {
            return base.Channel.EndGetListStates(result);
        }

        private System.IAsyncResult OnBeginGetListStates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetListStates(callback, asyncState);
        }

        private object[] OnEndGetListStates(System.IAsyncResult result)
        {
            System.Collections.Generic.List<Members.States> retVal = this.EndGetListStates(result);
            return new object[] { retVal };
        }

        private void OnGetListStatesCompleted(object state)
        {
            if (this.GetListStatesCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetListStatesCompleted(this, new GetListStatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetListStatesAsync()
        {
            this.GetListStatesAsync(null);
        }

        public void GetListStatesAsync(object userState)
        {
            if (this.onBeginGetListStatesDelegate == null)
            {
                this.onBeginGetListStatesDelegate = new BeginOperationDelegate(this.OnBeginGetListStates);
            }
            if (this.onEndGetListStatesDelegate == null)
            {
                this.onEndGetListStatesDelegate = new EndOperationDelegate(this.OnEndGetListStates);
            }
            if (this.onGetListStatesCompletedDelegate == null)
            {
                this.onGetListStatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListStatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetListStatesDelegate, null, this.onEndGetListStatesDelegate, this.onGetListStatesCompletedDelegate, userState);
        }

        public System.Collections.Generic.List<Members.City> GetListCity(int StateID)
        {
            return base.Channel.GetListCity(StateID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListCity(int StateID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetListCity(StateID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Members.City> EndGetListCity(System.IAsyncResult result)
        {
            return base.Channel.EndGetListCity(result);
        }

        private System.IAsyncResult OnBeginGetListCity(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int StateID = (int)inValues[0];
            return this.BeginGetListCity(StateID, callback, asyncState);
        }

        private object[] OnEndGetListCity(System.IAsyncResult result)
        {
            System.Collections.Generic.List<Members.City> retVal = this.EndGetListCity(result);
            return new object[] { retVal };
        }

        private void OnGetListCityCompleted(object state)
        {
            if (this.GetListCityCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetListCityCompleted(this, new GetListCityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetListCityAsync(int StateID)
        {
            this.GetListCityAsync(StateID, null);
        }

        public void GetListCityAsync(int StateID, object userState)
        {
            if (this.onBeginGetListCityDelegate == null)
            {
                this.onBeginGetListCityDelegate = new BeginOperationDelegate(this.OnBeginGetListCity);
            }
            if (this.onEndGetListCityDelegate == null)
            {
                this.onEndGetListCityDelegate = new EndOperationDelegate(this.OnEndGetListCity);
            }
            if (this.onGetListCityCompletedDelegate == null)
            {
                this.onGetListCityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCityCompleted);
            }
            base.InvokeAsync(this.onBeginGetListCityDelegate, new object[] { StateID }, this.onEndGetListCityDelegate, this.onGetListCityCompletedDelegate, userState);
        }

        public void SetVisit(System.Guid ClientToken)
        {
            base.Channel.SetVisit(ClientToken);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetVisit(System.Guid ClientToken, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetVisit(ClientToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetVisit(System.IAsyncResult result)
        {
            base.Channel.EndSetVisit(result);
        }

        private System.IAsyncResult OnBeginSetVisit(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid ClientToken = (System.Guid)inValues[0];
            return this.BeginSetVisit(ClientToken, callback, asyncState);
        }

        private object[] OnEndSetVisit(System.IAsyncResult result)
        {
            this.EndSetVisit(result);
            return null;
        }

        private void OnSetVisitCompleted(object state)
        {
            if (this.SetVisitCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.SetVisitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetVisitAsync(System.Guid ClientToken)
        {
            this.SetVisitAsync(ClientToken, null);
        }

        public void SetVisitAsync(System.Guid ClientToken, object userState)
        {
            if (this.onBeginSetVisitDelegate == null)
            {
                this.onBeginSetVisitDelegate = new BeginOperationDelegate(this.OnBeginSetVisit);
            }
            if (this.onEndSetVisitDelegate == null)
            {
                this.onEndSetVisitDelegate = new EndOperationDelegate(this.OnEndSetVisit);
            }
            if (this.onSetVisitCompletedDelegate == null)
            {
                this.onSetVisitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetVisitCompleted);
            }
            base.InvokeAsync(this.onBeginSetVisitDelegate, new object[] { ClientToken }, this.onEndSetVisitDelegate, this.onSetVisitCompletedDelegate, userState);
        }

        public void ChangeLocation(long ClientID, int LocID)
        {
            base.Channel.ChangeLocation(ClientID, LocID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeLocation(long ClientID, int LocID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeLocation(ClientID, LocID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeLocation(System.IAsyncResult result)
        {
            base.Channel.EndChangeLocation(result);
        }

        private System.IAsyncResult OnBeginChangeLocation(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long ClientID = (long)inValues[0];
            int LocID = (int)inValues[1];
            return this.BeginChangeLocation(ClientID, LocID, callback, asyncState);
        }

        private object[] OnEndChangeLocation(System.IAsyncResult result)
        {
            this.EndChangeLocation(result);
            return null;
        }

        private void OnChangeLocationCompleted(object state)
        {
            if (this.ChangeLocationCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.ChangeLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ChangeLocationAsync(long ClientID, int LocID)
        {
            this.ChangeLocationAsync(ClientID, LocID, null);
        }

        public void ChangeLocationAsync(long ClientID, int LocID, object userState)
        {
            if (this.onBeginChangeLocationDelegate == null)
            {
                this.onBeginChangeLocationDelegate = new BeginOperationDelegate(this.OnBeginChangeLocation);
            }
            if (this.onEndChangeLocationDelegate == null)
            {
                this.onEndChangeLocationDelegate = new EndOperationDelegate(this.OnEndChangeLocation);
            }
            if (this.onChangeLocationCompletedDelegate == null)
            {
                this.onChangeLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeLocationCompleted);
            }
            base.InvokeAsync(this.onBeginChangeLocationDelegate, new object[] { ClientID, LocID }, this.onEndChangeLocationDelegate, this.onChangeLocationCompletedDelegate, userState);
        }

        public void ChangeEmail(long ClientID, string Email)
        {
            base.Channel.ChangeEmail(ClientID, Email);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeEmail(long ClientID, string Email, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeEmail(ClientID, Email, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndChangeEmail(System.IAsyncResult result)
        {
            base.Channel.EndChangeEmail(result);
        }

        private System.IAsyncResult OnBeginChangeEmail(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long ClientID = (long)inValues[0];
            string Email = (string)inValues[1];
            return this.BeginChangeEmail(ClientID, Email, callback, asyncState);
        }

        private object[] OnEndChangeEmail(System.IAsyncResult result)
        {
            this.EndChangeEmail(result);
            return null;
        }

        private void OnChangeEmailCompleted(object state)
        {
            if (this.ChangeEmailCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.ChangeEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ChangeEmailAsync(long ClientID, string Email)
        {
            this.ChangeEmailAsync(ClientID, Email, null);
        }

        public void ChangeEmailAsync(long ClientID, string Email, object userState)
        {
            if (this.onBeginChangeEmailDelegate == null)
            {
                this.onBeginChangeEmailDelegate = new BeginOperationDelegate(this.OnBeginChangeEmail);
            }
            if (this.onEndChangeEmailDelegate == null)
            {
                this.onEndChangeEmailDelegate = new EndOperationDelegate(this.OnEndChangeEmail);
            }
            if (this.onChangeEmailCompletedDelegate == null)
            {
                this.onChangeEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeEmailCompleted);
            }
            base.InvokeAsync(this.onBeginChangeEmailDelegate, new object[] { ClientID, Email }, this.onEndChangeEmailDelegate, this.onChangeEmailCompletedDelegate, userState);
        }

        public System.IO.MemoryStream GetLocationInfo(int LocID)
        {
            return base.Channel.GetLocationInfo(LocID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLocationInfo(int LocID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLocationInfo(LocID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IO.MemoryStream EndGetLocationInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetLocationInfo(result);
        }

        private System.IAsyncResult OnBeginGetLocationInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int LocID = (int)inValues[0];
            return this.BeginGetLocationInfo(LocID, callback, asyncState);
        }

        private object[] OnEndGetLocationInfo(System.IAsyncResult result)
        {
            System.IO.MemoryStream retVal = this.EndGetLocationInfo(result);
            return new object[] { retVal };
        }

        private void OnGetLocationInfoCompleted(object state)
        {
            if (this.GetLocationInfoCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetLocationInfoCompleted(this, new GetLocationInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLocationInfoAsync(int LocID)
        {
            this.GetLocationInfoAsync(LocID, null);
        }

        public void GetLocationInfoAsync(int LocID, object userState)
        {
            if (this.onBeginGetLocationInfoDelegate == null)
            {
                this.onBeginGetLocationInfoDelegate = new BeginOperationDelegate(this.OnBeginGetLocationInfo);
            }
            if (this.onEndGetLocationInfoDelegate == null)
            {
                this.onEndGetLocationInfoDelegate = new EndOperationDelegate(this.OnEndGetLocationInfo);
            }
            if (this.onGetLocationInfoCompletedDelegate == null)
            {
                this.onGetLocationInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocationInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetLocationInfoDelegate, new object[] { LocID }, this.onEndGetLocationInfoDelegate, this.onGetLocationInfoCompletedDelegate, userState);
        }

        public void UpdateClientInfo(long ClientID, int LocID, string ClientEmail, string ClientName)
        {
            base.Channel.UpdateClientInfo(ClientID, LocID, ClientEmail, ClientName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateClientInfo(long ClientID, int LocID, string ClientEmail, string ClientName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateClientInfo(ClientID, LocID, ClientEmail, ClientName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateClientInfo(System.IAsyncResult result)
        {
            base.Channel.EndUpdateClientInfo(result);
        }

        private System.IAsyncResult OnBeginUpdateClientInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long ClientID = (long)inValues[0];
            int LocID = (int)inValues[1];
            string ClientEmail = (string)inValues[2];
            string ClientName = (string)inValues[3];
            return this.BeginUpdateClientInfo(ClientID, LocID, ClientEmail, ClientName, callback, asyncState);
        }

        private object[] OnEndUpdateClientInfo(System.IAsyncResult result)
        {
            this.EndUpdateClientInfo(result);
            return null;
        }

        private void OnUpdateClientInfoCompleted(object state)
        {
            if (this.UpdateClientInfoCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateClientInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateClientInfoAsync(long ClientID, int LocID, string ClientEmail, string ClientName)
        {
            this.UpdateClientInfoAsync(ClientID, LocID, ClientEmail, ClientName, null);
        }

        public void UpdateClientInfoAsync(long ClientID, int LocID, string ClientEmail, string ClientName, object userState)
        {
            if (this.onBeginUpdateClientInfoDelegate == null)
            {
                this.onBeginUpdateClientInfoDelegate = new BeginOperationDelegate(this.OnBeginUpdateClientInfo);
            }
            if (this.onEndUpdateClientInfoDelegate == null)
            {
                this.onEndUpdateClientInfoDelegate = new EndOperationDelegate(this.OnEndUpdateClientInfo);
            }
            if (this.onUpdateClientInfoCompletedDelegate == null)
            {
                this.onUpdateClientInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateClientInfoCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateClientInfoDelegate, new object[] { ClientID, LocID, ClientEmail, ClientName }, this.onEndUpdateClientInfoDelegate, this.onUpdateClientInfoCompletedDelegate, userState);
        }

        public Members.Version GetVersion()
        {
            return base.Channel.GetVersion();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetVersion(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Members.Version EndGetVersion(System.IAsyncResult result)
        {
            return base.Channel.EndGetVersion(result);
        }

        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetVersion(callback, asyncState);
        }

        private object[] OnEndGetVersion(System.IAsyncResult result)
        {
            Members.Version retVal = this.EndGetVersion(result);
            return new object[] { retVal };
        }

        private void OnGetVersionCompleted(object state)
        {
            if (this.GetVersionCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetVersionAsync()
        {
            this.GetVersionAsync(null);
        }

        public void GetVersionAsync(object userState)
        {
            if (this.onBeginGetVersionDelegate == null)
            {
                this.onBeginGetVersionDelegate = new BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if (this.onEndGetVersionDelegate == null)
            {
                this.onEndGetVersionDelegate = new EndOperationDelegate(this.OnEndGetVersion);
            }
            if (this.onGetVersionCompletedDelegate == null)
            {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetVersionDelegate, null, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }

        public void ClientActivate(long ClientID)
        {
            base.Channel.ClientActivate(ClientID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClientActivate(long ClientID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClientActivate(ClientID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndClientActivate(System.IAsyncResult result)
        {
            base.Channel.EndClientActivate(result);
        }

        private System.IAsyncResult OnBeginClientActivate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long ClientID = (long)inValues[0];
            return this.BeginClientActivate(ClientID, callback, asyncState);
        }

        private object[] OnEndClientActivate(System.IAsyncResult result)
        {
            this.EndClientActivate(result);
            return null;
        }

        private void OnClientActivateCompleted(object state)
        {
            if (this.ClientActivateCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.ClientActivateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ClientActivateAsync(long ClientID)
        {
            this.ClientActivateAsync(ClientID, null);
        }

        public void ClientActivateAsync(long ClientID, object userState)
        {
            if (this.onBeginClientActivateDelegate == null)
            {
                this.onBeginClientActivateDelegate = new BeginOperationDelegate(this.OnBeginClientActivate);
            }
            if (this.onEndClientActivateDelegate == null)
            {
                this.onEndClientActivateDelegate = new EndOperationDelegate(this.OnEndClientActivate);
            }
            if (this.onClientActivateCompletedDelegate == null)
            {
                this.onClientActivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientActivateCompleted);
            }
            base.InvokeAsync(this.onBeginClientActivateDelegate, new object[] { ClientID }, this.onEndClientActivateDelegate, this.onClientActivateCompletedDelegate, userState);
        }

        public void ClientUpgrade(long ClientID)
        {
            base.Channel.ClientUpgrade(ClientID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClientUpgrade(long ClientID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClientUpgrade(ClientID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndClientUpgrade(System.IAsyncResult result)
        {
            base.Channel.EndClientUpgrade(result);
        }

        private System.IAsyncResult OnBeginClientUpgrade(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long ClientID = (long)inValues[0];
            return this.BeginClientUpgrade(ClientID, callback, asyncState);
        }

        private object[] OnEndClientUpgrade(System.IAsyncResult result)
        {
            this.EndClientUpgrade(result);
            return null;
        }

        private void OnClientUpgradeCompleted(object state)
        {
            if (this.ClientUpgradeCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.ClientUpgradeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ClientUpgradeAsync(long ClientID)
        {
            this.ClientUpgradeAsync(ClientID, null);
        }

        public void ClientUpgradeAsync(long ClientID, object userState)
        {
            if (this.onBeginClientUpgradeDelegate == null)
            {
                this.onBeginClientUpgradeDelegate = new BeginOperationDelegate(this.OnBeginClientUpgrade);
            }
            if (this.onEndClientUpgradeDelegate == null)
            {
                this.onEndClientUpgradeDelegate = new EndOperationDelegate(this.OnEndClientUpgrade);
            }
            if (this.onClientUpgradeCompletedDelegate == null)
            {
                this.onClientUpgradeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientUpgradeCompleted);
            }
            base.InvokeAsync(this.onBeginClientUpgradeDelegate, new object[] { ClientID }, this.onEndClientUpgradeDelegate, this.onClientUpgradeCompletedDelegate, userState);
        }
    }
}
