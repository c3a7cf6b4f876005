/*
 * Gives a service client the remote import/export service's test-set operations: creating test
 * sets and folders, counting and retrieving them, updating, deleting and moving them, and adding,
 * listing or removing test-case mappings. Most operations come in three forms. A blocking call
 * forwards straight to the channel. A Begin/End pair follows the IAsyncResult pattern. An
 * event-based ...Async method hands ClientBase.InvokeAsync three delegates, each cached in a field
 * on first use: a begin adapter that unpacks an object array into typed arguments, an end adapter
 * that packs the result into an object array, and a completion handler that raises the matching
 * Completed event. The argument array each ...Async method builds must list values in the same
 * order its begin adapter reads them back.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {

    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport {
        
        /// <summary>
        /// Passes a null user state, so handlers of the completion event see UserState as null.
        /// Callers that keep several mapping calls in flight at once should use the overload below
        /// and pass a distinct token for each call to tell the results apart.
        /// </summary>
        public void TestSet_AddTestMappingAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseParameter> parameters) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// Starts the add-mapping call without blocking and returns at once. The outcome, including
        /// any error, reaches the caller only through the completion event and is never thrown from
        /// this method. The three delegate fields are filled lazily on the first call and then
        /// reused by every later call on this client instance.
        /// </summary>
        public void TestSet_AddTestMappingAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseParameter> parameters, object userState) {
            // Each delegate is built only while its field is still null, so repeated calls do not
            // allocate fresh delegates. The same instances are handed to InvokeAsync every time.
            if ((this.onBeginTestSet_AddTestMappingDelegate == null)) {
                this.onBeginTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_AddTestMapping);
            }
            if ((this.onEndTestSet_AddTestMappingDelegate == null)) {
                this.onEndTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_AddTestMapping);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call starts. Completed handlers
            // therefore run on that context when one exists, for example a UI thread, rather than
            // on an I/O thread.
            if ((this.onTestSet_AddTestMappingCompletedDelegate == null)) {
                this.onTestSet_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingCompleted);
            }
            // The values go in as an object array in parameter order: mapping, existing id,
            // parameter list. The nullable id is boxed; a null Nullable<int> boxes to a null
            // reference and unboxes back to null in the begin adapter, so "no existing id"
            // survives the trip.
            base.InvokeAsync(this.onBeginTestSet_AddTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping,
                        existingTestSetTestCaseId,
                        parameters}, this.onEndTestSet_AddTestMappingDelegate, this.onTestSet_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. It returns the RemoteTestSet object
        /// the service sends back rather than the one passed in, so read any values the server sets
        /// from the return value. A null parentTestSetFolderId is passed through unchanged.
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet TestSet_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            return base.Channel.TestSet_Create(remoteTestSet, parentTestSetFolderId);
        }
        
        /// <summary>
        /// Starts the create call and returns an IAsyncResult at once. The callback fires when the
        /// reply arrives, and EndTestSet_Create must then be called with that same IAsyncResult to
        /// get the value or the error. EditorBrowsable Advanced only hides the method from default
        /// completion lists; it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Create(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet EndTestSet_Create(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Create(result);
        }
        
        /// <summary>
        /// Begin adapter used by TestSet_CreateAsync. inValues[0] is the RemoteTestSet and
        /// inValues[1] the boxed parent folder id, in exactly the order TestSet_CreateAsync packs
        /// them. Reordering either side would give an InvalidCastException here, since the two
        /// slots hold different types.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet)(inValues[0]));
            // Casting a null reference to Nullable<int> yields a null value rather than throwing,
            // so a create with no parent folder still reaches BeginTestSet_Create with null.
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Create(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: it calls EndTestSet_Create and wraps the single return value in a
        /// one-element array. That array becomes e.Results for the completion handler, so
        /// Results[0] holds the test set. If EndTestSet_Create throws, no array is built and
        /// InvokeAsync records the exception as e.Error instead.
        /// </summary>
        private object[] OnEndTestSet_Create(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet retVal = this.EndTestSet_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler run by InvokeAsync through the captured context. The state argument
        /// is the InvokeAsyncCompletedEventArgs that ClientBase built from the end adapter's array
        /// or from the caught exception.
        /// </summary>
        private void OnTestSet_CreateCompleted(object state) {
            // With no subscribers the handler raises nothing, so the result and any error of that
            // call are dropped without notice. Subscribe before starting the call.
            if ((this.TestSet_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // The untyped results array, error, cancelled flag and user state are copied into
                // the operation-specific event args. When e.Error is set, e.Results is null
                // because the end adapter never returned an array.
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state. It behaves exactly like the three-argument
        /// form below.
        /// </summary>
        public void TestSet_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other ...Async methods, using the create-specific
        /// fields. Every create call on this instance completes through the single
        /// TestSet_CreateCompleted event, so concurrent creates are told apart only by userState.
        /// </summary>
        public void TestSet_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateDelegate == null)) {
                this.onBeginTestSet_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Create);
            }
            if ((this.onEndTestSet_CreateDelegate == null)) {
                this.onEndTestSet_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_Create);
            }
            if ((this.onTestSet_CreateCompletedDelegate == null)) {
                this.onTestSet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCompleted);
            }
            // Array order remoteTestSet, then parentTestSetFolderId, must match the indexes 0 and
            // 1 read in OnBeginTestSet_Create.
            base.InvokeAsync(this.onBeginTestSet_CreateDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateDelegate, this.onTestSet_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns its count for the given filter list, as a 64-bit long.
        /// The list is passed through as given; this method does no filtering or validation of its
        /// own.
        /// </summary>
        public long TestSet_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters) {
            return base.Channel.TestSet_Count(remoteFilters);
        }
        
        /// <summary>
        /// Starts the count call; pair with EndTestSet_Count on the returned IAsyncResult to get
        /// the number or the error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Count(remoteFilters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_Count(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Count(result);
        }
        
        /// <summary>
        /// Begin adapter: the single slot inValues[0] holds the filter list packed by
        /// TestSet_CountAsync. A null list casts to null without error and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter>)(inValues[0]));
            return this.BeginTestSet_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into a one-element object array, so completion handlers find it
        /// at e.Results[0] as a boxed long, not an int.
        /// </summary>
        private object[] OnEndTestSet_Count(System.IAsyncResult result) {
            long retVal = this.EndTestSet_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_CountCompleted on the captured context; nothing happens when no handler
        /// is attached.
        /// </summary>
        private void OnTestSet_CountCompleted(object state) {
            if ((this.TestSet_CountCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // TestSet_CountCompletedEventArgs receives the raw results array. When the call
                // failed, that array is null and the failure is carried in Error.
                this.TestSet_CountCompleted(this, new TestSet_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the count call.
        /// </summary>
        public void TestSet_CountAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters) {
            this.TestSet_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three count delegates, then queues the call. It returns
        /// before the service answers.
        /// </summary>
        public void TestSet_CountAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginTestSet_CountDelegate == null)) {
                this.onBeginTestSet_CountDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Count);
            }
            if ((this.onEndTestSet_CountDelegate == null)) {
                this.onEndTestSet_CountDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_Count);
            }
            if ((this.onTestSet_CountCompletedDelegate == null)) {
                this.onTestSet_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountCompleted);
            }
            // The filter list is the only element of the argument array, matching index 0 in
            // OnBeginTestSet_Count.
            base.InvokeAsync(this.onBeginTestSet_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestSet_CountDelegate, this.onTestSet_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder-creation call. It takes the same argument types as TestSet_Create but
        /// goes to a separate service operation, and it returns the RemoteTestSet the service sends
        /// back.
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet TestSet_CreateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            return base.Channel.TestSet_CreateFolder(remoteTestSet, parentTestSetFolderId);
        }
        
        /// <summary>
        /// Starts the folder-creation call; finish it with EndTestSet_CreateFolder using the same
        /// IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateFolder(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet EndTestSet_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateFolder(result);
        }
        
        /// <summary>
        /// Begin adapter with the same layout as OnBeginTestSet_Create: index 0 is the
        /// RemoteTestSet and index 1 the nullable parent folder id.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet)(inValues[0]));
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_CreateFolder(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned RemoteTestSet as the single element of e.Results.
        /// </summary>
        private object[] OnEndTestSet_CreateFolder(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet retVal = this.EndTestSet_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_CreateFolderCompleted. Folder creations have their own delegate fields
        /// and their own event, so they never fire TestSet_CreateCompleted handlers.
        /// </summary>
        private void OnTestSet_CreateFolderCompleted(object state) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the folder-creation call.
        /// </summary>
        public void TestSet_CreateFolderAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateFolderAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Queues the folder-creation call through InvokeAsync after ensuring its three delegates
        /// exist; it does not block.
        /// </summary>
        public void TestSet_CreateFolderAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateFolderDelegate == null)) {
                this.onBeginTestSet_CreateFolderDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_CreateFolder);
            }
            if ((this.onEndTestSet_CreateFolderDelegate == null)) {
                this.onEndTestSet_CreateFolderDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_CreateFolder);
            }
            if ((this.onTestSet_CreateFolderCompletedDelegate == null)) {
                this.onTestSet_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderCompleted);
            }
            // Packs remoteTestSet and then parentTestSetFolderId, the order
            // OnBeginTestSet_CreateFolder expects.
            base.InvokeAsync(this.onBeginTestSet_CreateFolderDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateFolderDelegate, this.onTestSet_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of one test-case mapping. There is no return value, so success is
        /// signalled only by returning without an exception.
        /// </summary>
        public void TestSet_RemoveTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_RemoveTestMapping(remoteTestSetTestCaseMapping);
        }
        
        /// <summary>
        /// Starts the removal; EndTestSet_RemoveTestMapping must still be called, because that is
        /// where any failure surfaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Begin adapter: inValues[0] is the mapping packed by TestSet_RemoveTestMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping)(inValues[0]));
            return this.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. InvokeAsync then passes null Results
        /// to the completion handler, which ignores them.
        /// </summary>
        private object[] OnEndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            this.EndTestSet_RemoveTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// For a void operation the event uses plain AsyncCompletedEventArgs, carrying only Error,
        /// Cancelled and UserState. Handlers should check Error to learn whether the removal
        /// failed.
        /// </summary>
        private void OnTestSet_RemoveTestMappingCompleted(object state) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the removal call.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Queues the mapping removal without blocking, using the removal-specific cached
        /// delegates.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_RemoveTestMappingDelegate == null)) {
                this.onBeginTestSet_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_RemoveTestMapping);
            }
            if ((this.onEndTestSet_RemoveTestMappingDelegate == null)) {
                this.onEndTestSet_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_RemoveTestMapping);
            }
            if ((this.onTestSet_RemoveTestMappingCompletedDelegate == null)) {
                this.onTestSet_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RemoveTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_RemoveTestMappingDelegate, this.onTestSet_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the list of test-case mappings for the given test set
        /// id. The list object comes from the service reply.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping> TestSet_RetrieveTestCaseMapping(int testSetId) {
            return base.Channel.TestSet_RetrieveTestCaseMapping(testSetId);
        }
        
        /// <summary>
        /// Starts the mapping retrieval; collect the list with EndTestSet_RetrieveTestCaseMapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping> EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseMapping(result);
        }
        
        /// <summary>
        /// The id arrives boxed in inValues[0]. The (int) unboxing cast needs the slot to hold a
        /// boxed int exactly, which TestSet_RetrieveTestCaseMappingAsync guarantees by packing its
        /// int parameter.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the mapping list as the only element of e.Results.
        /// </summary>
        private object[] OnEndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping> retVal = this.EndTestSet_RetrieveTestCaseMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveTestCaseMappingCompleted with the typed event args built from the
        /// untyped results.
        /// </summary>
        private void OnTestSet_RetrieveTestCaseMappingCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseMappingCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveTestCaseMappingCompleted(this, new TestSet_RetrieveTestCaseMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the mapping retrieval.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId) {
            this.TestSet_RetrieveTestCaseMappingAsync(testSetId, null);
        }
        
        /// <summary>
        /// Lazily builds the retrieval delegates and starts the call; the list arrives later
        /// through the completion event.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseMappingDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onEndTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseMappingDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onTestSet_RetrieveTestCaseMappingCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseMappingDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveTestCaseMappingDelegate, this.onTestSet_RetrieveTestCaseMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking, paged retrieval of test sets for a filter list. startingRow and numberOfRows
        /// are forwarded unchanged with no range checks here, so out-of-range or negative values
        /// are judged only by the service.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> TestSet_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.TestSet_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the paged retrieval; the three inputs keep the same meaning as in the blocking
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> EndTestSet_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Retrieve(result);
        }
        
        /// <summary>
        /// Begin adapter reading filters from index 0, startingRow from 1 and numberOfRows from 2.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter>)(inValues[0]));
            // Both paging values are ints. Swapping their order here or in TestSet_RetrieveAsync
            // would not fail a cast; it would silently request the wrong page, for example rows
            // starting at 50 instead of 50 rows starting at 1.
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestSet_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as e.Results[0].
        /// </summary>
        private object[] OnEndTestSet_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> retVal = this.EndTestSet_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveCompleted with the page, or with the error when the call failed.
        /// </summary>
        private void OnTestSet_RetrieveCompleted(object state) {
            if ((this.TestSet_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveCompleted(this, new TestSet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the paged retrieval.
        /// </summary>
        public void TestSet_RetrieveAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            this.TestSet_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Queues the paged retrieval. Each call on this instance reports through the one
        /// TestSet_RetrieveCompleted event, so a caller fetching several pages at once should pass
        /// a distinct userState, such as the starting row, to match each result to its request.
        /// </summary>
        public void TestSet_RetrieveAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestSet_RetrieveDelegate == null)) {
                this.onBeginTestSet_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Retrieve);
            }
            if ((this.onEndTestSet_RetrieveDelegate == null)) {
                this.onEndTestSet_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_Retrieve);
            }
            if ((this.onTestSet_RetrieveCompletedDelegate == null)) {
                this.onTestSet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCompleted);
            }
            // Packing order filters, startingRow, numberOfRows must match indexes 0 to 2 in
            // OnBeginTestSet_Retrieve.
            base.InvokeAsync(this.onBeginTestSet_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestSet_RetrieveDelegate, this.onTestSet_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a single test set by its integer id, returning whatever the service
        /// replies with.
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet TestSet_RetrieveById(int testSetId) {
            return base.Channel.TestSet_RetrieveById(testSetId);
        }
        
        /// <summary>
        /// Starts the by-id fetch; finish it with EndTestSet_RetrieveById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the id from inValues[0], packed as an int by TestSet_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the single returned test set at e.Results[0].
        /// </summary>
        private object[] OnEndTestSet_RetrieveById(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet retVal = this.EndTestSet_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveByIdCompleted; with no subscriber, both the result and any error
        /// are discarded.
        /// </summary>
        private void OnTestSet_RetrieveByIdCompleted(object state) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the by-id fetch.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// Lazily creates the by-id delegates and starts the call without blocking.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveById);
            }
            if ((this.onEndTestSet_RetrieveByIdDelegate == null)) {
                this.onEndTestSet_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_RetrieveById);
            }
            if ((this.onTestSet_RetrieveByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveByIdDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveByIdDelegate, this.onTestSet_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes no arguments and returns the service's list of test sets for
        /// this operation. Its result depends only on the service side, not on any input from this
        /// client.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> TestSet_RetrieveForOwner() {
            return base.Channel.TestSet_RetrieveForOwner();
        }
        
        /// <summary>
        /// Starts the argument-free retrieval; only the callback and state are passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// This begin adapter never reads inValues, which is why TestSet_RetrieveForOwnerAsync can
        /// pass null instead of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as e.Results[0].
        /// </summary>
        private object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveForOwnerCompleted with the typed event args.
        /// </summary>
        private void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the argument-free retrieval.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Lazily builds the retrieval delegates, then starts the call with no argument array.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            // A null inValues is fine here only because OnBeginTestSet_RetrieveForOwner ignores
            // it; adding a parameter later would need a real array and a matching read in the
            // adapter.
            base.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, null, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends the given RemoteTestSet to the service. Nothing is returned,
        /// so changes the server applies are not reflected back into the passed object.
        /// </summary>
        public void TestSet_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet) {
            base.Channel.TestSet_Update(remoteTestSet);
        }
        
        /// <summary>
        /// Starts the update; call EndTestSet_Update afterwards to observe any failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Update(System.IAsyncResult result) {
            base.Channel.EndTestSet_Update(result);
        }
        
        /// <summary>
        /// Reads the RemoteTestSet from inValues[0], packed by TestSet_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because an update yields no value.
        /// </summary>
        private object[] OnEndTestSet_Update(System.IAsyncResult result) {
            this.EndTestSet_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestSet_UpdateCompleted with plain AsyncCompletedEventArgs, since there is no
        /// result to carry; handlers should check Error.
        /// </summary>
        private void OnTestSet_UpdateCompleted(object state) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the update.
        /// </summary>
        public void TestSet_UpdateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Queues the update without blocking, using the update-specific cached delegates.
        /// </summary>
        public void TestSet_UpdateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_UpdateDelegate == null)) {
                this.onBeginTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Update);
            }
            if ((this.onEndTestSet_UpdateDelegate == null)) {
                this.onEndTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_Update);
            }
            if ((this.onTestSet_UpdateCompletedDelegate == null)) {
                this.onTestSet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_UpdateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_UpdateDelegate, this.onTestSet_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by test set id. Success is signalled only by returning without an
        /// exception.
        /// </summary>
        public void TestSet_Delete(int testSetId) {
            base.Channel.TestSet_Delete(testSetId);
        }
        
        /// <summary>
        /// Starts the delete; EndTestSet_Delete must follow to surface any failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Delete(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Delete(System.IAsyncResult result) {
            base.Channel.EndTestSet_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id from inValues[0], where TestSet_DeleteAsync packs it as an int.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because a delete yields no value.
        /// </summary>
        private object[] OnEndTestSet_Delete(System.IAsyncResult result) {
            this.EndTestSet_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestSet_DeleteCompleted with only Error, Cancelled and UserState.
        /// </summary>
        private void OnTestSet_DeleteCompleted(object state) {
            if ((this.TestSet_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload of the delete.
        /// </summary>
        public void TestSet_DeleteAsync(int testSetId) {
            this.TestSet_DeleteAsync(testSetId, null);
        }
        
        /// <summary>
        /// Lazily builds the delete delegates and starts the call without blocking.
        /// </summary>
        public void TestSet_DeleteAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_DeleteDelegate == null)) {
                this.onBeginTestSet_DeleteDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Delete);
            }
            if ((this.onEndTestSet_DeleteDelegate == null)) {
                this.onEndTestSet_DeleteDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>.EndOperationDelegate(this.OnEndTestSet_Delete);
            }
            if ((this.onTestSet_DeleteCompletedDelegate == null)) {
                this.onTestSet_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_DeleteDelegate, new object[] {
                        testSetId}, this.onEndTestSet_DeleteDelegate, this.onTestSet_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking move of a test set under a destination id. A null destinationTestSetId is
        /// forwarded unchanged, and what null means is decided by the service.
        /// </summary>
        public void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId) {
            base.Channel.TestSet_Move(testSetId, destinationTestSetId);
        }
    }
}
