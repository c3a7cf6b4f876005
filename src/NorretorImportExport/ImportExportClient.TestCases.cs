/*
 * Gives a client for a remote import/export service the test-case operations: create test cases
 * and folders, make parameter tokens, retrieve test cases by filter, id, release, test set, folder
 * or owner, and update them. Each operation appears in three forms that all go through the WCF
 * channel held by ClientBase: a blocking call, a Begin/End pair, and an event-based XxxAsync
 * method. The XxxAsync methods cache three delegates per operation in instance fields and hand
 * them to ClientBase.InvokeAsync, which calls the OnBegin adapter and then the OnEnd adapter. The
 * OnXxxCompleted method then runs on the synchronization context captured at the call and raises
 * the operation's Completed event.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Starts a count request without blocking. It passes the filter list as the only in-value,
        /// so the count's OnBegin adapter must read it from index 0. The result arrives only
        /// through the count completion callback.
        /// </summary>
        public void TestCase_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // on the same client reuse the same delegate instances.
            if ((this.onBeginTestCase_CountDelegate == null)) {
                this.onBeginTestCase_CountDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Count);
            }
            if ((this.onEndTestCase_CountDelegate == null)) {
                this.onEndTestCase_CountDelegate = new EndOperationDelegate(this.OnEndTestCase_Count);
            }
            if ((this.onTestCase_CountCompletedDelegate == null)) {
                this.onTestCase_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountCompleted);
            }
            // InvokeAsync calls the begin delegate with the in-values array, then the end delegate
            // to collect results. It then posts the completion callback with userState, so
            // userState is how a caller tells overlapping calls apart.
            base.InvokeAsync(this.onBeginTestCase_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestCase_CountDelegate, this.onTestCase_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns the test case the service sends back. A
        /// null parentTestFolderId is passed through unchanged. Any exception raised by the channel
        /// reaches the caller directly.
        /// </summary>
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            return base.Channel.TestCase_Create(remoteTestCase, parentTestFolderId);
        }
        
        /// <summary>
        /// Starts the create call on the channel and returns at once. The IAsyncResult returned
        /// here must later be given to EndTestCase_Create to get the created test case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun with BeginTestCase_Create. It waits if the reply has not arrived,
        /// and it raises here any error the call hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_Create(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Create(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync that unpacks the positional in-values. Index 0 must hold the
        /// test case and index 1 the folder id, matching the array built in TestCase_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            // A null folder id was boxed as a null reference. Unboxing it to int? gives a null
            // value instead of throwing, so "no parent folder" survives the round trip.
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, because InvokeAsync carries
        /// results as object[] into the completion arguments.
        /// </summary>
        private object[] OnEndTestCase_Create(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the create call ends. It copies
        /// results, error, cancel flag and user state into the typed event args.
        /// </summary>
        private void OnTestCase_CreateCompleted(object state) {
            // With no handler attached, the completion is dropped. A failed call then goes
            // unnoticed, because the error lives only in the event args.
            if ((this.testCase_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        /// <summary>
        /// Event-based create. It returns at once, and the outcome, including any error, is
        /// delivered through the create Completed event.
        /// </summary>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.onBeginTestCase_CreateDelegate == null)) {
                this.onBeginTestCase_CreateDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Create);
            }
            if ((this.onEndTestCase_CreateDelegate == null)) {
                this.onEndTestCase_CreateDelegate = new EndOperationDelegate(this.OnEndTestCase_Create);
            }
            if ((this.onTestCase_CreateCompletedDelegate == null)) {
                this.onTestCase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCompleted);
            }
            // The order here fixes the indexes that OnBeginTestCase_Create reads: remoteTestCase
            // first, parentTestFolderId second. Changing one without the other breaks the casts.
            base.InvokeAsync(this.onBeginTestCase_CreateDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateDelegate, this.onTestCase_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder creation. It takes and returns the same RemoteTestCase type as
        /// TestCase_Create but goes to a separate service operation.
        /// </summary>
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            return base.Channel.TestCase_CreateFolder(remoteTestCase, parentTestFolderId);
        }
        
        /// <summary>
        /// Starts the folder-create call. The returned IAsyncResult must be passed to
        /// EndTestCase_CreateFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the folder-create call and returns the service's RemoteTestCase, or raises the
        /// call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateFolder(result);
        }
        
        /// <summary>
        /// Reads the two in-values by position. Index 1 may be a null reference, which becomes a
        /// null int? rather than an error.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned folder into a one-element results array for the completion event.
        /// </summary>
        private object[] OnEndTestCase_CreateFolder(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the folder-create Completed event with the results array or the error, and only
        /// if a handler is attached.
        /// </summary>
        private void OnTestCase_CreateFolderCompleted(object state) {
            if ((this.testCase_CreateFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        /// <summary>
        /// Event-based folder creation. Its delegates are cached separately from the create
        /// delegates, so the two operations never share callbacks.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.onBeginTestCase_CreateFolderDelegate == null)) {
                this.onBeginTestCase_CreateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateFolder);
            }
            if ((this.onEndTestCase_CreateFolderDelegate == null)) {
                this.onEndTestCase_CreateFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateFolder);
            }
            if ((this.onTestCase_CreateFolderCompletedDelegate == null)) {
                this.onTestCase_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderCompleted);
            }
            // Test case at index 0 and folder id at index 1, as OnBeginTestCase_CreateFolder
            // expects.
            base.InvokeAsync(this.onBeginTestCase_CreateFolderDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateFolderDelegate, this.onTestCase_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a parameter name and returns the string the service builds from it. No change is
        /// made to the name on this side.
        /// </summary>
        public string TestCase_CreateParameterToken(string parameterName) {
            return base.Channel.TestCase_CreateParameterToken(parameterName);
        }
        
        /// <summary>
        /// Starts the token request. The string result is available only from
        /// EndTestCase_CreateParameterToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string EndTestCase_CreateParameterToken(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateParameterToken(result);
        }
        
        /// <summary>
        /// One in-value: the parameter name at index 0. A null name unboxes as a null string
        /// without error.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateParameterToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parameterName = ((string)(inValues[0]));
            return this.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the token string into a one-element results array.
        /// </summary>
        private object[] OnEndTestCase_CreateParameterToken(System.IAsyncResult result) {
            string retVal = this.EndTestCase_CreateParameterToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the token Completed event with results and error, and only if a handler is
        /// attached.
        /// </summary>
        private void OnTestCase_CreateParameterTokenCompleted(object state) {
            if ((this.testCase_CreateParameterTokenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }
        
        /// <summary>
        /// Event-based token request, with results delivered through its Completed event.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            if ((this.onBeginTestCase_CreateParameterTokenDelegate == null)) {
                this.onBeginTestCase_CreateParameterTokenDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateParameterToken);
            }
            if ((this.onEndTestCase_CreateParameterTokenDelegate == null)) {
                this.onEndTestCase_CreateParameterTokenDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateParameterToken);
            }
            if ((this.onTestCase_CreateParameterTokenCompletedDelegate == null)) {
                this.onTestCase_CreateParameterTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateParameterTokenDelegate, new object[] {
                        parameterName}, this.onEndTestCase_CreateParameterTokenDelegate, this.onTestCase_CreateParameterTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged retrieval. The filter list and both row arguments go to the service
        /// unchanged, and nothing here checks that they are positive or in range.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.TestCase_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the paged retrieval. The list comes back from EndTestCase_Retrieve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list of test cases for the given IAsyncResult, or raises the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks three positional values. For example, in-values {filters, 1, 50} give
        /// startingRow 1 and numberOfRows 50, which are then forwarded as they are.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            // Unboxes to int. An element that is not a boxed int, or is null, throws
            // InvalidCastException or NullReferenceException here, inside InvokeAsync.
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list becomes the single element of the results array, not one element per test
        /// case.
        /// </summary>
        private object[] OnEndTestCase_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the retrieve Completed event with the list, or with the error if the call failed.
        /// </summary>
        private void OnTestCase_RetrieveCompleted(object state) {
            if ((this.testCase_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void TestCase_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based paged retrieval, with the list delivered through its Completed event.
        /// </summary>
        public void TestCase_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestCase_RetrieveDelegate == null)) {
                this.onBeginTestCase_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Retrieve);
            }
            if ((this.onEndTestCase_RetrieveDelegate == null)) {
                this.onEndTestCase_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestCase_Retrieve);
            }
            if ((this.onTestCase_RetrieveCompletedDelegate == null)) {
                this.onTestCase_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCompleted);
            }
            // Filters at index 0, starting row at 1, row count at 2. The ints are boxed here and
            // unboxed in OnBeginTestCase_Retrieve.
            base.InvokeAsync(this.onBeginTestCase_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestCase_RetrieveDelegate, this.onTestCase_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one test case by its id. The id is sent as given.
        /// </summary>
        public RemoteTestCase TestCase_RetrieveById(int testCaseId) {
            return base.Channel.TestCase_RetrieveById(testCaseId);
        }
        
        /// <summary>
        /// Starts the lookup by id. Pair it with EndTestCase_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the test case for the given IAsyncResult, or raises the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveById(result);
        }
        
        /// <summary>
        /// The id is the only in-value, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single test case in a one-element results array.
        /// </summary>
        private object[] OnEndTestCase_RetrieveById(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup Completed event if a handler is attached, and otherwise drops the
        /// result.
        /// </summary>
        private void OnTestCase_RetrieveByIdCompleted(object state) {
            if ((this.testCase_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }
        
        /// <summary>
        /// Event-based lookup by id.
        /// </summary>
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveById);
            }
            if ((this.onEndTestCase_RetrieveByIdDelegate == null)) {
                this.onEndTestCase_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveById);
            }
            if ((this.onTestCase_RetrieveByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveByIdDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveByIdDelegate, this.onTestCase_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged retrieval within a release. It takes the same filter and paging arguments
        /// as TestCase_Retrieve plus a release id placed first.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.TestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the release retrieval. The list comes back from EndTestCase_RetrieveByReleaseId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for the given IAsyncResult, or raises the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByReleaseId(result);
        }
        
        /// <summary>
        /// Four positional values. For example, {7, filters, 1, 25} give releaseId 7, the filter
        /// list, startingRow 1 and numberOfRows 25. The release id comes first, unlike
        /// TestCase_Retrieve where the filters do.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned list into a one-element results array.
        /// </summary>
        private object[] OnEndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_RetrieveByReleaseId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the release retrieval Completed event with the list or the error.
        /// </summary>
        private void OnTestCase_RetrieveByReleaseIdCompleted(object state) {
            if ((this.testCase_RetrieveByReleaseIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveByReleaseIdCompleted(this, new TestCase_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the five-argument overload with a null userState.
        /// </summary>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveByReleaseIdAsync(releaseId, remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based release retrieval, with its own cached delegates.
        /// </summary>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestCase_RetrieveByReleaseIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByReleaseIdDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveByReleaseId);
            }
            if ((this.onEndTestCase_RetrieveByReleaseIdDelegate == null)) {
                this.onEndTestCase_RetrieveByReleaseIdDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveByReleaseId);
            }
            if ((this.onTestCase_RetrieveByReleaseIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByReleaseIdCompleted);
            }
            // The order must match OnBeginTestCase_RetrieveByReleaseId: release id, filters,
            // starting row, row count.
            base.InvokeAsync(this.onBeginTestCase_RetrieveByReleaseIdDelegate, new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestCase_RetrieveByReleaseIdDelegate, this.onTestCase_RetrieveByReleaseIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of the test cases for one test set. It takes no filters and no paging
        /// arguments.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveByTestSetId(int testSetId) {
            return base.Channel.TestCase_RetrieveByTestSetId(testSetId);
        }
        
        /// <summary>
        /// Starts the test-set retrieval. Pair it with EndTestCase_RetrieveByTestSetId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for the given IAsyncResult, or raises the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByTestSetId(result);
        }
        
        /// <summary>
        /// The test set id is the only in-value, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByTestSetId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned list into a one-element results array.
        /// </summary>
        private object[] OnEndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_RetrieveByTestSetId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the test-set Completed event with the list or the error.
        /// </summary>
        private void OnTestCase_RetrieveByTestSetIdCompleted(object state) {
            if ((this.testCase_RetrieveByTestSetIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// Event-based test-set retrieval.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByTestSetIdDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveByTestSetId);
            }
            if ((this.onEndTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onEndTestCase_RetrieveByTestSetIdDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveByTestSetId);
            }
            if ((this.onTestCase_RetrieveByTestSetIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByTestSetIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveByTestSetIdDelegate, new object[] {
                        testSetId}, this.onEndTestCase_RetrieveByTestSetIdDelegate, this.onTestCase_RetrieveByTestSetIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval with no arguments. Which test cases count as the owner's is decided
        /// by the service, since nothing identifying an owner is sent from here.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveForOwner() {
            return base.Channel.TestCase_RetrieveForOwner();
        }
        
        /// <summary>
        /// Starts the owner retrieval with only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the owner's list for the given IAsyncResult, or raises the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// Ignores inValues, which InvokeAsync passes as null for this operation, so it must not be
        /// indexed.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned list into a one-element results array.
        /// </summary>
        private object[] OnEndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the owner retrieval Completed event with the list or the error.
        /// </summary>
        private void OnTestCase_RetrieveForOwnerCompleted(object state) {
            if ((this.testCase_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the one-argument overload with a null userState.
        /// </summary>
        public void TestCase_RetrieveForOwnerAsync() {
            this.TestCase_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Event-based owner retrieval.
        /// </summary>
        public void TestCase_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestCase_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveForOwner);
            }
            if ((this.onEndTestCase_RetrieveForOwnerDelegate == null)) {
                this.onEndTestCase_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveForOwner);
            }
            if ((this.onTestCase_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestCase_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveForOwnerCompleted);
            }
            // Passes null instead of an empty in-values array, because the operation takes no
            // parameters.
            base.InvokeAsync(this.onBeginTestCase_RetrieveForOwnerDelegate, null, this.onEndTestCase_RetrieveForOwnerDelegate, this.onTestCase_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of the test cases in one folder, found by folder id.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveByFolder(int testCaseFolderId) {
            return base.Channel.TestCase_RetrieveByFolder(testCaseFolderId);
        }
        
        /// <summary>
        /// Starts the folder retrieval. Pair it with EndTestCase_RetrieveByFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByFolder(int testCaseFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByFolder(testCaseFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the folder's list for the given IAsyncResult, or raises the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByFolder(result);
        }
        
        /// <summary>
        /// The folder id is the only in-value, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseFolderId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveByFolder(testCaseFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned list into a one-element results array.
        /// </summary>
        private object[] OnEndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the folder retrieval Completed event with the list or the error.
        /// </summary>
        private void OnTestCase_RetrieveByFolderCompleted(object state) {
            if ((this.testCase_RetrieveByFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveByFolderCompleted(this, new TestCase_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void TestCase_RetrieveByFolderAsync(int testCaseFolderId) {
            this.TestCase_RetrieveByFolderAsync(testCaseFolderId, null);
        }
        
        /// <summary>
        /// Event-based folder retrieval.
        /// </summary>
        public void TestCase_RetrieveByFolderAsync(int testCaseFolderId, object userState) {
            if ((this.onBeginTestCase_RetrieveByFolderDelegate == null)) {
                this.onBeginTestCase_RetrieveByFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveByFolder);
            }
            if ((this.onEndTestCase_RetrieveByFolderDelegate == null)) {
                this.onEndTestCase_RetrieveByFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveByFolder);
            }
            if ((this.onTestCase_RetrieveByFolderCompletedDelegate == null)) {
                this.onTestCase_RetrieveByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveByFolderDelegate, new object[] {
                        testCaseFolderId}, this.onEndTestCase_RetrieveByFolderDelegate, this.onTestCase_RetrieveByFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that returns nothing. Success is shown only by the absence of an
        /// exception from the channel.
        /// </summary>
        public void TestCase_Update(RemoteTestCase remoteTestCase) {
            base.Channel.TestCase_Update(remoteTestCase);
        }
        
        /// <summary>
        /// Starts the update. The returned IAsyncResult must still be passed to EndTestCase_Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Update(remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Returns no value, but it is still the point where a failed update surfaces as an
        /// exception, so it must not be skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndTestCase_Update(System.IAsyncResult result) {
            base.Channel.EndTestCase_Update(result);
        }
        
        /// <summary>
        /// The test case to send is the only in-value, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            return this.BeginTestCase_Update(remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndTestCase_Update only so that errors are raised. There is no value to carry, so
        /// it returns null rather than an array.
        /// </summary>
        private object[] OnEndTestCase_Update(System.IAsyncResult result) {
            this.EndTestCase_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, which has no result, because the update returns
        /// nothing. Handlers can check only Error, Cancelled and UserState.
        /// </summary>
        private void OnTestCase_UpdateCompleted(object state) {
            if ((this.testCase_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase) {
            this.TestCase_UpdateAsync(remoteTestCase, null);
        }
    }
}
