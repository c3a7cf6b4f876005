/*
 * Wraps a remote import/export service's release and requirement operations in a WCF client, so
 * each one can be called three ways. A blocking call goes straight through base.Channel. A
 * Begin/End pair uses the channel's IAsyncResult pattern. An event-based XAsync method hands
 * ClientBase.InvokeAsync three delegates: an OnBegin step that unpacks positional arguments from
 * an object array, an OnEnd step that packs the result back into an object array, and an
 * OnCompleted step that raises the matching Completed event. The three delegates for each
 * operation are created on first use and then kept in fields and reused by later calls.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;

    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Runs inside InvokeAsync as the begin step. The only argument is at index 0 because
        /// Release_CountAsync builds a one-element array holding the filter list, so the cast has
        /// to match that position and type.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginRelease_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Runs as the end step once the channel finishes. It boxes the long count into a
        /// one-element array, and InvokeAsync passes that array on as Results to
        /// OnRelease_CountCompleted. For example, a count of 42 becomes { 42L } at index 0.
        /// </summary>
        private object[] OnEndRelease_Count(System.IAsyncResult result) {
            long retVal = this.EndRelease_Count(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context it captured when
        /// Release_CountAsync was called, so in a UI app handlers run on the thread that started
        /// the call. If nothing is subscribed to the event, the result is dropped and nothing else
        /// happens.
        /// </summary>
        private void OnRelease_CountCompleted(object state) {
            if ((this.release_CountCompleted != null)) {
                // The state object is always the completion args built by InvokeAsync, so this
                // cast holds for every call routed through Release_CountAsync.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Error carries any exception from the begin or end step, so failures reach the
                // handler here instead of being thrown from Release_CountAsync. UserState is
                // passed back unchanged, which lets a handler tell overlapping calls apart.
                this.release_CountCompleted(this, new Release_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so a handler cannot tell several of these calls apart by
        /// UserState.
        /// </summary>
        public void Release_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.Release_CountAsync(remoteFilters, null);
        }

        /// <summary>
        /// Each delegate is created only the first time and then reused from its field, so repeated
        /// calls do not allocate new delegates. All three must exist before InvokeAsync runs,
        /// because it calls them in turn: begin, then end, then completed.
        /// </summary>
        public void Release_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginRelease_CountDelegate == null)) {
                this.onBeginRelease_CountDelegate = new BeginOperationDelegate(OnBeginRelease_Count);
            }
            if ((this.onEndRelease_CountDelegate == null)) {
                this.onEndRelease_CountDelegate = new EndOperationDelegate(OnEndRelease_Count);
            }
            if ((this.onRelease_CountCompletedDelegate == null)) {
                this.onRelease_CountCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_CountCompleted);
            }
            // The argument array's order and types form the contract with OnBeginRelease_Count,
            // which reads index 0 as the filter list.
            base.InvokeAsync(this.onBeginRelease_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRelease_CountDelegate, this.onRelease_CountCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies and returns the release object the
        /// service sends back. A null parentReleaseId is sent to the service as-is.
        /// </summary>
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            return base.Channel.Release_Create(remoteRelease, parentReleaseId);
        }

        /// <summary>
        /// The attribute hides this Begin/End pair from default IntelliSense lists. A caller must
        /// pass the IAsyncResult from this method to EndRelease_Create to get the result or see the
        /// service's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginRelease_Create and returns the release the service
        /// produced. Any failure from the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_Create(System.IAsyncResult result) {
            return base.Channel.EndRelease_Create(result);
        }

        /// <summary>
        /// Reads two positional arguments packed by Release_CreateAsync. A null parentReleaseId was
        /// boxed as a plain null, and unboxing null to Nullable&lt;int&gt; gives back an empty
        /// nullable rather than throwing. So { release, null } comes out as (release, null).
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            // Swapping the two array entries at the packing site would make this cast fail at run
            // time, because a RemoteRelease cannot unbox to Nullable<int>.
            System.Nullable<int> parentReleaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned release at index 0, the one slot that
        /// Release_CreateCompletedEventArgs is given through e.Results.
        /// </summary>
        private object[] OnEndRelease_Create(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured by Release_CreateAsync and raises release_CreateCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnRelease_CreateCompleted(object state) {
            if ((this.release_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_CreateCompleted(this, new Release_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }

        /// <summary>
        /// The three delegates are created lazily, as in Release_CountAsync, and InvokeAsync drives
        /// them in begin, end, completed order.
        /// </summary>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            if ((this.onBeginRelease_CreateDelegate == null)) {
                this.onBeginRelease_CreateDelegate = new BeginOperationDelegate(OnBeginRelease_Create);
            }
            if ((this.onEndRelease_CreateDelegate == null)) {
                this.onEndRelease_CreateDelegate = new EndOperationDelegate(OnEndRelease_Create);
            }
            if ((this.onRelease_CreateCompletedDelegate == null)) {
                this.onRelease_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_CreateCompleted);
            }
            // The order remoteRelease, then parentReleaseId, must match indices 0 and 1 in
            // OnBeginRelease_Create.
            base.InvokeAsync(this.onBeginRelease_CreateDelegate, new object[] {
                        remoteRelease,
                        parentReleaseId}, this.onEndRelease_CreateDelegate, this.onRelease_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no return value. Failures surface as exceptions from the channel.
        /// </summary>
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_RemoveTestMapping(remoteReleaseTestCaseMapping);
        }

        /// <summary>
        /// Starts the call without blocking. It must be paired with EndRelease_RemoveTestMapping on
        /// the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }

        /// <summary>
        /// Completes the call, and any exception from the service is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_RemoveTestMapping(result);
        }

        /// <summary>
        /// Reads the single mapping argument from index 0 of the array built by
        /// Release_RemoveTestMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }

        /// <summary>
        /// Completes the call for its side effect only. It returns null because the operation has
        /// no result, so e.Results arrives empty in the completed handler.
        /// </summary>
        private object[] OnEndRelease_RemoveTestMapping(System.IAsyncResult result) {
            this.EndRelease_RemoveTestMapping(result);
            return null;
        }

        /// <summary>
        /// Because there is no result, the handler gets plain AsyncCompletedEventArgs carrying only
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnRelease_RemoveTestMappingCompleted(object state) {
            if ((this.release_RemoveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }

        /// <summary>
        /// The delegates are created once and reused. InvokeAsync calls the begin step at once and
        /// the end and completed steps when the channel signals completion.
        /// </summary>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_RemoveTestMappingDelegate == null)) {
                this.onBeginRelease_RemoveTestMappingDelegate = new BeginOperationDelegate(OnBeginRelease_RemoveTestMapping);
            }
            if ((this.onEndRelease_RemoveTestMappingDelegate == null)) {
                this.onEndRelease_RemoveTestMappingDelegate = new EndOperationDelegate(OnEndRelease_RemoveTestMapping);
            }
            if ((this.onRelease_RemoveTestMappingCompletedDelegate == null)) {
                this.onRelease_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_RemoveTestMappingCompleted);
            }
            // A one-element array that OnBeginRelease_RemoveTestMapping reads at index 0.
            base.InvokeAsync(this.onBeginRelease_RemoveTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_RemoveTestMappingDelegate, this.onRelease_RemoveTestMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call whose bool flag is passed unchanged to the service, which alone decides
        /// what it filters. The returned list is whatever the service sends back.
        /// </summary>
        public System.Collections.Generic.List<RemoteRelease> Release_Retrieve(bool activeOnly) {
            return base.Channel.Release_Retrieve(activeOnly);
        }

        /// <summary>
        /// Starts the retrieval without blocking. The list is obtained only through
        /// EndRelease_Retrieve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }

        /// <summary>
        /// Returns the list for the matching Begin call and throws any error from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRelease> EndRelease_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve(result);
        }

        /// <summary>
        /// The bool was boxed into the array by Release_RetrieveAsync. The unboxing cast needs
        /// exactly a bool at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }

        /// <summary>
        /// Puts the list at index 0 of the results array that Release_RetrieveCompletedEventArgs
        /// receives.
        /// </summary>
        private object[] OnEndRelease_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRelease> retVal = this.EndRelease_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the caller's captured context and raises the event only if a handler is
        /// attached.
        /// </summary>
        private void OnRelease_RetrieveCompleted(object state) {
            if ((this.release_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Release_RetrieveAsync(bool activeOnly) {
            this.Release_RetrieveAsync(activeOnly, null);
        }

        /// <summary>
        /// The lazily created delegates are kept for later Release_RetrieveAsync calls on this
        /// client.
        /// </summary>
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            if ((this.onBeginRelease_RetrieveDelegate == null)) {
                this.onBeginRelease_RetrieveDelegate = new BeginOperationDelegate(OnBeginRelease_Retrieve);
            }
            if ((this.onEndRelease_RetrieveDelegate == null)) {
                this.onEndRelease_RetrieveDelegate = new EndOperationDelegate(OnEndRelease_Retrieve);
            }
            if ((this.onRelease_RetrieveCompletedDelegate == null)) {
                this.onRelease_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_RetrieveCompleted);
            }
            // The single bool goes at index 0, matching OnBeginRelease_Retrieve.
            base.InvokeAsync(this.onBeginRelease_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndRelease_RetrieveDelegate, this.onRelease_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged, filtered retrieval. startingRow and numberOfRows go to the service unchanged,
        /// with no range check on this side, so the service decides how zero or negative values
        /// behave.
        /// </summary>
        public System.Collections.Generic.List<RemoteRelease> Release_Retrieve2(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Release_Retrieve2(remoteFilters, startingRow, numberOfRows);
        }

        /// <summary>
        /// Starts the paged call without blocking. EndRelease_Retrieve2 must be called with the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve2(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Returns the page of releases and throws any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRelease> EndRelease_Retrieve2(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve2(result);
        }

        /// <summary>
        /// Unpacks the three positional arguments built by Release_Retrieve2Async. For example, {
        /// filters, 1, 25 } becomes remoteFilters = filters, startingRow = 1 and numberOfRows = 25.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            // Both paging values are int, so swapping them at the packing site would still pass
            // these casts and silently send the wrong page. The index order is the only guard.
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// The returned page is placed at index 0 for Release_Retrieve2CompletedEventArgs.
        /// </summary>
        private object[] OnEndRelease_Retrieve2(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRelease> retVal = this.EndRelease_Retrieve2(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Marshalled to the captured context. It is a no-op when no handler is attached.
        /// </summary>
        private void OnRelease_Retrieve2Completed(object state) {
            if ((this.release_Retrieve2Completed != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Release_Retrieve2Async(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// The delegates are created on first call and reused afterwards.
        /// </summary>
        public void Release_Retrieve2Async(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRelease_Retrieve2Delegate == null)) {
                this.onBeginRelease_Retrieve2Delegate = new BeginOperationDelegate(OnBeginRelease_Retrieve2);
            }
            if ((this.onEndRelease_Retrieve2Delegate == null)) {
                this.onEndRelease_Retrieve2Delegate = new EndOperationDelegate(OnEndRelease_Retrieve2);
            }
            if ((this.onRelease_Retrieve2CompletedDelegate == null)) {
                this.onRelease_Retrieve2CompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_Retrieve2Completed);
            }
            // The order filters, starting row, row count must stay in step with indices 0, 1 and 2
            // in OnBeginRelease_Retrieve2.
            base.InvokeAsync(this.onBeginRelease_Retrieve2Delegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRelease_Retrieve2Delegate, this.onRelease_Retrieve2CompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup by id. What comes back for an unknown id is decided by the service.
        /// </summary>
        public RemoteRelease Release_RetrieveById(int releaseId) {
            return base.Channel.Release_RetrieveById(releaseId);
        }

        /// <summary>
        /// Starts the lookup without blocking. It must be completed through
        /// EndRelease_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }

        /// <summary>
        /// Returns the release for the matching Begin call and rethrows any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveById(result);
        }

        /// <summary>
        /// Index 0 holds the boxed id placed there by Release_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }

        /// <summary>
        /// The release is put in a one-element results array for
        /// Release_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndRelease_RetrieveById(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the event on the captured context, and only when subscribed.
        /// </summary>
        private void OnRelease_RetrieveByIdCompleted(object state) {
            if ((this.release_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Release_RetrieveByIdAsync(int releaseId) {
            this.Release_RetrieveByIdAsync(releaseId, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other Async methods. The id is boxed into the argument
        /// array.
        /// </summary>
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveByIdDelegate == null)) {
                this.onBeginRelease_RetrieveByIdDelegate = new BeginOperationDelegate(OnBeginRelease_RetrieveById);
            }
            if ((this.onEndRelease_RetrieveByIdDelegate == null)) {
                this.onEndRelease_RetrieveByIdDelegate = new EndOperationDelegate(OnEndRelease_RetrieveById);
            }
            if ((this.onRelease_RetrieveByIdCompletedDelegate == null)) {
                this.onRelease_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveByIdDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveByIdDelegate, this.onRelease_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the whole release object. It returns nothing, so success is
        /// known only from the absence of an exception.
        /// </summary>
        public void Release_Update(RemoteRelease remoteRelease) {
            base.Channel.Release_Update(remoteRelease);
        }

        /// <summary>
        /// Starts the update without blocking. It is paired with EndRelease_Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Update(remoteRelease, callback, asyncState);
        }

        /// <summary>
        /// Completes the update. A service failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Update(System.IAsyncResult result) {
            base.Channel.EndRelease_Update(result);
        }

        /// <summary>
        /// Reads the release from index 0 of the array built by Release_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            return this.BeginRelease_Update(remoteRelease, callback, asyncState);
        }

        /// <summary>
        /// Has no result to pack, so it returns null after EndRelease_Update has thrown any
        /// failure, which InvokeAsync then passes on as Error.
        /// </summary>
        private object[] OnEndRelease_Update(System.IAsyncResult result) {
            this.EndRelease_Update(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the update returns no value.
        /// </summary>
        private void OnRelease_UpdateCompleted(object state) {
            if ((this.release_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            this.Release_UpdateAsync(remoteRelease, null);
        }

        /// <summary>
        /// The delegates are created once and reused across calls.
        /// </summary>
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            if ((this.onBeginRelease_UpdateDelegate == null)) {
                this.onBeginRelease_UpdateDelegate = new BeginOperationDelegate(OnBeginRelease_Update);
            }
            if ((this.onEndRelease_UpdateDelegate == null)) {
                this.onEndRelease_UpdateDelegate = new EndOperationDelegate(OnEndRelease_Update);
            }
            if ((this.onRelease_UpdateCompletedDelegate == null)) {
                this.onRelease_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_UpdateDelegate, new object[] {
                        remoteRelease}, this.onEndRelease_UpdateDelegate, this.onRelease_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete by id with no return value. Errors come back as channel exceptions.
        /// </summary>
        public void Release_Delete(int releaseId) {
            base.Channel.Release_Delete(releaseId);
        }

        /// <summary>
        /// Starts the delete without blocking. EndRelease_Delete must be called to finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Delete(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Delete(releaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Delete(System.IAsyncResult result) {
            base.Channel.EndRelease_Delete(result);
        }

        /// <summary>
        /// Unboxes the id that Release_DeleteAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Delete(releaseId, callback, asyncState);
        }

        /// <summary>
        /// Returns null since the delete has no result. Any error has already been thrown by
        /// EndRelease_Delete into InvokeAsync.
        /// </summary>
        private object[] OnEndRelease_Delete(System.IAsyncResult result) {
            this.EndRelease_Delete(result);
            return null;
        }

        /// <summary>
        /// Handlers receive only Error, Cancelled and UserState for this operation.
        /// </summary>
        private void OnRelease_DeleteCompleted(object state) {
            if ((this.release_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Release_DeleteAsync(int releaseId) {
            this.Release_DeleteAsync(releaseId, null);
        }

        /// <summary>
        /// Delegates are set up lazily, then InvokeAsync runs the begin, end and completed steps in
        /// that order.
        /// </summary>
        public void Release_DeleteAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_DeleteDelegate == null)) {
                this.onBeginRelease_DeleteDelegate = new BeginOperationDelegate(OnBeginRelease_Delete);
            }
            if ((this.onEndRelease_DeleteDelegate == null)) {
                this.onEndRelease_DeleteDelegate = new EndOperationDelegate(OnEndRelease_Delete);
            }
            if ((this.onRelease_DeleteCompletedDelegate == null)) {
                this.onRelease_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_DeleteDelegate, new object[] {
                        releaseId}, this.onEndRelease_DeleteDelegate, this.onRelease_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking move. The nullable destination is sent to the service unchanged, including when
        /// it is null.
        /// </summary>
        public void Release_Move(int releaseId, System.Nullable<int> destinationReleaseId) {
            base.Channel.Release_Move(releaseId, destinationReleaseId);
        }

        /// <summary>
        /// Starts the move without blocking. It is paired with EndRelease_Move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Move(int releaseId, System.Nullable<int> destinationReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Move(System.IAsyncResult result) {
            base.Channel.EndRelease_Move(result);
        }

        /// <summary>
        /// Index 0 is the release id and index 1 the nullable destination. As with
        /// OnBeginRelease_Create, a null destination boxes to null and unboxes back to an empty
        /// Nullable&lt;int&gt;.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            System.Nullable<int> destinationReleaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the move produces no result.
        /// </summary>
        private object[] OnEndRelease_Move(System.IAsyncResult result) {
            this.EndRelease_Move(result);
            return null;
        }

        /// <summary>
        /// Raises release_MoveCompleted with no payload beyond error, cancellation and user state.
        /// </summary>
        private void OnRelease_MoveCompleted(object state) {
            if ((this.release_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.release_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Release_MoveAsync(int releaseId, System.Nullable<int> destinationReleaseId) {
            this.Release_MoveAsync(releaseId, destinationReleaseId, null);
        }

        /// <summary>
        /// The delegates are created on first use and kept in fields.
        /// </summary>
        public void Release_MoveAsync(int releaseId, System.Nullable<int> destinationReleaseId, object userState) {
            if ((this.onBeginRelease_MoveDelegate == null)) {
                this.onBeginRelease_MoveDelegate = new BeginOperationDelegate(OnBeginRelease_Move);
            }
            if ((this.onEndRelease_MoveDelegate == null)) {
                this.onEndRelease_MoveDelegate = new EndOperationDelegate(OnEndRelease_Move);
            }
            if ((this.onRelease_MoveCompletedDelegate == null)) {
                this.onRelease_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(OnRelease_MoveCompleted);
            }
            // The order release id, then destination, must match the indices read in
            // OnBeginRelease_Move.
            base.InvokeAsync(this.onBeginRelease_MoveDelegate, new object[] {
                        releaseId,
                        destinationReleaseId}, this.onEndRelease_MoveDelegate, this.onRelease_MoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends one requirement/test-case mapping object. It has no return
        /// value.
        /// </summary>
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_AddTestCoverage(remoteReqTestCaseMapping);
        }

        /// <summary>
        /// Starts the call without blocking. EndRequirement_AddTestCoverage completes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_AddTestCoverage(System.IAsyncResult result) {
            base.Channel.EndRequirement_AddTestCoverage(result);
        }

        /// <summary>
        /// Reads the mapping object from index 0 of the array built by
        /// Requirement_AddTestCoverageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }

        /// <summary>
        /// Returns null because there is no result to hand to the completed handler.
        /// </summary>
        private object[] OnEndRequirement_AddTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_AddTestCoverage(result);
            return null;
        }

        /// <summary>
        /// Only error, cancellation and user state reach the handler for this void operation.
        /// </summary>
        private void OnRequirement_AddTestCoverageCompleted(object state) {
            if ((this.requirement_AddTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }

        /// <summary>
        /// Same lazily created, reused delegate trio as the other operations.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_AddTestCoverageDelegate == null)) {
                this.onBeginRequirement_AddTestCoverageDelegate = new BeginOperationDelegate(OnBeginRequirement_AddTestCoverage);
            }
            if ((this.onEndRequirement_AddTestCoverageDelegate == null)) {
                this.onEndRequirement_AddTestCoverageDelegate = new EndOperationDelegate(OnEndRequirement_AddTestCoverage);
            }
            if ((this.onRequirement_AddTestCoverageCompletedDelegate == null)) {
                this.onRequirement_AddTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(OnRequirement_AddTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_AddTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_AddTestCoverageDelegate, this.onRequirement_AddTestCoverageCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking count using a filter list. The long result is the service's count for those
        /// filters.
        /// </summary>
        public long Requirement_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.Requirement_Count(remoteFilters);
        }

        /// <summary>
        /// Starts the count without blocking. The value comes only from EndRequirement_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRequirement_Count(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Count(result);
        }

        /// <summary>
        /// Reads the filter list at index 0, as packed by Requirement_CountAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Boxes the long count at index 0 of the results array. For example, 7 becomes { 7L } for
        /// Requirement_CountCompletedEventArgs.
        /// </summary>
        private object[] OnEndRequirement_Count(System.IAsyncResult result) {
            long retVal = this.EndRequirement_Count(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the captured context, and only when a handler is attached.
        /// </summary>
        private void OnRequirement_CountCompleted(object state) {
            if ((this.requirement_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.requirement_CountCompleted(this, new Requirement_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Requirement_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.Requirement_CountAsync(remoteFilters, null);
        }

        /// <summary>
        /// The delegates are created once per client and reused by later count calls.
        /// </summary>
        public void Requirement_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginRequirement_CountDelegate == null)) {
                this.onBeginRequirement_CountDelegate = new BeginOperationDelegate(OnBeginRequirement_Count);
            }
            if ((this.onEndRequirement_CountDelegate == null)) {
                this.onEndRequirement_CountDelegate = new EndOperationDelegate(OnEndRequirement_Count);
            }
            if ((this.onRequirement_CountCompletedDelegate == null)) {
                this.onRequirement_CountCompletedDelegate = new System.Threading.SendOrPostCallback(OnRequirement_CountCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRequirement_CountDelegate, this.onRequirement_CountCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create that sends the requirement with an int position. The service interprets
        /// the position, and this method returns the requirement the service sends back.
        /// </summary>
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition) {
            return base.Channel.Requirement_Create1(remoteRequirement, indentPosition);
        }

        /// <summary>
        /// Starts the create without blocking. It must be paired with EndRequirement_Create1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }

        /// <summary>
        /// Returns the created requirement and throws any error the service raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create1(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create1(result);
        }

        /// <summary>
        /// Unpacks the requirement at index 0 and the boxed int position at index 1. The caller
        /// that fills the array must use that same order, or the casts fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            int indentPosition = ((int)(inValues[1]));
            return this.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }

        /// <summary>
        /// Wraps the created requirement as the single element of a results array.
        /// </summary>
        private object[] OnEndRequirement_Create1(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_Create1(result);
            return new object[] {
                    retVal};
        }
    }
}
