namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataSyncClient : System.ServiceModel.ClientBase<IDataSync>, IDataSync {
        
        private BeginOperationDelegate onBeginConnection_AuthenticateDelegate;
        
        private EndOperationDelegate onEndConnection_AuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_AuthenticateCompletedDelegate;
        
        private BeginOperationDelegate onBeginConnection_Authenticate2Delegate;
        
        private EndOperationDelegate onEndConnection_Authenticate2Delegate;
        
        private System.Threading.SendOrPostCallback onConnection_Authenticate2CompletedDelegate;
        
        private BeginOperationDelegate onBeginConnection_ConnectToProjectDelegate;
        
        private EndOperationDelegate onEndConnection_ConnectToProjectDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_ConnectToProjectCompletedDelegate;
        
        private BeginOperationDelegate onBeginConnection_DisconnectDelegate;
        
        private EndOperationDelegate onEndConnection_DisconnectDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_DisconnectCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystem_GetProductNameDelegate;
        
        private EndOperationDelegate onEndSystem_GetProductNameDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProductNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystem_GetServerDateTimeDelegate;
        
        private EndOperationDelegate onEndSystem_GetServerDateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetServerDateTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystem_GetWebServerUrlDelegate;
        
        private EndOperationDelegate onEndSystem_GetWebServerUrlDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetWebServerUrlCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataSyncSystem_RetrieveDelegate;
        
        private EndOperationDelegate onEndDataSyncSystem_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_RetrieveCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataSyncSystem_SaveRunFailureDelegate;
        
        private EndOperationDelegate onEndDataSyncSystem_SaveRunFailureDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunFailureCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataSyncSystem_SaveRunSuccessDelegate;
        
        private EndOperationDelegate onEndDataSyncSystem_SaveRunSuccessDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunSuccessCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataSyncSystem_SaveRunWarningDelegate;
        
        private EndOperationDelegate onEndDataSyncSystem_SaveRunWarningDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunWarningCompletedDelegate;
        
        public DataSyncClient() {
        }
        
        public DataSyncClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataSyncClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataSyncClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataSyncClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<Connection_AuthenticateCompletedEventArgs> Connection_AuthenticateCompleted;
        
        public event System.EventHandler<Connection_Authenticate2CompletedEventArgs> Connection_Authenticate2Completed;
        
        public event System.EventHandler<Connection_ConnectToProjectCompletedEventArgs> Connection_ConnectToProjectCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Connection_DisconnectCompleted;
        
        public event System.EventHandler<System_GetProductNameCompletedEventArgs> System_GetProductNameCompleted;
        
        public event System.EventHandler<System_GetServerDateTimeCompletedEventArgs> System_GetServerDateTimeCompleted;
        
        public event System.EventHandler<System_GetWebServerUrlCompletedEventArgs> System_GetWebServerUrlCompleted;
        
        public event System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> DataSyncSystem_RetrieveCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunFailureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunSuccessCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunWarningCompleted;
        
        public bool Connection_Authenticate(string userName, string password) {
            return base.Channel.Connection_Authenticate(userName, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate(result);
        }
        
        private System.IAsyncResult OnBeginConnection_Authenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        private object[] OnEndConnection_Authenticate(System.IAsyncResult result) {
            bool retVal = this.EndConnection_Authenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnection_AuthenticateCompleted(object state) {
            if ((this.Connection_AuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_AuthenticateCompleted(this, new Connection_AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_AuthenticateAsync(string userName, string password) {
            this.Connection_AuthenticateAsync(userName, password, null);
        }
        
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            if ((this.onBeginConnection_AuthenticateDelegate == null)) {
                this.onBeginConnection_AuthenticateDelegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate);
            }
            if ((this.onEndConnection_AuthenticateDelegate == null)) {
                this.onEndConnection_AuthenticateDelegate = new EndOperationDelegate(this.OnEndConnection_Authenticate);
            }
            if ((this.onConnection_AuthenticateCompletedDelegate == null)) {
                this.onConnection_AuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginConnection_AuthenticateDelegate, new object[] {
                        userName,
                        password}, this.onEndConnection_AuthenticateDelegate, this.onConnection_AuthenticateCompletedDelegate, userState);
        }
        
        public bool Connection_Authenticate2(string userName, string password, string plugInName) {
            return base.Channel.Connection_Authenticate2(userName, password, plugInName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate2(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate2(result);
        }
        
        private System.IAsyncResult OnBeginConnection_Authenticate2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string plugInName = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        private object[] OnEndConnection_Authenticate2(System.IAsyncResult result) {
            bool retVal = this.EndConnection_Authenticate2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnection_Authenticate2Completed(object state) {
            if ((this.Connection_Authenticate2Completed != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_Authenticate2Completed(this, new Connection_Authenticate2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_Authenticate2Async(string userName, string password, string plugInName) {
            this.Connection_Authenticate2Async(userName, password, plugInName, null);
        }
        
        public void Connection_Authenticate2Async(string userName, string password, string plugInName, object userState) {
            if ((this.onBeginConnection_Authenticate2Delegate == null)) {
                this.onBeginConnection_Authenticate2Delegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate2);
            }
            if ((this.onEndConnection_Authenticate2Delegate == null)) {
                this.onEndConnection_Authenticate2Delegate = new EndOperationDelegate(this.OnEndConnection_Authenticate2);
            }
            if ((this.onConnection_Authenticate2CompletedDelegate == null)) {
                this.onConnection_Authenticate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2Completed);
            }
            base.InvokeAsync(this.onBeginConnection_Authenticate2Delegate, new object[] {
                        userName,
                        password,
                        plugInName}, this.onEndConnection_Authenticate2Delegate, this.onConnection_Authenticate2CompletedDelegate, userState);
        }
        
        public bool Connection_ConnectToProject(int projectId) {
            return base.Channel.Connection_ConnectToProject(projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_ConnectToProject(System.IAsyncResult result) {
            return base.Channel.EndConnection_ConnectToProject(result);
        }
        
        private System.IAsyncResult OnBeginConnection_ConnectToProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectId = ((int)(inValues[0]));
            return this.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        private object[] OnEndConnection_ConnectToProject(System.IAsyncResult result) {
            bool retVal = this.EndConnection_ConnectToProject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnection_ConnectToProjectCompleted(object state) {
            if ((this.Connection_ConnectToProjectCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_ConnectToProjectCompleted(this, new Connection_ConnectToProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_ConnectToProjectAsync(int projectId) {
            this.Connection_ConnectToProjectAsync(projectId, null);
        }
        
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            if ((this.onBeginConnection_ConnectToProjectDelegate == null)) {
                this.onBeginConnection_ConnectToProjectDelegate = new BeginOperationDelegate(this.OnBeginConnection_ConnectToProject);
            }
            if ((this.onEndConnection_ConnectToProjectDelegate == null)) {
                this.onEndConnection_ConnectToProjectDelegate = new EndOperationDelegate(this.OnEndConnection_ConnectToProject);
            }
            if ((this.onConnection_ConnectToProjectCompletedDelegate == null)) {
                this.onConnection_ConnectToProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectCompleted);
            }
            base.InvokeAsync(this.onBeginConnection_ConnectToProjectDelegate, new object[] {
                        projectId}, this.onEndConnection_ConnectToProjectDelegate, this.onConnection_ConnectToProjectCompletedDelegate, userState);
        }
        
        public void Connection_Disconnect() {
            base.Channel.Connection_Disconnect();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Disconnect(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndConnection_Disconnect(System.IAsyncResult result) {
            base.Channel.EndConnection_Disconnect(result);
        }
        
        private System.IAsyncResult OnBeginConnection_Disconnect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginConnection_Disconnect(callback, asyncState);
        }
        
        private object[] OnEndConnection_Disconnect(System.IAsyncResult result) {
            this.EndConnection_Disconnect(result);
            return null;
        }
        
        private void OnConnection_DisconnectCompleted(object state) {
            if ((this.Connection_DisconnectCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_DisconnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_DisconnectAsync() {
            this.Connection_DisconnectAsync(null);
        }
        
        public void Connection_DisconnectAsync(object userState) {
            if ((this.onBeginConnection_DisconnectDelegate == null)) {
                this.onBeginConnection_DisconnectDelegate = new BeginOperationDelegate(this.OnBeginConnection_Disconnect);
            }
            if ((this.onEndConnection_DisconnectDelegate == null)) {
                this.onEndConnection_DisconnectDelegate = new EndOperationDelegate(this.OnEndConnection_Disconnect);
            }
            if ((this.onConnection_DisconnectCompletedDelegate == null)) {
                this.onConnection_DisconnectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_DisconnectCompleted);
            }
            base.InvokeAsync(this.onBeginConnection_DisconnectDelegate, null, this.onEndConnection_DisconnectDelegate, this.onConnection_DisconnectCompletedDelegate, userState);
        }
        
        public string System_GetProductName() {
            return base.Channel.System_GetProductName();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductName(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetProductName(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductName(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetProductName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductName(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetProductName(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetProductName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetProductNameCompleted(object state) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }
        
        public void System_GetProductNameAsync(object userState) {
            if ((this.onBeginSystem_GetProductNameDelegate == null)) {
                this.onBeginSystem_GetProductNameDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetProductName);
            }
            if ((this.onEndSystem_GetProductNameDelegate == null)) {
                this.onEndSystem_GetProductNameDelegate = new EndOperationDelegate(this.OnEndSystem_GetProductName);
            }
            if ((this.onSystem_GetProductNameCompletedDelegate == null)) {
                this.onSystem_GetProductNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductNameDelegate, null, this.onEndSystem_GetProductNameDelegate, this.onSystem_GetProductNameCompletedDelegate, userState);
        }
        
        public System.DateTime System_GetServerDateTime() {
            return base.Channel.System_GetServerDateTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetServerDateTime(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetServerDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetServerDateTime(System.IAsyncResult result) {
            System.DateTime retVal = this.EndSystem_GetServerDateTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetServerDateTimeCompleted(object state) {
            if ((this.System_GetServerDateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetServerDateTimeAsync() {
            this.System_GetServerDateTimeAsync(null);
        }
        
        public void System_GetServerDateTimeAsync(object userState) {
            if ((this.onBeginSystem_GetServerDateTimeDelegate == null)) {
                this.onBeginSystem_GetServerDateTimeDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetServerDateTime);
            }
            if ((this.onEndSystem_GetServerDateTimeDelegate == null)) {
                this.onEndSystem_GetServerDateTimeDelegate = new EndOperationDelegate(this.OnEndSystem_GetServerDateTime);
            }
            if ((this.onSystem_GetServerDateTimeCompletedDelegate == null)) {
                this.onSystem_GetServerDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetServerDateTimeDelegate, null, this.onEndSystem_GetServerDateTimeDelegate, this.onSystem_GetServerDateTimeCompletedDelegate, userState);
        }
        
        public string System_GetWebServerUrl() {
            return base.Channel.System_GetWebServerUrl();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetWebServerUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetWebServerUrl(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetWebServerUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetWebServerUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetWebServerUrl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetWebServerUrlCompleted(object state) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }
        
        public void System_GetWebServerUrlAsync(object userState) {
            if ((this.onBeginSystem_GetWebServerUrlDelegate == null)) {
                this.onBeginSystem_GetWebServerUrlDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetWebServerUrl);
            }
            if ((this.onEndSystem_GetWebServerUrlDelegate == null)) {
                this.onEndSystem_GetWebServerUrlDelegate = new EndOperationDelegate(this.OnEndSystem_GetWebServerUrl);
            }
            if ((this.onSystem_GetWebServerUrlCompletedDelegate == null)) {
                this.onSystem_GetWebServerUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetWebServerUrlDelegate, null, this.onEndSystem_GetWebServerUrlDelegate, this.onSystem_GetWebServerUrlCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteDataSyncSystem> DataSyncSystem_Retrieve() {
            return base.Channel.DataSyncSystem_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataSyncSystem> EndDataSyncSystem_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndDataSyncSystem_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginDataSyncSystem_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDataSyncSystem_Retrieve(callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataSyncSystem> retVal = this.EndDataSyncSystem_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataSyncSystem_RetrieveCompleted(object state) {
            if ((this.DataSyncSystem_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_RetrieveCompleted(this, new DataSyncSystem_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_RetrieveAsync() {
            this.DataSyncSystem_RetrieveAsync(null);
        }
        
        public void DataSyncSystem_RetrieveAsync(object userState) {
            if ((this.onBeginDataSyncSystem_RetrieveDelegate == null)) {
                this.onBeginDataSyncSystem_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_Retrieve);
            }
            if ((this.onEndDataSyncSystem_RetrieveDelegate == null)) {
                this.onEndDataSyncSystem_RetrieveDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_Retrieve);
            }
            if ((this.onDataSyncSystem_RetrieveCompletedDelegate == null)) {
                this.onDataSyncSystem_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_RetrieveDelegate, null, this.onEndDataSyncSystem_RetrieveDelegate, this.onDataSyncSystem_RetrieveCompletedDelegate, userState);
        }
        
        public void DataSyncSystem_SaveRunFailure(int dataSyncSystemId) {
            base.Channel.DataSyncSystem_SaveRunFailure(dataSyncSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunFailure(dataSyncSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunFailure(result);
        }
        
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunFailure(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataSyncSystem_SaveRunFailure(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_SaveRunFailure(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunFailure(result);
            return null;
        }
        
        private void OnDataSyncSystem_SaveRunFailureCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunFailureCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunFailureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_SaveRunFailureAsync(int dataSyncSystemId) {
            this.DataSyncSystem_SaveRunFailureAsync(dataSyncSystemId, null);
        }
        
        public void DataSyncSystem_SaveRunFailureAsync(int dataSyncSystemId, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunFailureDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunFailureDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunFailure);
            }
            if ((this.onEndDataSyncSystem_SaveRunFailureDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunFailureDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunFailure);
            }
            if ((this.onDataSyncSystem_SaveRunFailureCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunFailureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunFailureCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunFailureDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataSyncSystem_SaveRunFailureDelegate, this.onDataSyncSystem_SaveRunFailureCompletedDelegate, userState);
        }
        
        public void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunSuccess(result);
        }
        
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunSuccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            System.DateTime lastRunDate = ((System.DateTime)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunSuccess(result);
            return null;
        }
        
        private void OnDataSyncSystem_SaveRunSuccessCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunSuccessCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunSuccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_SaveRunSuccessAsync(int dataSyncSystemId, System.DateTime lastRunDate) {
            this.DataSyncSystem_SaveRunSuccessAsync(dataSyncSystemId, lastRunDate, null);
        }
        
        public void DataSyncSystem_SaveRunSuccessAsync(int dataSyncSystemId, System.DateTime lastRunDate, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunSuccessDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunSuccessDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onEndDataSyncSystem_SaveRunSuccessDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunSuccessDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onDataSyncSystem_SaveRunSuccessCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunSuccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunSuccessCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunSuccessDelegate, new object[] {
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunSuccessDelegate, this.onDataSyncSystem_SaveRunSuccessCompletedDelegate, userState);
        }
        
        public void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunWarning(result);
        }
        
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunWarning(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            System.DateTime lastRunDate = ((System.DateTime)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_SaveRunWarning(System.IAsyncResult result) {
            this.EndDataSyncSystem_SaveRunWarning(result);
            return null;
        }
        
        private void OnDataSyncSystem_SaveRunWarningCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunWarningCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSync>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunWarningCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataSyncSystem_SaveRunWarningAsync(int dataSyncSystemId, System.DateTime lastRunDate) {
            this.DataSyncSystem_SaveRunWarningAsync(dataSyncSystemId, lastRunDate, null);
        }
        
        public void DataSyncSystem_SaveRunWarningAsync(int dataSyncSystemId, System.DateTime lastRunDate, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunWarningDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunWarning);
            }
            if ((this.onEndDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunWarningDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunWarning);
            }
            if ((this.onDataSyncSystem_SaveRunWarningCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunWarningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunWarningCompleted);
            }
            base.InvokeAsync(this.onBeginDataSyncSystem_SaveRunWarningDelegate, new object[] {
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunWarningDelegate, this.onDataSyncSystem_SaveRunWarningCompletedDelegate, userState);
        }
    }
}
