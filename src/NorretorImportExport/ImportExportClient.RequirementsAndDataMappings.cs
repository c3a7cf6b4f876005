/*
 * Exposes the IImportExport service's requirement, custom-property and data-mapping operations
 * through a WCF client, each in up to three forms: a blocking call on base.Channel, a Begin/End
 * pair handed straight to the channel, and an event-based ...Async method. The event-based form
 * packs its arguments into an object array. ClientBase.InvokeAsync feeds that array to a private
 * OnBegin method, which unpacks it by position and calls the public Begin method. When the call
 * ends, a private OnEnd method calls End and wraps any return value in a one-element array, or
 * returns null for operations with no result. A private ...Completed method then gets ClientBase's
 * InvokeAsyncCompletedEventArgs and raises the operation's event field only when a handler is
 * attached. Each operation's three delegates are created on first use and kept in fields, so later
 * calls on the same client reuse them.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        /// <summary>
        /// Posted back as the completion callback for Requirement_Create1Async; state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds from the end delegate's array, any
        /// exception, the cancellation flag and the caller's user state.
        /// </summary>
        private void OnRequirement_Create1Completed(object state) {
            // With no handler attached, nothing is raised, so the result and any error from the
            // call are dropped without notice; a handler must be attached before the call is
            // started to see its outcome.
            if ((this.requirement_Create1Completed != null)) {
                // The cast always holds here, because ClientBase passes exactly this args type to
                // a SendOrPostCallback registered through InvokeAsync.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded as they arrived, so a handler has
                // to check Error before it reads the typed result from the Results array.
                this.requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition) {
            // Forwards null as userState, so handlers can't tell overlapping Create1 calls apart
            // by UserState; use the three-argument overload when several calls may be in flight.
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        /// <remarks/>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            // The three delegates are built only when their fields are still null, so the first
            // Create1 call on this client creates them and every later call reuses the same
            // instances.
            if ((this.onBeginRequirement_Create1Delegate == null)) {
                this.onBeginRequirement_Create1Delegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Create1);
            }
            if ((this.onEndRequirement_Create1Delegate == null)) {
                this.onEndRequirement_Create1Delegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Create1);
            }
            if ((this.onRequirement_Create1CompletedDelegate == null)) {
                this.onRequirement_Create1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1Completed);
            }
            // The element order in this array is a contract with the matching OnBegin method,
            // which reads the values back by index; indentPosition is boxed as an int and must be
            // unboxed as exactly int.
            base.InvokeAsync(this.onBeginRequirement_Create1Delegate, new object[] {
                        remoteRequirement,
                        indentPosition}, this.onEndRequirement_Create1Delegate, this.onRequirement_Create1CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            // Blocks the calling thread until the service replies and returns the
            // RemoteRequirement it sends back; fault and communication exceptions from the channel
            // reach the caller unchanged.
            return base.Channel.Requirement_Create2(remoteRequirement, parentRequirementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel and returns at once; callback and asyncState pass
            // through untouched, and the caller must later pass the returned IAsyncResult to
            // EndRequirement_Create2 to get the result or the exception.
            return base.Channel.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create2(System.IAsyncResult result) {
            // Waits if the call has not yet finished, then returns the service's RemoteRequirement
            // or rethrows the error the call produced; it must get the IAsyncResult from
            // BeginRequirement_Create2.
            return base.Channel.EndRequirement_Create2(result);
        }
        
        /// <summary>
        /// Called by ClientBase.InvokeAsync with the array built in Requirement_Create2Async; it
        /// turns that untyped array back into the typed arguments of BeginRequirement_Create2.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            // A null parentRequirementId was boxed to a null reference, and this unboxing cast
            // turns it back into an int? with no value; a value of 7 was boxed as int 7 and comes
            // back as 7, so both cases survive the trip.
            System.Nullable<int> parentRequirementId = ((System.Nullable<int>)(inValues[1]));
            // The callback passed here belongs to ClientBase, not to the user; it is how
            // InvokeAsync learns that the channel call has finished.
            return this.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call completes and turns its result into the object array that
        /// ClientBase stores as Results on the completion args.
        /// </summary>
        private object[] OnEndRequirement_Create2(System.IAsyncResult result) {
            // An exception thrown here is caught by ClientBase and delivered as Error on the
            // completion args, so it doesn't surface on the thread that started the call.
            RemoteRequirement retVal = this.EndRequirement_Create2(result);
            // The single-element array is handed as e.Results to
            // Requirement_Create2CompletedEventArgs; the result has to stay at index 0 if the
            // array shape changes.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for Requirement_Create2Async; like every completion callback in this
        /// class, it runs through the synchronization context captured by InvokeAsync, so in a UI
        /// application it runs on the thread that started the call.
        /// </summary>
        private void OnRequirement_Create2Completed(object state) {
            if ((this.requirement_Create2Completed != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the untyped results in the operation-specific event args type, which gives
                // the handler the created requirement along with the error and cancellation state.
                this.requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            // Shorter overload that supplies null user state; parentRequirementId may be null and
            // is passed on as is.
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        /// <remarks/>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            // Lazy set-up of the Create2 delegates; because the fields are reused, changing which
            // methods they point to only takes effect for delegates not yet created on this
            // instance.
            if ((this.onBeginRequirement_Create2Delegate == null)) {
                this.onBeginRequirement_Create2Delegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Create2);
            }
            if ((this.onEndRequirement_Create2Delegate == null)) {
                this.onEndRequirement_Create2Delegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Create2);
            }
            if ((this.onRequirement_Create2CompletedDelegate == null)) {
                this.onRequirement_Create2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2Completed);
            }
            // Packs remoteRequirement at index 0 and parentRequirementId at index 1, matching the
            // reads in OnBeginRequirement_Create2; swapping them would make the cast to
            // RemoteRequirement throw InvalidCastException inside the async call.
            base.InvokeAsync(this.onBeginRequirement_Create2Delegate, new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.onEndRequirement_Create2Delegate, this.onRequirement_Create2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Blocking call with no return value; success is shown only by the absence of an
            // exception from the channel.
            base.Channel.Requirement_RemoveTestCoverage(remoteReqTestCaseMapping);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Begin half of the removal; the returned IAsyncResult must be passed to
            // EndRequirement_RemoveTestCoverage, even though that method returns nothing, so that
            // any service error is observed.
            return base.Channel.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            // Has no result to return; its purpose is to wait for completion and rethrow any
            // exception from the call.
            base.Channel.EndRequirement_RemoveTestCoverage(result);
        }
        
        /// <summary>
        /// Unpacks the one mapping from index 0; a null mapping passes through the cast unchanged
        /// and is sent to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RemoveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        private object[] OnEndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            // Called only for its side effect of finishing the call and raising any error, which
            // ClientBase then moves into the completion args.
            this.EndRequirement_RemoveTestCoverage(result);
            // Returning null signals that there are no results; the completed callback accordingly
            // builds args that carry no Results.
            return null;
        }
        
        /// <summary>
        /// Completion callback for the removal, posted by ClientBase after
        /// OnEndRequirement_RemoveTestCoverage has run or failed.
        /// </summary>
        private void OnRequirement_RemoveTestCoverageCompleted(object state) {
            if ((this.requirement_RemoveTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because the operation has no result, so
                // handlers can only inspect Error, Cancelled and UserState.
                this.requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Supplies null user state for callers that don't need to match the completion to a
            // particular request.
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            // Delegate fields are filled on the first removal request and kept for the client's
            // lifetime.
            if ((this.onBeginRequirement_RemoveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RemoveTestCoverage);
            }
            if ((this.onEndRequirement_RemoveTestCoverageDelegate == null)) {
                this.onEndRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_RemoveTestCoverage);
            }
            if ((this.onRequirement_RemoveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RemoveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageCompleted);
            }
            // A one-element argument array; OnBeginRequirement_RemoveTestCoverage reads it back
            // from index 0.
            base.InvokeAsync(this.onBeginRequirement_RemoveTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_RemoveTestCoverageDelegate, this.onRequirement_RemoveTestCoverageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteRequirement> Requirement_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            // Paging values and filters go to the service unchanged; the client does no range
            // checking, so zero or negative values reach the service as given, and the returned
            // list is whatever the service sends.
            return base.Channel.Requirement_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Starts the paged query with the same three inputs as the blocking form; the list
            // comes from EndRequirement_Retrieve.
            return base.Channel.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRequirement> EndRequirement_Retrieve(System.IAsyncResult result) {
            // Returns the list the service produced for the IAsyncResult from
            // BeginRequirement_Retrieve, or rethrows its error.
            return base.Channel.EndRequirement_Retrieve(result);
        }
        
        /// <summary>
        /// Reads the three packed values by position: the filter list, then the starting row, then
        /// the row count.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            // For example, with startingRow 1 and numberOfRows 50, the array is {filters, 1, 50}:
            // index 1 yields 1 and index 2 yields 50; swapping those two would raise no error,
            // because both are int, but would quietly ask the service to start at row 50.
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            // The filter list is the same reference the caller passed in, so changing it before
            // the call is sent may affect what goes out.
            return this.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Retrieve(System.IAsyncResult result) {
            // Any exception from the query is raised here and caught by ClientBase for delivery
            // through the completed event instead of being thrown to the caller.
            System.Collections.Generic.List<RemoteRequirement> retVal = this.EndRequirement_Retrieve(result);
            // Wraps the requirement list as the sole element of Results for
            // Requirement_RetrieveCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the paged query; nothing is raised when no handler is attached
        /// to the retrieve event field.
        /// </summary>
        private void OnRequirement_RetrieveCompleted(object state) {
            if ((this.requirement_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the raw Results array into the typed args, which give the handler the
                // retrieved requirement list.
                this.requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            // Overload without user state; concurrent paged queries started this way are
            // indistinguishable in the completed handler.
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Requirement_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            // The three retrieve delegates are created once and reused, like those of the other
            // operations in this class.
            if ((this.onBeginRequirement_RetrieveDelegate == null)) {
                this.onBeginRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Retrieve);
            }
            if ((this.onEndRequirement_RetrieveDelegate == null)) {
                this.onEndRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Retrieve);
            }
            if ((this.onRequirement_RetrieveCompletedDelegate == null)) {
                this.onRequirement_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCompleted);
            }
            // The order filters, startingRow, numberOfRows must stay in step with the indices read
            // in OnBeginRequirement_Retrieve.
            base.InvokeAsync(this.onBeginRequirement_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRequirement_RetrieveDelegate, this.onRequirement_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            // Blocking lookup of a single requirement by its id; what the service returns for an
            // unknown id is decided by the service, not by this client.
            return base.Channel.Requirement_RetrieveById(requirementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup; the id is passed to the channel unchanged.
            return base.Channel.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result) {
            // Finishes the lookup begun by BeginRequirement_RetrieveById and returns the
            // requirement or rethrows the error.
            return base.Channel.EndRequirement_RetrieveById(result);
        }
        
        /// <summary>
        /// The id was boxed as an int when packed; unboxing it as any other numeric type would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_RetrieveById(System.IAsyncResult result) {
            // Gets the looked-up requirement, or throws the call's error for ClientBase to
            // capture.
            RemoteRequirement retVal = this.EndRequirement_RetrieveById(result);
            // One-element Results array consumed by Requirement_RetrieveByIdCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the asynchronous lookup by id.
        /// </summary>
        private void OnRequirement_RetrieveByIdCompleted(object state) {
            if ((this.requirement_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the handler typed access to the requirement together with the error,
                // cancellation and user state.
                this.requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            // Shorter overload that forwards null as the user state.
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        /// <remarks/>
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            // Builds the lookup delegates on first use only.
            if ((this.onBeginRequirement_RetrieveByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveById);
            }
            if ((this.onEndRequirement_RetrieveByIdDelegate == null)) {
                this.onEndRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveById);
            }
            if ((this.onRequirement_RetrieveByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdCompleted);
            }
            // Packs only the id, which OnBeginRequirement_RetrieveById reads back from index 0.
            base.InvokeAsync(this.onBeginRequirement_RetrieveByIdDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveByIdDelegate, this.onRequirement_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteCustomProperty> CustomProperty_RetrieveForArtifactType(int artifactTypeId) {
            // Blocking query for the custom property definitions of one artifact type; the list is
            // returned exactly as the service sends it.
            return base.Channel.CustomProperty_RetrieveForArtifactType(artifactTypeId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            // Starts the custom property query; the list is obtained later through
            // EndCustomProperty_RetrieveForArtifactType.
            return base.Channel.BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteCustomProperty> EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            // Returns the property list for the completed query, or rethrows the error the query
            // produced.
            return base.Channel.EndCustomProperty_RetrieveForArtifactType(result);
        }
        
        /// <summary>
        /// Unboxes the artifact type id from index 0 of the array packed in
        /// CustomProperty_RetrieveForArtifactTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveForArtifactType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            return this.BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            // Finishes the property query; a failure here becomes Error on the completion args.
            System.Collections.Generic.List<RemoteCustomProperty> retVal = this.EndCustomProperty_RetrieveForArtifactType(result);
            // The property list becomes the only element of Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the custom property query.
        /// </summary>
        private void OnCustomProperty_RetrieveForArtifactTypeCompleted(object state) {
            if ((this.customProperty_RetrieveForArtifactTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Typed args give the handler the property list; Error must be checked first.
                this.customProperty_RetrieveForArtifactTypeCompleted(this, new CustomProperty_RetrieveForArtifactTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId) {
            // Forwards null user state to the full overload.
            this.CustomProperty_RetrieveForArtifactTypeAsync(artifactTypeId, null);
        }
        
        /// <remarks/>
        public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId, object userState) {
            // Delegate fields for the custom property query are filled lazily and kept for reuse.
            if ((this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onEndCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onEndCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveForArtifactTypeCompleted);
            }
            // Packs the single artifact type id for OnBeginCustomProperty_RetrieveForArtifactType.
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate, new object[] {
                        artifactTypeId}, this.onEndCustomProperty_RetrieveForArtifactTypeDelegate, this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            // Blocking call that sends a list of artifact mappings for one data sync system and
            // artifact type; it returns nothing, so success is known only from the absence of an
            // exception.
            base.Channel.DataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            // Starts adding artifact mappings; the list reference goes to the channel as passed.
            return base.Channel.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            // Completes the add and rethrows any service error; it must get the IAsyncResult from
            // BeginDataMapping_AddArtifactMappings.
            base.Channel.EndDataMapping_AddArtifactMappings(result);
        }
        
        /// <summary>
        /// Reads the data sync system id, artifact type id and mapping list from indices 0, 1 and
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            // Both ids are int, so an order mix-up between indices 0 and 1 would raise no error:
            // the ids would simply go to the service swapped.
            int artifactTypeId = ((int)(inValues[1]));
            System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings = ((System.Collections.Generic.List<RemoteDataMapping>)(inValues[2]));
            return this.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            // Waits for the add to finish; the return value of null below means there are no
            // results.
            this.EndDataMapping_AddArtifactMappings(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for adding artifact mappings.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsCompleted(object state) {
            if ((this.dataMapping_AddArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Plain completion args, since the add has no result for the handler to read.
                this.dataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            // Convenience overload with null user state.
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <remarks/>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, object userState) {
            // The three add-artifact delegates are created only when their fields are still null.
            if ((this.onBeginDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDataMapping_AddArtifactMappings);
            }
            if ((this.onEndDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDataMapping_AddArtifactMappings);
            }
            if ((this.onDataMapping_AddArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsCompleted);
            }
            // The order dataSyncSystemId, artifactTypeId, remoteDataMappings must match the reads
            // in OnBeginDataMapping_AddArtifactMappings.
            base.InvokeAsync(this.onBeginDataMapping_AddArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_AddArtifactMappingsDelegate, this.onDataMapping_AddArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void DataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            // Blocking call that adds user mappings for one data sync system; unlike the artifact
            // form, it takes no artifact type id.
            base.Channel.DataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            // Starts adding user mappings; finish it with EndDataMapping_AddUserMappings.
            return base.Channel.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddUserMappings(System.IAsyncResult result) {
            // Waits for the user-mapping add and rethrows any error it raised.
            base.Channel.EndDataMapping_AddUserMappings(result);
        }
        
        /// <summary>
        /// Reads the system id from index 0 and the mapping list from index 1; swapping them would
        /// fail the int unboxing with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings = ((System.Collections.Generic.List<RemoteDataMapping>)(inValues[1]));
            return this.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_AddUserMappings(System.IAsyncResult result) {
            // Called only to finish the call and surface its exception, if any, to ClientBase.
            this.EndDataMapping_AddUserMappings(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for adding user mappings.
        /// </summary>
        private void OnDataMapping_AddUserMappingsCompleted(object state) {
            if ((this.dataMapping_AddUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // No Results are carried, because the operation returns nothing.
                this.dataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            // Shorter overload with null user state.
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        /// <remarks/>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, object userState) {
            // Delegates for the user-mapping add are created on first use.
            if ((this.onBeginDataMapping_AddUserMappingsDelegate == null)) {
                this.onBeginDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDataMapping_AddUserMappings);
            }
            if ((this.onEndDataMapping_AddUserMappingsDelegate == null)) {
                this.onEndDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDataMapping_AddUserMappings);
            }
            if ((this.onDataMapping_AddUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsCompleted);
            }
            // A two-element array in the order OnBeginDataMapping_AddUserMappings expects.
            base.InvokeAsync(this.onBeginDataMapping_AddUserMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.onEndDataMapping_AddUserMappingsDelegate, this.onDataMapping_AddUserMappingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            // Blocking call that removes the listed artifact mappings for one data sync system and
            // artifact type; it takes the same inputs as the add.
            base.Channel.DataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            // Starts the removal; completion and errors come through
            // EndDataMapping_RemoveArtifactMappings.
            return base.Channel.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            // Waits for the removal and rethrows any failure.
            base.Channel.EndDataMapping_RemoveArtifactMappings(result);
        }
        
        /// <summary>
        /// Unpacks the same three-value layout used by the add, in the same order.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RemoveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings = ((System.Collections.Generic.List<RemoteDataMapping>)(inValues[2]));
            return this.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            // Finishes the removal; no result is returned.
            this.EndDataMapping_RemoveArtifactMappings(result);
            return null;
        }
        
        /// <summary>
        /// Completion callback for removing artifact mappings.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsCompleted(object state) {
            if ((this.dataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the event with plain completion args, since the removal has no result.
                this.dataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            // Forwards null user state.
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <remarks/>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, object userState) {
            // Lazy creation of the removal delegates.
            if ((this.onBeginDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDataMapping_RemoveArtifactMappings);
            }
            if ((this.onEndDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDataMapping_RemoveArtifactMappings);
            }
            if ((this.onDataMapping_RemoveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RemoveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsCompleted);
            }
            // Argument order has to match the reads in OnBeginDataMapping_RemoveArtifactMappings.
            base.InvokeAsync(this.onBeginDataMapping_RemoveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_RemoveArtifactMappingsDelegate, this.onDataMapping_RemoveArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            // Blocking query returning the artifact mappings stored for one data sync system and
            // artifact type.
            return base.Channel.DataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            // Starts the mapping query with the two ids.
            return base.Channel.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            // Returns the mapping list for the finished query or rethrows its error.
            return base.Channel.EndDataMapping_RetrieveArtifactMappings(result);
        }
        
        /// <summary>
        /// Unpacks the system id at index 0 and the artifact type id at index 1; both are int, so a
        /// swap would go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            // Any error from the query is thrown here and captured by ClientBase.
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveArtifactMappings(result);
            // The mapping list becomes the only element of Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the mapping query.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Typed args give the handler the retrieved mapping list.
                this.dataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            // Passes null as user state to the overload that takes one, matching the other
            // two-form async methods.
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
    }
}
