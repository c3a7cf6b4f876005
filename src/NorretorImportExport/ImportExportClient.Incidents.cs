/*
 * Gives the incident operations of the import/export service contract a WCF client proxy, with
 * three calling styles for each operation. The plain method forwards to the channel and blocks
 * until the reply arrives. The Begin/End pair forwards to the channel's asynchronous pattern. The
 * ...Async method and its ...Completed event drive the event-based pattern through
 * ClientBase.InvokeAsync: an OnBegin adapter unpacks an object array of arguments into the Begin
 * call, an OnEnd adapter wraps the End result in a one-element array, and an OnCompleted handler
 * raises the event. Each ...Async overload creates those three adapters on first use, caches them
 * in per-operation delegate fields and reuses them afterwards.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Service faults and communication
        /// errors surface as exceptions thrown from this call, not as a return value.
        /// </summary>
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            return base.Channel.Incident_AddType(remoteIncidentType);
        }
        
        /// <summary>
        /// Forwards to the Begin half of the channel's asynchronous pattern, and the IAsyncResult
        /// it returns must later be passed to EndIncident_AddType to get the result. The
        /// EditorBrowsable attribute only hides the method from IntelliSense by default, and it
        /// stays fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginIncident_AddType returned. Any error from the
        /// service is thrown here rather than from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_AddType(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddType(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync passes in the argument array built by
        /// Incident_AddTypeAsync, so index 0 must hold the RemoteIncidentType, and any other type
        /// there fails the cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[0]));
            return this.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. It wraps the single return value in a one-element array,
        /// which InvokeAsync then carries as Results in the completion state given to
        /// OnIncident_AddTypeCompleted.
        /// </summary>
        private object[] OnEndIncident_AddType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so in a WPF app handlers run on the UI thread if the call began there.
        /// With no subscriber attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnIncident_AddTypeCompleted(object state) {
            if ((this.Incident_AddTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers see null in e.UserState for calls started through
        /// this overload.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives only through Incident_AddTypeCompleted, and
        /// userState comes back unchanged as e.UserState so handlers can match results to the calls
        /// that started them.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            // The three adapter delegates are built on first use and kept in fields, so later
            // calls of this operation reuse the same instances instead of allocating new ones.
            if ((this.onBeginIncident_AddTypeDelegate == null)) {
                this.onBeginIncident_AddTypeDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddType);
            }
            if ((this.onEndIncident_AddTypeDelegate == null)) {
                this.onEndIncident_AddTypeDelegate = new EndOperationDelegate(this.OnEndIncident_AddType);
            }
            if ((this.onIncident_AddTypeCompletedDelegate == null)) {
                this.onIncident_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeCompleted);
            }
            // InvokeAsync runs the Begin adapter with this array and calls the End adapter when
            // the channel completes. It captures an exception thrown by End into the completion
            // state, so that exception reaches handlers as e.Error and is not thrown to the
            // caller.
            base.InvokeAsync(this.onBeginIncident_AddTypeDelegate, new object[] {
                        remoteIncidentType}, this.onEndIncident_AddTypeDelegate, this.onIncident_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Follows the same blocking pattern as Incident_AddType, with a RemoteIncident sent and a
        /// RemoteIncident returned.
        /// </summary>
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            return base.Channel.Incident_Create(remoteIncident);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Create(remoteIncident, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_Create(System.IAsyncResult result) {
            return base.Channel.EndIncident_Create(result);
        }
        
        /// <summary>
        /// Relies on Incident_CreateAsync building a one-element array, so index 0 holds the
        /// RemoteIncident to send.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Create(remoteIncident, callback, asyncState);
        }
        
        private object[] OnEndIncident_Create(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState from the posted
        /// InvokeAsyncCompletedEventArgs into the operation-specific args. Results is the
        /// one-element array produced by OnEndIncident_Create.
        /// </summary>
        private void OnIncident_CreateCompleted(object state) {
            if ((this.Incident_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            this.Incident_CreateAsync(remoteIncident, null);
        }
        
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_CreateDelegate == null)) {
                this.onBeginIncident_CreateDelegate = new BeginOperationDelegate(this.OnBeginIncident_Create);
            }
            if ((this.onEndIncident_CreateDelegate == null)) {
                this.onEndIncident_CreateDelegate = new EndOperationDelegate(this.OnEndIncident_Create);
            }
            if ((this.onIncident_CreateCompletedDelegate == null)) {
                this.onIncident_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_CreateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_CreateDelegate, this.onIncident_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Runs a paged query. The filter list, sort, startingRow and numberOfRows reach the
        /// service exactly as given. This client does not check them, so an empty or null filter
        /// list or negative row values are left for the service to accept or reject.
        /// </summary>
        public System.Collections.Generic.List<RemoteIncident> Incident_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Incident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Takes the same arguments as Incident_Retrieve in the same order, with the AsyncCallback
        /// and asyncState appended last as the asynchronous pattern requires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndIncident_Retrieve(result);
        }
        
        /// <summary>
        /// These four indexes must match the array built in Incident_RetrieveAsync: filters at 0,
        /// sort at 1, startingRow at 2 and numberOfRows at 3. If one side is reordered without the
        /// other, the two ints can be swapped without any error, or a cast can fail.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // The ints were boxed when they were placed in the object array. Unboxing requires
            // exactly int, so a boxed long or short in these slots would throw
            // InvalidCastException.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The returned list travels as the single element of the result array, whatever number of
        /// rows it holds.
        /// </summary>
        private object[] OnEndIncident_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like every completion handler in this class, it raises the event only when at least one
        /// handler is attached at the moment the completion is posted.
        /// </summary>
        private void OnIncident_RetrieveCompleted(object state) {
            if ((this.Incident_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Builds the argument array at the moment of the call, so later changes to the caller's
        /// variables for startingRow or numberOfRows do not affect this request.
        /// </summary>
        public void Incident_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginIncident_RetrieveDelegate == null)) {
                this.onBeginIncident_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginIncident_Retrieve);
            }
            if ((this.onEndIncident_RetrieveDelegate == null)) {
                this.onEndIncident_RetrieveDelegate = new EndOperationDelegate(this.OnEndIncident_Retrieve);
            }
            if ((this.onIncident_RetrieveCompletedDelegate == null)) {
                this.onIncident_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCompleted);
            }
            // The order of elements in this array is the contract with OnBeginIncident_Retrieve.
            // For example, startingRow 0 and numberOfRows 50 sit at indexes 2 and 3 and are
            // unboxed back from those positions.
            base.InvokeAsync(this.onBeginIncident_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndIncident_RetrieveDelegate, this.onIncident_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one incident by its integer id with a blocking call. The result for an id the
        /// service does not know is decided by the service, not by this client.
        /// </summary>
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            return base.Channel.Incident_RetrieveById(incidentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id that Incident_RetrieveByIdAsync placed at index 0.
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveById(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Incident_RetrieveByIdCompletedEventArgs from the posted state, keeping the
        /// caller's userState so that concurrent lookups can be told apart.
        /// </summary>
        private void OnIncident_RetrieveByIdCompleted(object state) {
            if ((this.Incident_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_RetrieveByIdAsync(int incidentId) {
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }
        
        /// <summary>
        /// This operation caches its own three delegates separately from the other operations, but
        /// every call still goes through the same client instance and its channel.
        /// </summary>
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveByIdDelegate == null)) {
                this.onBeginIncident_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveById);
            }
            if ((this.onEndIncident_RetrieveByIdDelegate == null)) {
                this.onEndIncident_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveById);
            }
            if ((this.onIncident_RetrieveByIdCompletedDelegate == null)) {
                this.onIncident_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveByIdDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveByIdDelegate, this.onIncident_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes testCaseId and the openOnly flag straight to the service in one blocking request,
        /// and the service applies the filter.
        /// </summary>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveByTestCase(int testCaseId, bool openOnly) {
            return base.Channel.Incident_RetrieveByTestCase(testCaseId, openOnly);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestCase(int testCaseId, bool openOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveByTestCase(testCaseId, openOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveByTestCase(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveByTestCase(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveByTestCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            // Index 1 holds openOnly, which matches the second slot of the array built in
            // Incident_RetrieveByTestCaseAsync. A non-bool value there would fail the unboxing
            // cast.
            bool openOnly = ((bool)(inValues[1]));
            return this.BeginIncident_RetrieveByTestCase(testCaseId, openOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list from EndIncident_RetrieveByTestCase as the only element, the shape that
        /// InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestCase(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveByTestCase(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_RetrieveByTestCaseCompleted(object state) {
            if ((this.Incident_RetrieveByTestCaseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByTestCaseCompleted(this, new Incident_RetrieveByTestCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_RetrieveByTestCaseAsync(int testCaseId, bool openOnly) {
            this.Incident_RetrieveByTestCaseAsync(testCaseId, openOnly, null);
        }
        
        /// <summary>
        /// Takes the same lazy-caching path as the other ...Async methods and then hands both
        /// filter values to InvokeAsync.
        /// </summary>
        public void Incident_RetrieveByTestCaseAsync(int testCaseId, bool openOnly, object userState) {
            if ((this.onBeginIncident_RetrieveByTestCaseDelegate == null)) {
                this.onBeginIncident_RetrieveByTestCaseDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestCase);
            }
            if ((this.onEndIncident_RetrieveByTestCaseDelegate == null)) {
                this.onEndIncident_RetrieveByTestCaseDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestCase);
            }
            if ((this.onIncident_RetrieveByTestCaseCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestCaseCompleted);
            }
            // testCaseId goes first and openOnly second, the order in which
            // OnBeginIncident_RetrieveByTestCase reads them.
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestCaseDelegate, new object[] {
                        testCaseId,
                        openOnly}, this.onEndIncident_RetrieveByTestCaseDelegate, this.onIncident_RetrieveByTestCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the incidents that the service links to one test run step id, waiting on the
        /// current thread for the reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveByTestRunStep(int testRunStepId) {
            return base.Channel.Incident_RetrieveByTestRunStep(testRunStepId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestRunStep(int testRunStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveByTestRunStep(testRunStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveByTestRunStep(result);
        }
        
        /// <summary>
        /// Reads the single step id from index 0, matching the one-element array built in
        /// Incident_RetrieveByTestRunStepAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestRunStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunStepId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveByTestRunStep(testRunStepId, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveByTestRunStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the synchronization context of the starting thread, like the other
        /// completion handlers. An exception from EndIncident_RetrieveByTestRunStep appears here as
        /// e.Error.
        /// </summary>
        private void OnIncident_RetrieveByTestRunStepCompleted(object state) {
            if ((this.Incident_RetrieveByTestRunStepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByTestRunStepCompleted(this, new Incident_RetrieveByTestRunStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_RetrieveByTestRunStepAsync(int testRunStepId) {
            this.Incident_RetrieveByTestRunStepAsync(testRunStepId, null);
        }
        
        /// <summary>
        /// Caches the adapter delegates in fields on the first call and then starts the request
        /// without blocking. Its result is available only through
        /// Incident_RetrieveByTestRunStepCompleted.
        /// </summary>
        public void Incident_RetrieveByTestRunStepAsync(int testRunStepId, object userState) {
            if ((this.onBeginIncident_RetrieveByTestRunStepDelegate == null)) {
                this.onBeginIncident_RetrieveByTestRunStepDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestRunStep);
            }
            if ((this.onEndIncident_RetrieveByTestRunStepDelegate == null)) {
                this.onEndIncident_RetrieveByTestRunStepDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestRunStep);
            }
            if ((this.onIncident_RetrieveByTestRunStepCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestRunStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestRunStepCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestRunStepDelegate, new object[] {
                        testRunStepId}, this.onEndIncident_RetrieveByTestRunStepDelegate, this.onIncident_RetrieveByTestRunStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same blocking pass-through as Incident_RetrieveByTestRunStep, but keyed by a test step
        /// id.
        /// </summary>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveByTestStep(int testStepId) {
            return base.Channel.Incident_RetrieveByTestStep(testStepId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestStep(int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveByTestStep(testStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveByTestStep(result);
        }
        
        private System.IAsyncResult OnBeginIncident_RetrieveByTestStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the step id from index 0, so it relies on Incident_RetrieveByTestStepAsync
            // placing a boxed int in that position.
            int testStepId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveByTestStep(testStepId, callback, asyncState);
        }
        
        private object[] OnEndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveByTestStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps e.Results, the one-element array from OnEndIncident_RetrieveByTestStep, in the
        /// event args so that subscribers can read the returned list.
        /// </summary>
        private void OnIncident_RetrieveByTestStepCompleted(object state) {
            if ((this.Incident_RetrieveByTestStepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByTestStepCompleted(this, new Incident_RetrieveByTestStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with null userState, so that handlers of
        /// Incident_RetrieveByTestStepCompleted receive null as e.UserState.
        /// </summary>
        public void Incident_RetrieveByTestStepAsync(int testStepId) {
            this.Incident_RetrieveByTestStepAsync(testStepId, null);
        }

        /// <summary>
        /// Follows the same steps as every other ...Async overload: it creates any missing cached
        /// delegate and then calls InvokeAsync once.
        /// </summary>
        public void Incident_RetrieveByTestStepAsync(int testStepId, object userState) {
            if ((this.onBeginIncident_RetrieveByTestStepDelegate == null)) {
                this.onBeginIncident_RetrieveByTestStepDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestStep);
            }
            if ((this.onEndIncident_RetrieveByTestStepDelegate == null)) {
                this.onEndIncident_RetrieveByTestStepDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestStep);
            }
            if ((this.onIncident_RetrieveByTestStepCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestStepCompleted);
            }
            // Passes testStepId as the only element of the argument array, which matches the
            // single index read by OnBeginIncident_RetrieveByTestStep.
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestStepDelegate, new object[] {
                        testStepId}, this.onEndIncident_RetrieveByTestStepDelegate, this.onIncident_RetrieveByTestStepCompletedDelegate, userState);
        }
    }
}
