#pragma warning disable 1591

namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport {

        /// <summary>
        /// Pass only the IAsyncResult returned by BeginAutomationEngine_RetrieveByToken on this
        /// client. A service fault or transport failure from the call is rethrown here, not in
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_RetrieveByToken(result);
        }
        
        /// <summary>
        /// The entries of inValues are read by position, so their order must match the array built
        /// in AutomationEngine_RetrieveByTokenAsync. Slot 0 must hold a string or null; any other
        /// type throws InvalidCastException when cast.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return this.BeginAutomationEngine_RetrieveByToken(token, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync passes this array on to the completed handler as e.Results. The event args
        /// read the engine from index 0, so the single result must stay first.
        /// </summary>
        private object[] OnEndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveByToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback that InvokeAsync captured. Under WPF that
        /// normally means the UI thread that started the call, so handlers can touch controls. With
        /// no subscriber the result is dropped, and so is any error, without being seen.
        /// </summary>
        private void OnAutomationEngine_RetrieveByTokenCompleted(object state) {
            if ((this.AutomationEngine_RetrieveByTokenCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds
                // from the end delegate's output. Error and Cancelled are copied across, so
                // handlers must check Error before reading the result.
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationEngine_RetrieveByTokenCompleted(this, new AutomationEngine_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationEngine_RetrieveByTokenAsync(string token) {
            this.AutomationEngine_RetrieveByTokenAsync(token, null);
        }
        
        /// <summary>
        /// Each delegate is created once per client and reused by every later call, so repeated
        /// async calls allocate no new delegates. The three delegates must point at the matching
        /// Begin, End and Completed methods of the same operation.
        /// </summary>
        public void AutomationEngine_RetrieveByTokenAsync(string token, object userState) {
            if ((this.onBeginAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveByToken);
            }
            if ((this.onEndAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_RetrieveByToken);
            }
            if ((this.onAutomationEngine_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByTokenCompleted);
            }
            // The token is boxed into slot 0. OnBeginAutomationEngine_RetrieveByToken expects
            // exactly one element there.
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByTokenDelegate, new object[] {
                        token}, this.onEndAutomationEngine_RetrieveByTokenDelegate, this.onAutomationEngine_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns all the automation engines in the system
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine> AutomationEngine_Retrieve(bool activeOnly) {
            // Synchronous call over the channel, which blocks until the service replies. Pass true
            // to ask for active engines only.
            return base.Channel.AutomationEngine_Retrieve(activeOnly);
        }
        
        /// <summary>
        /// Returns all the automation engines in the system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The matching End method must be called with the
            // returned IAsyncResult to get the list or the error.
            return base.Channel.BeginAutomationEngine_Retrieve(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Returns all the automation engines in the system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine> EndAutomationEngine_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_Retrieve(result);
        }
        
        /// <summary>
        /// The cast unboxes slot 0 and needs a boxed bool there. AutomationEngine_RetrieveAsync
        /// always puts one in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginAutomationEngine_Retrieve(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The list goes back as the only element. The completed event args take it from
        /// Results[0].
        /// </summary>
        private object[] OnEndAutomationEngine_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine> retVal = this.EndAutomationEngine_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to AutomationEngine_RetrieveCompleted, the retrieved list and any
        /// error are discarded.
        /// </summary>
        private void OnAutomationEngine_RetrieveCompleted(object state) {
            if ((this.AutomationEngine_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationEngine_RetrieveCompleted(this, new AutomationEngine_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Returns all the automation engines in the system
        /// </summary>
        public void AutomationEngine_RetrieveAsync(bool activeOnly) {
            this.AutomationEngine_RetrieveAsync(activeOnly, null);
        }
        
        /// <summary>
        /// Returns all the automation engines in the system
        /// </summary>
        public void AutomationEngine_RetrieveAsync(bool activeOnly, object userState) {
            // The delegates are cached on first use, so later calls with a different activeOnly
            // reuse them. Only the object array carries the per-call value.
            if ((this.onBeginAutomationEngine_RetrieveDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_Retrieve);
            }
            if ((this.onEndAutomationEngine_RetrieveDelegate == null)) {
                this.onEndAutomationEngine_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_Retrieve);
            }
            if ((this.onAutomationEngine_RetrieveCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveCompleted);
            }
            // activeOnly is boxed as a bool, matching the unboxing cast in
            // OnBeginAutomationEngine_Retrieve.
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndAutomationEngine_RetrieveDelegate, this.onAutomationEngine_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Method for creating an automation engine from the RemoteAutomationEngine class
        /// </summary>
        /// <param name="remoteEngine">The remoteEngine to add</param>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine AutomationEngine_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine remoteEngine) {
            // The engine returned by the service is a separate object from remoteEngine. Read
            // server-assigned values from the return value, not from the argument.
            return base.Channel.AutomationEngine_Create(remoteEngine);
        }
        
        /// <summary>
        /// Method for creating an automation engine from the RemoteAutomationEngine class
        /// </summary>
        /// <param name="remoteEngine">The remoteEngine to add</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_Create(remoteEngine, callback, asyncState);
        }
        
        /// <summary>
        /// Method for creating an automation engine from the RemoteAutomationEngine class
        /// </summary>
        /// <param name="remoteEngine">The remoteEngine to add</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_Create(result);
        }
        
        /// <summary>
        /// Slot 0 may hold null, since a reference cast of null succeeds. Whatever is there is
        /// passed straight through to the service.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine remoteEngine = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine)(inValues[0]));
            return this.BeginAutomationEngine_Create(remoteEngine, callback, asyncState);
        }
        
        /// <summary>
        /// The created engine is wrapped in a one-element array, matching what
        /// AutomationEngine_CreateCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndAutomationEngine_Create(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine retVal = this.EndAutomationEngine_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers must check e.Error before using the created engine. A failed create still
        /// raises this event, as long as someone is subscribed.
        /// </summary>
        private void OnAutomationEngine_CreateCompleted(object state) {
            if ((this.AutomationEngine_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationEngine_CreateCompleted(this, new AutomationEngine_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Method for creating an automation engine from the RemoteAutomationEngine class
        /// </summary>
        /// <param name="remoteEngine">The remoteEngine to add</param>
        public void AutomationEngine_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine remoteEngine) {
            this.AutomationEngine_CreateAsync(remoteEngine, null);
        }
        
        /// <summary>
        /// Method for creating an automation engine from the RemoteAutomationEngine class
        /// </summary>
        /// <param name="remoteEngine">The remoteEngine to add</param>
        public void AutomationEngine_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine remoteEngine, object userState) {
            // Each lazy check is independent, so the three cached delegates are always filled
            // together on the first call.
            if ((this.onBeginAutomationEngine_CreateDelegate == null)) {
                this.onBeginAutomationEngine_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_Create);
            }
            if ((this.onEndAutomationEngine_CreateDelegate == null)) {
                this.onEndAutomationEngine_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_Create);
            }
            if ((this.onAutomationEngine_CreateCompletedDelegate == null)) {
                this.onAutomationEngine_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_CreateCompleted);
            }
            // The remoteEngine reference is stored in the array until the begin delegate runs.
            // Changing the object before then changes what is sent.
            base.InvokeAsync(this.onBeginAutomationEngine_CreateDelegate, new object[] {
                        remoteEngine}, this.onEndAutomationEngine_CreateDelegate, this.onAutomationEngine_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single automation engine by its ID
        /// </summary>
        /// <param name="automationEngineId">The id of the automation engine to retrieve</param>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId) {
            // Blocks until the service answers for the given id.
            return base.Channel.AutomationEngine_RetrieveById(automationEngineId);
        }
        
        /// <summary>
        /// Returns a single automation engine by its ID
        /// </summary>
        /// <param name="automationEngineId">The id of the automation engine to retrieve</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveById(int automationEngineId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_RetrieveById(automationEngineId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single automation engine by its ID
        /// </summary>
        /// <param name="automationEngineId">The id of the automation engine to retrieve</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_RetrieveById(result);
        }
        
        /// <summary>
        /// An int id must sit in slot 0. A boxed long or other numeric type would fail the unboxing
        /// cast even when its value fits.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int automationEngineId = ((int)(inValues[0]));
            return this.BeginAutomationEngine_RetrieveById(automationEngineId, callback, asyncState);
        }
        
        /// <summary>
        /// The single engine result goes in index 0 of the results array.
        /// </summary>
        private object[] OnEndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when AutomationEngine_RetrieveByIdAsync was called, not on
        /// the thread that finished the request.
        /// </summary>
        private void OnAutomationEngine_RetrieveByIdCompleted(object state) {
            if ((this.AutomationEngine_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationEngine_RetrieveByIdCompleted(this, new AutomationEngine_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single automation engine by its ID
        /// </summary>
        /// <param name="automationEngineId">The id of the automation engine to retrieve</param>
        public void AutomationEngine_RetrieveByIdAsync(int automationEngineId) {
            this.AutomationEngine_RetrieveByIdAsync(automationEngineId, null);
        }
        
        /// <summary>
        /// Returns a single automation engine by its ID
        /// </summary>
        /// <param name="automationEngineId">The id of the automation engine to retrieve</param>
        public void AutomationEngine_RetrieveByIdAsync(int automationEngineId, object userState) {
            // The delegates are built once and shared by all RetrieveById async calls on this
            // client.
            if ((this.onBeginAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveById);
            }
            if ((this.onEndAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_RetrieveById);
            }
            if ((this.onAutomationEngine_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByIdCompleted);
            }
            // automationEngineId is boxed as an int, which is what
            // OnBeginAutomationEngine_RetrieveById unboxes.
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByIdDelegate, new object[] {
                        automationEngineId}, this.onEndAutomationEngine_RetrieveByIdDelegate, this.onAutomationEngine_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous create for an automation host. The returned host is the service's copy and
        /// is separate from the argument.
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost AutomationHost_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost) {
            return base.Channel.AutomationHost_Create(remoteAutomationHost);
        }
        
        /// <summary>
        /// Begins the host create. The IAsyncResult must go to EndAutomationHost_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the create started by BeginAutomationHost_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Create(result);
        }
        
        /// <summary>
        /// Slot 0 must be a RemoteAutomationHost or null. It comes from the array built in
        /// AutomationHost_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost)(inValues[0]));
            return this.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element result array, matching AutomationHost_CreateCompletedEventArgs.
        /// </summary>
        private object[] OnEndAutomationHost_Create(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost retVal = this.EndAutomationHost_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the created host and any error are lost.
        /// </summary>
        private void OnAutomationHost_CreateCompleted(object state) {
            if ((this.AutomationHost_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_CreateCompleted(this, new AutomationHost_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost) {
            this.AutomationHost_CreateAsync(remoteAutomationHost, null);
        }
        
        /// <summary>
        /// The cached delegates tie this async path to OnBegin, OnEnd and OnCompleted of
        /// AutomationHost_Create only.
        /// </summary>
        public void AutomationHost_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost, object userState) {
            if ((this.onBeginAutomationHost_CreateDelegate == null)) {
                this.onBeginAutomationHost_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginAutomationHost_Create);
            }
            if ((this.onEndAutomationHost_CreateDelegate == null)) {
                this.onEndAutomationHost_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndAutomationHost_Create);
            }
            if ((this.onAutomationHost_CreateCompletedDelegate == null)) {
                this.onAutomationHost_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_CreateCompleted);
            }
            // The host reference is passed as the only input value.
            base.InvokeAsync(this.onBeginAutomationHost_CreateDelegate, new object[] {
                        remoteAutomationHost}, this.onEndAutomationHost_CreateDelegate, this.onAutomationHost_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns all the requirements belonging to the connection owner.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement> Requirement_RetrieveForOwner() {
            // No arguments are sent; which owner applies depends on the connection this client
            // uses.
            return base.Channel.Requirement_RetrieveForOwner();
        }
        
        /// <summary>
        /// Returns all the requirements belonging to the connection owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            // Starts the owner retrieval. Finish it with EndRequirement_RetrieveForOwner.
            return base.Channel.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Returns all the requirements belonging to the connection owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement> EndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            // Returns the list or rethrows the failure of the matching Begin call.
            return base.Channel.EndRequirement_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// inValues is ignored here, because Requirement_RetrieveForOwnerAsync passes null instead
        /// of an array.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// The requirement list is wrapped as the sole result element.
        /// </summary>
        private object[] OnEndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement> retVal = this.EndRequirement_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the only place the async requirement list reaches callers. With no handler
        /// attached it is discarded.
        /// </summary>
        private void OnRequirement_RetrieveForOwnerCompleted(object state) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Returns all the requirements belonging to the connection owner.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync() {
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Returns all the requirements belonging to the connection owner.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            // The delegates are lazily created and reused, so repeated owner retrievals share
            // them.
            if ((this.onBeginRequirement_RetrieveForOwnerDelegate == null)) {
                this.onBeginRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveForOwner);
            }
            if ((this.onEndRequirement_RetrieveForOwnerDelegate == null)) {
                this.onEndRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveForOwner);
            }
            if ((this.onRequirement_RetrieveForOwnerCompletedDelegate == null)) {
                this.onRequirement_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerCompleted);
            }
            // Null input values are fine here only because the begin delegate never reads them.
            // Adding a parameter would need an array here and matching reads there.
            base.InvokeAsync(this.onBeginRequirement_RetrieveForOwnerDelegate, null, this.onEndRequirement_RetrieveForOwnerDelegate, this.onRequirement_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the list of test cases mapped to the specified requirement
        /// </summary>
        /// <param name="requirementId">The id of the requirement to retrieve for</param>
        /// <remarks>
        /// Throws an Exception if the requirement doesn't exist
        /// </remarks>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping> Requirement_RetrieveTestCoverage(int requirementId) {
            // Blocks until the coverage list arrives. The remarks say a missing requirement
            // surfaces as an exception from this call.
            return base.Channel.Requirement_RetrieveTestCoverage(requirementId);
        }
        
        /// <summary>
        /// Retrieves the list of test cases mapped to the specified requirement
        /// </summary>
        /// <param name="requirementId">The id of the requirement to retrieve for</param>
        /// <remarks>
        /// Throws an Exception if the requirement doesn't exist
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, System.AsyncCallback callback, object asyncState) {
            // Starts the coverage read. A missing requirement shows up when
            // EndRequirement_RetrieveTestCoverage is called.
            return base.Channel.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the list of test cases mapped to the specified requirement
        /// </summary>
        /// <param name="requirementId">The id of the requirement to retrieve for</param>
        /// <remarks>
        /// Throws an Exception if the requirement doesn't exist
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping> EndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            // Rethrows the error for an unknown requirement id, or any transport failure.
            return base.Channel.EndRequirement_RetrieveTestCoverage(result);
        }
        
        /// <summary>
        /// Unboxes the requirement id, which must be an int, from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// The mapping list is placed at index 0 for
        /// Requirement_RetrieveTestCoverageCompletedEventArgs.
        /// </summary>
        private object[] OnEndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping> retVal = this.EndRequirement_RetrieveTestCoverage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// For a missing requirement the exception arrives as e.Error, not as a thrown exception,
        /// so handlers must test it.
        /// </summary>
        private void OnRequirement_RetrieveTestCoverageCompleted(object state) {
            if ((this.Requirement_RetrieveTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveTestCoverageCompleted(this, new Requirement_RetrieveTestCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the list of test cases mapped to the specified requirement
        /// </summary>
        /// <param name="requirementId">The id of the requirement to retrieve for</param>
        /// <remarks>
        /// Throws an Exception if the requirement doesn't exist
        /// </remarks>
        public void Requirement_RetrieveTestCoverageAsync(int requirementId) {
            this.Requirement_RetrieveTestCoverageAsync(requirementId, null);
        }
        
        /// <summary>
        /// Retrieves the list of test cases mapped to the specified requirement
        /// </summary>
        /// <param name="requirementId">The id of the requirement to retrieve for</param>
        /// <remarks>
        /// Throws an Exception if the requirement doesn't exist
        /// </remarks>
        public void Requirement_RetrieveTestCoverageAsync(int requirementId, object userState) {
            // Built once per client instance. Later coverage requests reuse the same three
            // delegates.
            if ((this.onBeginRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RetrieveTestCoverageDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveTestCoverage);
            }
            if ((this.onEndRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onEndRequirement_RetrieveTestCoverageDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveTestCoverage);
            }
            if ((this.onRequirement_RetrieveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RetrieveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTestCoverageCompleted);
            }
            // requirementId is the single boxed input.
            base.InvokeAsync(this.onBeginRequirement_RetrieveTestCoverageDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveTestCoverageDelegate, this.onRequirement_RetrieveTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Updates a requirement - assumes the test case has come from the
        /// Retrieve method.
        /// </summary>
        /// <param name="remoteRequirement">The requirement to be update (must exist in the database)</param>
        /// <remarks>
        /// Throws an Exception if the update fails or the requirement doesn't exist
        /// </remarks>
        public void Requirement_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement) {
            // There is no return value. Success is shown only by the absence of an exception.
            base.Channel.Requirement_Update(remoteRequirement);
        }
        
        /// <summary>
        /// Updates a requirement - assumes the test case has come from the
        /// Retrieve method.
        /// </summary>
        /// <param name="remoteRequirement">The requirement to be update (must exist in the database)</param>
        /// <remarks>
        /// Throws an Exception if the update fails or the requirement doesn't exist
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
            // Starts the update. The only way to see a failure is to call EndRequirement_Update.
            return base.Channel.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        /// <summary>
        /// Updates a requirement - assumes the test case has come from the
        /// Retrieve method.
        /// </summary>
        /// <param name="remoteRequirement">The requirement to be update (must exist in the database)</param>
        /// <remarks>
        /// Throws an Exception if the update fails or the requirement doesn't exist
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Update(System.IAsyncResult result) {
            // Has no result to return, but still must be called to surface a failed update.
            base.Channel.EndRequirement_Update(result);
        }
        
        /// <summary>
        /// Slot 0 carries the requirement object taken from Requirement_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement)(inValues[0]));
            return this.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        /// <summary>
        /// Returning null is enough because the completed handler builds plain
        /// AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndRequirement_Update(System.IAsyncResult result) {
            this.EndRequirement_Update(result);
            return null;
        }
        
        /// <summary>
        /// There is no typed result, so the event carries only Error, Cancelled and UserState. A
        /// failed update is reported through Error.
        /// </summary>
        private void OnRequirement_UpdateCompleted(object state) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Updates a requirement - assumes the test case has come from the
        /// Retrieve method.
        /// </summary>
        /// <param name="remoteRequirement">The requirement to be update (must exist in the database)</param>
        /// <remarks>
        /// Throws an Exception if the update fails or the requirement doesn't exist
        /// </remarks>
        public void Requirement_UpdateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement) {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        /// <summary>
        /// Updates a requirement - assumes the test case has come from the
        /// Retrieve method.
        /// </summary>
        /// <param name="remoteRequirement">The requirement to be update (must exist in the database)</param>
        /// <remarks>
        /// Throws an Exception if the update fails or the requirement doesn't exist
        /// </remarks>
        public void Requirement_UpdateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement, object userState) {
            // The delegates are cached, so every update on this client goes through the same begin
            // and end wrappers.
            if ((this.onBeginRequirement_UpdateDelegate == null)) {
                this.onBeginRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Update);
            }
            if ((this.onEndRequirement_UpdateDelegate == null)) {
                this.onEndRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_Update);
            }
            if ((this.onRequirement_UpdateCompletedDelegate == null)) {
                this.onRequirement_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateCompleted);
            }
            // The requirement reference is queued as the single input. Changes to it before the
            // request is sent are included.
            base.InvokeAsync(this.onBeginRequirement_UpdateDelegate, new object[] {
                        remoteRequirement}, this.onEndRequirement_UpdateDelegate, this.onRequirement_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes a requirement
        /// </summary>
        /// <param name="requirementId">The id of the test case to be deleted</param>
        /// <remarks>
        /// Throws an Exception if the delete fails or the requirement doesn't exist
        /// </remarks>
        public void Requirement_Delete(int requirementId) {
            // Void call. A failed delete, or an id that does not exist, comes back as an
            // exception.
            base.Channel.Requirement_Delete(requirementId);
        }
        
        /// <summary>
        /// Deletes a requirement
        /// </summary>
        /// <param name="requirementId">The id of the test case to be deleted</param>
        /// <remarks>
        /// Throws an Exception if the delete fails or the requirement doesn't exist
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Delete(int requirementId, System.AsyncCallback callback, object asyncState) {
            // Begins the delete. Failure is reported only by EndRequirement_Delete.
            return base.Channel.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Deletes a requirement
        /// </summary>
        /// <param name="requirementId">The id of the test case to be deleted</param>
        /// <remarks>
        /// Throws an Exception if the delete fails or the requirement doesn't exist
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Delete(System.IAsyncResult result) {
            // Must be called to learn whether the delete succeeded.
            base.Channel.EndRequirement_Delete(result);
        }
        
        /// <summary>
        /// The requirement id is unboxed as an int from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// A null result is used because the delete returns nothing and the completion only
        /// forwards Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndRequirement_Delete(System.IAsyncResult result) {
            this.EndRequirement_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Handlers learn of a failed delete only through e.Error.
        /// </summary>
        private void OnRequirement_DeleteCompleted(object state) {
            if ((this.Requirement_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a requirement
        /// </summary>
        /// <param name="requirementId">The id of the test case to be deleted</param>
        /// <remarks>
        /// Throws an Exception if the delete fails or the requirement doesn't exist
        /// </remarks>
        public void Requirement_DeleteAsync(int requirementId) {
            this.Requirement_DeleteAsync(requirementId, null);
        }
        
        /// <summary>
        /// Deletes a requirement
        /// </summary>
        /// <param name="requirementId">The id of the test case to be deleted</param>
        /// <remarks>
        /// Throws an Exception if the delete fails or the requirement doesn't exist
        /// </remarks>
        public void Requirement_DeleteAsync(int requirementId, object userState) {
            // Lazily created delegates, reused for every async delete on this client.
            if ((this.onBeginRequirement_DeleteDelegate == null)) {
                this.onBeginRequirement_DeleteDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Delete);
            }
            if ((this.onEndRequirement_DeleteDelegate == null)) {
                this.onEndRequirement_DeleteDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_Delete);
            }
            if ((this.onRequirement_DeleteCompletedDelegate == null)) {
                this.onRequirement_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteCompleted);
            }
            // Only the id is sent.
            base.InvokeAsync(this.onBeginRequirement_DeleteDelegate, new object[] {
                        requirementId}, this.onEndRequirement_DeleteDelegate, this.onRequirement_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Moves a requirement to be a child of another requirement
        /// </summary>
        /// <param name="requirementId">The requirement to be moved</param>
        /// <param name="destinationRequirementId">The id of the new parent requirement</param>
        public void Requirement_Move(int requirementId, System.Nullable<int> destinationRequirementId) {
            // destinationRequirementId may be null, and null is passed to the service unchanged.
            base.Channel.Requirement_Move(requirementId, destinationRequirementId);
        }
        
        /// <summary>
        /// Moves a requirement to be a child of another requirement
        /// </summary>
        /// <param name="requirementId">The requirement to be moved</param>
        /// <param name="destinationRequirementId">The id of the new parent requirement</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Move(int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState) {
            // Both ids go to the channel in the same order as the synchronous call.
            return base.Channel.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Moves a requirement to be a child of another requirement
        /// </summary>
        /// <param name="requirementId">The requirement to be moved</param>
        /// <param name="destinationRequirementId">The id of the new parent requirement</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Move(System.IAsyncResult result) {
            // Surfaces any failure of the move started by BeginRequirement_Move.
            base.Channel.EndRequirement_Move(result);
        }
        
        /// <summary>
        /// Slot 0 is the moved requirement and slot 1 the destination. Swapping their order in the
        /// input array would move the wrong requirement.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            // A boxed null in slot 1 unboxes to an empty Nullable<int>, so a move without a
            // destination survives the object array.
            System.Nullable<int> destinationRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// The move returns nothing, so the results array is null.
        /// </summary>
        private object[] OnEndRequirement_Move(System.IAsyncResult result) {
            this.EndRequirement_Move(result);
            return null;
        }
        
        /// <summary>
        /// Move failures reach callers only through e.Error here.
        /// </summary>
        private void OnRequirement_MoveCompleted(object state) {
            if ((this.Requirement_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Moves a requirement to be a child of another requirement
        /// </summary>
        /// <param name="requirementId">The requirement to be moved</param>
        /// <param name="destinationRequirementId">The id of the new parent requirement</param>
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId) {
            this.Requirement_MoveAsync(requirementId, destinationRequirementId, null);
        }
        
        /// <summary>
        /// Moves a requirement to be a child of another requirement
        /// </summary>
        /// <param name="requirementId">The requirement to be moved</param>
        /// <param name="destinationRequirementId">The id of the new parent requirement</param>
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId, object userState) {
            // The delegates are cached per client, as for the other operations.
            if ((this.onBeginRequirement_MoveDelegate == null)) {
                this.onBeginRequirement_MoveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Move);
            }
            if ((this.onEndRequirement_MoveDelegate == null)) {
                this.onEndRequirement_MoveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_Move);
            }
            if ((this.onRequirement_MoveCompletedDelegate == null)) {
                this.onRequirement_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveCompleted);
            }
            // The order here, requirementId then destinationRequirementId, must match the reads in
            // OnBeginRequirement_Move.
            base.InvokeAsync(this.onBeginRequirement_MoveDelegate, new object[] {
                        requirementId,
                        destinationRequirementId}, this.onEndRequirement_MoveDelegate, this.onRequirement_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Gets the version number of the product in the form xx.xx.xx.xx
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteVersion System_GetProductVersion() {
            // Returns a RemoteVersion object rather than a string. Its shape is defined by that
            // type.
            return base.Channel.System_GetProductVersion();
        }
        
        /// <summary>
        /// Gets the version number of the product in the form xx.xx.xx.xx
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState) {
            // Starts the version request. Finish it with EndSystem_GetProductVersion.
            return base.Channel.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Gets the version number of the product in the form xx.xx.xx.xx
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result) {
            // Returns the version or rethrows the call's failure.
            return base.Channel.EndSystem_GetProductVersion(result);
        }
        
        /// <summary>
        /// Ignores inValues, because System_GetProductVersionAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        /// <summary>
        /// The version object is the only element of the results.
        /// </summary>
        private object[] OnEndSystem_GetProductVersion(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteVersion retVal = this.EndSystem_GetProductVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the version and any error are dropped.
        /// </summary>
        private void OnSystem_GetProductVersionCompleted(object state) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Gets the version number of the product in the form xx.xx.xx.xx
        /// </summary>
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        /// <summary>
        /// Gets the version number of the product in the form xx.xx.xx.xx
        /// </summary>
        public void System_GetProductVersionAsync(object userState) {
            // Built on first use and reused for later version requests.
            if ((this.onBeginSystem_GetProductVersionDelegate == null)) {
                this.onBeginSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetProductVersion);
            }
            if ((this.onEndSystem_GetProductVersionDelegate == null)) {
                this.onEndSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndSystem_GetProductVersion);
            }
            if ((this.onSystem_GetProductVersionCompletedDelegate == null)) {
                this.onSystem_GetProductVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionCompleted);
            }
            // Null inputs are passed because the operation takes no arguments.
            base.InvokeAsync(this.onBeginSystem_GetProductVersionDelegate, null, this.onEndSystem_GetProductVersionDelegate, this.onSystem_GetProductVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous only. Blocks until the settings list is returned.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSetting> System_GetSettings() {
            return base.Channel.System_GetSettings();
        }
        
        /// <summary>
        /// Starts the settings request. The IAsyncResult must be passed to EndSystem_GetSettings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetSettings(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the settings list or rethrows the failure of the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSetting> EndSystem_GetSettings(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetSettings(result);
        }
    }
}
#pragma warning restore 1591
