/*
 * Exposes the service's automation-host, build, test-run and test-set operations in three calling
 * styles that all end on the same channel. Synchronous methods forward straight to base.Channel
 * and block until the reply. Begin/End pairs forward the standard IAsyncResult pattern. Async
 * methods hand lazily built begin, end and completion delegates to ClientBase.InvokeAsync, which
 * packs the arguments into an object array, runs the OnBegin and OnEnd adapters, and posts the
 * On…Completed method back to the caller's synchronization context. Each Completed event needs a
 * subscriber by the time the call finishes, or the outcome, including any error, is discarded.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Starts the update without blocking the caller. The three delegates are created on the
        /// first call and kept in fields, so later calls on this client reuse them.
        /// remoteAutomationHost travels to InvokeAsync inside a one-element array, so the matching
        /// OnBegin adapter must read it from index 0. userState is passed along unchanged and comes
        /// back on the completion event's arguments.
        /// </summary>
        public void AutomationHost_UpdateAsync(RemoteAutomationHost remoteAutomationHost, object userState) {
            // A null field means this operation has not yet been started through the Async path on
            // this client instance.
            if ((this.onBeginAutomationHost_UpdateDelegate == null)) {
                this.onBeginAutomationHost_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Update);
            }
            if ((this.onEndAutomationHost_UpdateDelegate == null)) {
                this.onEndAutomationHost_UpdateDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Update);
            }
            if ((this.onAutomationHost_UpdateCompletedDelegate == null)) {
                this.onAutomationHost_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_UpdateDelegate, new object[] {
                        remoteAutomationHost}, this.onEndAutomationHost_UpdateDelegate, this.onAutomationHost_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers the delete. A fault from the channel
        /// is thrown here rather than reported through an event.
        /// </summary>
        public void AutomationHost_Delete(int automationHostId) {
            base.Channel.AutomationHost_Delete(automationHostId);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it by default. The callback and asyncState follow the
        /// usual IAsyncResult pattern and reach the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Delete(int automationHostId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Delete(automationHostId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomationHost_Delete(System.IAsyncResult result) {
            base.Channel.EndAutomationHost_Delete(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the argument array built in
        /// AutomationHost_DeleteAsync. Slot 0 holds the boxed id.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to int throws if the slot holds null or another type, so this layout and
            // the array built in AutomationHost_DeleteAsync must stay in step.
            int automationHostId = ((int)(inValues[0]));
            return this.BeginAutomationHost_Delete(automationHostId, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Delete(System.IAsyncResult result) {
            this.EndAutomationHost_Delete(result);
            // Returns null because the delete yields no value. OnAutomationHost_DeleteCompleted
            // therefore builds plain AsyncCompletedEventArgs with no Results.
            return null;
        }
        
        /// <summary>
        /// Runs on the context InvokeAsync captured when the call started. state holds the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync produced from the OnEnd result or the
        /// error.
        /// </summary>
        private void OnAutomationHost_DeleteCompleted(object state) {
            // With no subscriber, the outcome of the delete, including any Error, is dropped
            // silently.
            if ((this.AutomationHost_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies Error, Cancelled and UserState across. A failed delete on this path is
                // delivered as e.Error instead of being thrown to the caller.
                this.AutomationHost_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers see UserState as null and cannot use it to tell
        /// overlapping deletes apart.
        /// </summary>
        public void AutomationHost_DeleteAsync(int automationHostId) {
            this.AutomationHost_DeleteAsync(automationHostId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the update path. The id is boxed into a one-element array
        /// that OnBeginAutomationHost_Delete unboxes from index 0.
        /// </summary>
        public void AutomationHost_DeleteAsync(int automationHostId, object userState) {
            if ((this.onBeginAutomationHost_DeleteDelegate == null)) {
                this.onBeginAutomationHost_DeleteDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Delete);
            }
            if ((this.onEndAutomationHost_DeleteDelegate == null)) {
                this.onEndAutomationHost_DeleteDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Delete);
            }
            if ((this.onAutomationHost_DeleteCompletedDelegate == null)) {
                this.onAutomationHost_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_DeleteDelegate, new object[] {
                        automationHostId}, this.onEndAutomationHost_DeleteDelegate, this.onAutomationHost_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the builds the service sends for releaseId. remoteFilters, remoteSort,
        /// startingRow and numberOfRows are passed through unchanged, so any filtering, ordering or
        /// paging rules are the service's, not this client's.
        /// </summary>
        public System.Collections.Generic.List<RemoteBuild> Build_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Build_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half of the paged build query. The list it eventually yields is obtained only by
        /// passing the returned IAsyncResult to EndBuild_RetrieveByReleaseId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteBuild> EndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveByReleaseId(result);
        }
        
        /// <summary>
        /// For Build_RetrieveByReleaseIdAsync(5, filters, sort, 1, 15), inValues is [5, filters,
        /// sort, 1, 15]. Indexes 0, 3 and 4 unbox to releaseId 5, startingRow 1 and numberOfRows
        /// 15. Indexes 1 and 2 are cast back to the filter list and the sort.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            // Reference casts accept null, so a null filter list or sort survives the round trip.
            // A null in the int slots 0, 3 or 4 would throw instead.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list in a one-element array. InvokeAsync stores it as Results, and
        /// OnBuild_RetrieveByReleaseIdCompleted hands that array to the event arguments.
        /// </summary>
        private object[] OnEndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteBuild> retVal = this.EndBuild_RetrieveByReleaseId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the delete path, passes e.Results so the completion arguments can carry the list
        /// of builds. On error, Results comes from a call that never returned, so handlers should
        /// check Error first.
        /// </summary>
        private void OnBuild_RetrieveByReleaseIdCompleted(object state) {
            if ((this.Build_RetrieveByReleaseIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Build_RetrieveByReleaseIdCompleted(this, new Build_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Build_RetrieveByReleaseIdAsync(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use, then queues the query. The argument order in the
        /// array below is the contract read by OnBeginBuild_RetrieveByReleaseId, so reordering one
        /// side without the other swaps values or throws on unboxing.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onBeginBuild_RetrieveByReleaseIdDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveByReleaseId);
            }
            if ((this.onEndBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onEndBuild_RetrieveByReleaseIdDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveByReleaseId);
            }
            if ((this.onBuild_RetrieveByReleaseIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByReleaseIdCompleted);
            }
            base.InvokeAsync(this.onBeginBuild_RetrieveByReleaseIdDelegate, new object[] {
                        releaseId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndBuild_RetrieveByReleaseIdDelegate, this.onBuild_RetrieveByReleaseIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both releaseId and buildId to the service and returns its single RemoteBuild
        /// reply. The client itself only forwards the two ids.
        /// </summary>
        public RemoteBuild Build_RetrieveById(int releaseId, int buildId) {
            return base.Channel.Build_RetrieveById(releaseId, buildId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveById(result);
        }
        
        /// <summary>
        /// inValues is [releaseId, buildId] as built by Build_RetrieveByIdAsync. For example, (3,
        /// 42) unboxes to releaseId 3 and buildId 42. Both slots are ints, so swapping them would
        /// compile and run yet request the wrong build.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            int buildId = ((int)(inValues[1]));
            return this.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }
        
        /// <summary>
        /// Result array for InvokeAsync. Its single slot carries the RemoteBuild to
        /// Build_RetrieveByIdCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndBuild_RetrieveById(System.IAsyncResult result) {
            RemoteBuild retVal = this.EndBuild_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. With no subscriber, the fetched build or the error is
        /// discarded.
        /// </summary>
        private void OnBuild_RetrieveByIdCompleted(object state) {
            if ((this.Build_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Build_RetrieveByIdCompleted(this, new Build_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Build_RetrieveByIdAsync(int releaseId, int buildId) {
            this.Build_RetrieveByIdAsync(releaseId, buildId, null);
        }
        
        /// <summary>
        /// The delegates are created once per client, and the two ids are packed in the order
        /// OnBeginBuild_RetrieveById unpacks them.
        /// </summary>
        public void Build_RetrieveByIdAsync(int releaseId, int buildId, object userState) {
            if ((this.onBeginBuild_RetrieveByIdDelegate == null)) {
                this.onBeginBuild_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveById);
            }
            if ((this.onEndBuild_RetrieveByIdDelegate == null)) {
                this.onEndBuild_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveById);
            }
            if ((this.onBuild_RetrieveByIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginBuild_RetrieveByIdDelegate, new object[] {
                        releaseId,
                        buildId}, this.onEndBuild_RetrieveByIdDelegate, this.onBuild_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies, then returns the RemoteBuild from that reply.
        /// </summary>
        public RemoteBuild Build_Create(RemoteBuild remoteBuild) {
            return base.Channel.Build_Create(remoteBuild);
        }
        
        /// <summary>
        /// Begin half of the create. The created build is available only through EndBuild_Create
        /// with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_Create(RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_Create(remoteBuild, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild EndBuild_Create(System.IAsyncResult result) {
            return base.Channel.EndBuild_Create(result);
        }
        
        /// <summary>
        /// Slot 0 is cast back to RemoteBuild. A null build passes the cast and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteBuild remoteBuild = ((RemoteBuild)(inValues[0]));
            return this.BeginBuild_Create(remoteBuild, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned build so the completion event can read it from Results.
        /// </summary>
        private object[] OnEndBuild_Create(System.IAsyncResult result) {
            RemoteBuild retVal = this.EndBuild_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results into Build_CreateCompletedEventArgs. With no handler attached, the
        /// created build is not available on this path.
        /// </summary>
        private void OnBuild_CreateCompleted(object state) {
            if ((this.Build_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Build_CreateCompleted(this, new Build_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Build_CreateAsync(RemoteBuild remoteBuild) {
            this.Build_CreateAsync(remoteBuild, null);
        }
        
        /// <summary>
        /// Queues the create with the build in a one-element array, reusing the cached delegates
        /// after the first call.
        /// </summary>
        public void Build_CreateAsync(RemoteBuild remoteBuild, object userState) {
            if ((this.onBeginBuild_CreateDelegate == null)) {
                this.onBeginBuild_CreateDelegate = new BeginOperationDelegate(this.OnBeginBuild_Create);
            }
            if ((this.onEndBuild_CreateDelegate == null)) {
                this.onEndBuild_CreateDelegate = new EndOperationDelegate(this.OnEndBuild_Create);
            }
            if ((this.onBuild_CreateCompletedDelegate == null)) {
                this.onBuild_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginBuild_CreateDelegate, new object[] {
                        remoteBuild}, this.onEndBuild_CreateDelegate, this.onBuild_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queries automated test runs with no release or other id argument. Only the filters, sort
        /// and paging values narrow the result, and all of them are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<RemoteAutomatedTestRun> TestRun_RetrieveAutomated(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomated(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAutomatedTestRun> EndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomated(result);
        }
        
        /// <summary>
        /// inValues is [remoteFilters, remoteSort, startingRow, numberOfRows]. It is one slot
        /// shorter than the build query because there is no release id, so the ints sit at indexes
        /// 2 and 3. For example, (filters, sort, 1, 50) gives startingRow 1 and numberOfRows 50.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list of automated runs for delivery through e.Results.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteAutomatedTestRun> retVal = this.EndTestRun_RetrieveAutomated(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestRun_RetrieveAutomatedCompletedEventArgs from the results and error. A missing
        /// subscriber means the list is dropped.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedCompleted(this, new TestRun_RetrieveAutomatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TestRun_RetrieveAutomatedAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAutomatedAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Array order here must match the four reads in OnBeginTestRun_RetrieveAutomated.
        /// </summary>
        public void TestRun_RetrieveAutomatedAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomated);
            }
            if ((this.onEndTestRun_RetrieveAutomatedDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveAutomated);
            }
            if ((this.onTestRun_RetrieveAutomatedCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveAutomatedDelegate, this.onTestRun_RetrieveAutomatedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the general RemoteTestRun type. The Automated and Manual variants below take the
        /// same id but return their own run types.
        /// </summary>
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            return base.Channel.TestRun_RetrieveById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveById(result);
        }
        
        /// <summary>
        /// Slot 0 holds the boxed test run id from TestRun_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array read by TestRun_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestRun_RetrieveById(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and userState to the event. The id is not included
        /// unless the caller put it in userState.
        /// </summary>
        private void OnTestRun_RetrieveByIdCompleted(object state) {
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Same single-id packing as the other by-id operations, with delegates cached after the
        /// first call.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveById);
            }
            if ((this.onEndTestRun_RetrieveByIdDelegate == null)) {
                this.onEndTestRun_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveById);
            }
            if ((this.onTestRun_RetrieveByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveByIdDelegate, this.onTestRun_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same id as TestRun_RetrieveById, but the reply is typed as RemoteAutomatedTestRun.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId) {
            return base.Channel.TestRun_RetrieveAutomatedById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomatedById(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0 of the array built in TestRun_RetrieveAutomatedByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomatedById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Carries the automated run to the completion event through Results.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            RemoteAutomatedTestRun retVal = this.EndTestRun_RetrieveAutomatedById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the fetched run and any error are discarded.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedByIdCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedByIdCompleted(this, new TestRun_RetrieveAutomatedByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId) {
            this.TestRun_RetrieveAutomatedByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Queues the fetch with a one-element argument array and the cached delegates.
        /// </summary>
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomatedById);
            }
            if ((this.onEndTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveAutomatedById);
            }
            if ((this.onTestRun_RetrieveAutomatedByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveAutomatedByIdDelegate, this.onTestRun_RetrieveAutomatedByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same id as TestRun_RetrieveById, but the reply is typed as RemoteManualTestRun.
        /// </summary>
        public RemoteManualTestRun TestRun_RetrieveManualById(int testRunId) {
            return base.Channel.TestRun_RetrieveManualById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManualById(result);
        }
        
        /// <summary>
        /// Slot 0 is the boxed id from TestRun_RetrieveManualByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManualById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the manual run for TestRun_RetrieveManualByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestRun_RetrieveManualById(System.IAsyncResult result) {
            RemoteManualTestRun retVal = this.EndTestRun_RetrieveManualById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context only when a handler is attached.
        /// </summary>
        private void OnTestRun_RetrieveManualByIdCompleted(object state) {
            if ((this.TestRun_RetrieveManualByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualByIdCompleted(this, new TestRun_RetrieveManualByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TestRun_RetrieveManualByIdAsync(int testRunId) {
            this.TestRun_RetrieveManualByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Queues the manual-run fetch, reusing the delegates after the first call.
        /// </summary>
        public void TestRun_RetrieveManualByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveManualByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveManualByIdDelegate = new BeginOperationDelegate(this.OnBeginTestRun_RetrieveManualById);
            }
            if ((this.onEndTestRun_RetrieveManualByIdDelegate == null)) {
                this.onEndTestRun_RetrieveManualByIdDelegate = new EndOperationDelegate(this.OnEndTestRun_RetrieveManualById);
            }
            if ((this.onTestRun_RetrieveManualByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveManualByIdDelegate, this.onTestRun_RetrieveManualByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole list and one endDate in a single call, and returns the list of manual
        /// runs from the service's reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_Save(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.DateTime endDate) {
            return base.Channel.TestRun_Save(remoteTestRuns, endDate);
        }
        
        /// <summary>
        /// Begin half of the batch save. The saved list comes back only through EndTestRun_Save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Save(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_Save(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Save(result);
        }
        
        /// <summary>
        /// inValues is [remoteTestRuns, endDate]. The list is cast back by reference.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns = ((System.Collections.Generic.List<RemoteManualTestRun>)(inValues[0]));
            // endDate was boxed as a DateTime in TestRun_SaveAsync and is unboxed here. A null or
            // differently typed slot would throw.
            System.DateTime endDate = ((System.DateTime)(inValues[1]));
            return this.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list so TestRun_SaveCompletedEventArgs can expose it through Results.
        /// </summary>
        private object[] OnEndTestRun_Save(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors from the save reach handlers as e.Error. Without a handler, the outcome is lost.
        /// </summary>
        private void OnTestRun_SaveCompleted(object state) {
            if ((this.TestRun_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void TestRun_SaveAsync(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.DateTime endDate) {
            this.TestRun_SaveAsync(remoteTestRuns, endDate, null);
        }
        
        /// <summary>
        /// Array order matches OnBeginTestRun_Save: list first, then the date.
        /// </summary>
        public void TestRun_SaveAsync(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.DateTime endDate, object userState) {
            if ((this.onBeginTestRun_SaveDelegate == null)) {
                this.onBeginTestRun_SaveDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Save);
            }
            if ((this.onEndTestRun_SaveDelegate == null)) {
                this.onEndTestRun_SaveDelegate = new EndOperationDelegate(this.OnEndTestRun_Save);
            }
            if ((this.onTestRun_SaveCompletedDelegate == null)) {
                this.onTestRun_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_SaveDelegate, new object[] {
                        remoteTestRuns,
                        endDate}, this.onEndTestRun_SaveDelegate, this.onTestRun_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing. existingTestSetTestCaseId is nullable, so callers may pass null for it,
        /// and the mapping and parameter list are forwarded unchanged.
        /// </summary>
        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters) {
            base.Channel.TestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters);
        }
        
        /// <summary>
        /// Begin half of the mapping call. EndTestSet_AddTestMapping yields no value but raises any
        /// service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_AddTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_AddTestMapping(result);
        }
        
        /// <summary>
        /// inValues is [mapping, existing id, parameters], built by the Async overload that sends
        /// this mapping.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            // A boxed null casts to a null Nullable<int> rather than throwing, so an absent
            // existing id survives the array round trip. The plain int arguments elsewhere in this
            // class would throw on null.
            System.Nullable<int> existingTestSetTestCaseId = ((System.Nullable<int>)(inValues[1]));
            System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters = ((System.Collections.Generic.List<RemoteTestSetTestCaseParameter>)(inValues[2]));
            return this.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the call has no result, matching the delete path.
        /// </summary>
        private object[] OnEndTestSet_AddTestMapping(System.IAsyncResult result) {
            this.EndTestSet_AddTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs, so handlers get only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnTestSet_AddTestMappingCompleted(object state) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
