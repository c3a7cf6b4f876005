/*
 * Exposes the document and folder operations of the IImportExport service contract in three forms,
 * each forwarding to the channel that ClientBase holds. Synchronous methods block on base.Channel
 * until the reply arrives, and Begin/End pairs hand an IAsyncResult back to the caller. The
 * XxxAsync methods go through ClientBase.InvokeAsync: the arguments are boxed into an object[], a
 * private OnBegin method unpacks them by position and starts the Begin call, an OnEnd method
 * finishes it and boxes any return value into a one-element array, and an OnCompleted method
 * raises the matching Completed event. The delegates for those three steps are cached in instance
 * fields on first use and reused by later calls.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport
{
    /// <remarks/>
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport
    {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState)
        {
            // Starts the add-URL-version call on the channel and returns at once; the caller must
            // later pass the returned IAsyncResult to EndDocument_AddUrlVersion to get the stored
            // version or see any fault. callback and asyncState go to the channel unchanged.
            return base.Channel.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result)
        {
            // Blocks until the call started by BeginDocument_AddUrlVersion finishes, then returns
            // the RemoteDocumentVersion the service sent back. A service fault or transport error
            // surfaces here as an exception, not in the Begin call. The result must come from this
            // client's own Begin call.
            return base.Channel.EndDocument_AddUrlVersion(result);
        }

        /// <summary>
        /// Used as the BeginOperationDelegate by InvokeAsync. inValues is the array built in
        /// Document_AddUrlVersionAsync, so its positions must match that array: index 0 is the
        /// version, index 1 is the flag.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrlVersion(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            // Unboxes the flag; if the array order in the Async method were changed, this cast
            // would throw InvalidCastException instead of silently swapping values.
            bool makeCurrent = ((bool)(inValues[1]));
            return this.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }

        /// <summary>
        /// Used as the EndOperationDelegate; InvokeAsync calls it when the Begin call completes,
        /// and any exception thrown here is captured by InvokeAsync and reported as the Error of
        /// the completed event instead of propagating.
        /// </summary>
        private object[] OnEndDocument_AddUrlVersion(System.IAsyncResult result)
        {
            RemoteDocumentVersion retVal = this.EndDocument_AddUrlVersion(result);
            // Wraps the single return value at index 0; this array becomes e.Results in
            // OnDocument_AddUrlVersionCompleted and is handed to
            // Document_AddUrlVersionCompletedEventArgs.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Used as the SendOrPostCallback that InvokeAsync posts once the operation ends; state is
        /// the InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnDocument_AddUrlVersionCompleted(object state)
        {
            // With no subscribers the state is never cast and no event args are built, so the
            // outcome of the call, including any error, is simply dropped.
            if ((this.Document_AddUrlVersionCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the base event args into the operation's own args type so subscribers
                // get the result together with the error, cancel flag and the userState passed to
                // Document_AddUrlVersionAsync.
                this.Document_AddUrlVersionCompleted(this, new Document_AddUrlVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent)
        {
            // Convenience overload with a null userState; with a null state concurrent calls
            // cannot be told apart in the completed handler except by their arguments.
            this.Document_AddUrlVersionAsync(remoteDocumentVersion, makeCurrent, null);
        }

        /// <remarks/>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, object userState)
        {
            // Each of the three delegates is created only the first time any Async overload of
            // this operation runs and stays in its field for the lifetime of the client, so
            // repeated calls reuse the same delegate instances.
            if ((this.onBeginDocument_AddUrlVersionDelegate == null))
            {
                this.onBeginDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddUrlVersion);
            }
            if ((this.onEndDocument_AddUrlVersionDelegate == null))
            {
                this.onEndDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddUrlVersion);
            }
            if ((this.onDocument_AddUrlVersionCompletedDelegate == null))
            {
                // The completion delegate is a SendOrPostCallback because InvokeAsync posts the
                // completion through the captured synchronization context, so handlers can run on
                // the calling context, such as a UI thread, where one exists.
                this.onDocument_AddUrlVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlVersionCompleted);
            }
            // The order of this array is the contract with OnBeginDocument_AddUrlVersion, which
            // reads index 0 as the version and index 1 as the makeCurrent flag. userState is
            // carried through to the completed event.
            base.InvokeAsync(this.onBeginDocument_AddUrlVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        makeCurrent}, this.onEndDocument_AddUrlVersionDelegate, this.onDocument_AddUrlVersionCompletedDelegate, userState);
        }

        /// <remarks/>
        public void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId)
        {
            // Synchronous call that blocks until the service replies; it returns nothing, so
            // success is signalled only by the absence of an exception. Note the parameter order
            // here: attachment first, then artifact type, then artifact.
            base.Channel.Document_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState)
        {
            // Starts the delete-from-artifact call; the IAsyncResult must be passed to
            // EndDocument_DeleteFromArtifact to complete it and observe any fault.
            return base.Channel.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFromArtifact(System.IAsyncResult result)
        {
            // Completes the call and rethrows any error the operation raised; there is no return
            // value to collect.
            base.Channel.EndDocument_DeleteFromArtifact(result);
        }

        /// <summary>
        /// inValues follows the order built in Document_DeleteFromArtifactAsync: attachment id at
        /// 0, artifact type id at 1, artifact id at 2. All three are ints, so a swapped order would
        /// not fail any cast and would send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int attachmentId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }

        /// <summary>
        /// The End call is still needed for a void operation, because it is what completes the call
        /// and surfaces any fault into InvokeAsync's error handling.
        /// </summary>
        private object[] OnEndDocument_DeleteFromArtifact(System.IAsyncResult result)
        {
            this.EndDocument_DeleteFromArtifact(result);
            // Returning null means e.Results is null in the completed callback, which is why
            // OnDocument_DeleteFromArtifactCompleted builds a plain AsyncCompletedEventArgs with
            // no result.
            return null;
        }

        /// <summary>
        /// Raises Document_DeleteFromArtifactCompleted once the void call has ended; subscribers
        /// must check Error to know whether the removal succeeded.
        /// </summary>
        private void OnDocument_DeleteFromArtifactCompleted(object state)
        {
            if ((this.Document_DeleteFromArtifactCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough here because the operation returns no
                // data; only the error, cancel flag and user state are forwarded.
                this.Document_DeleteFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId)
        {
            // Overload with a null userState that forwards to the four-argument version.
            this.Document_DeleteFromArtifactAsync(attachmentId, artifactTypeId, artifactId, null);
        }

        /// <remarks/>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId, object userState)
        {
            // Same lazy caching as for the other operations: each of the three delegates is built
            // on the first Async call and kept in its field for later calls.
            if ((this.onBeginDocument_DeleteFromArtifactDelegate == null))
            {
                this.onBeginDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_DeleteFromArtifact);
            }
            if ((this.onEndDocument_DeleteFromArtifactDelegate == null))
            {
                this.onEndDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_DeleteFromArtifact);
            }
            if ((this.onDocument_DeleteFromArtifactCompletedDelegate == null))
            {
                this.onDocument_DeleteFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFromArtifactCompleted);
            }
            // The element order here must match the indexes read in
            // OnBeginDocument_DeleteFromArtifact; because every element is an int, a mismatch
            // would pass the casts unnoticed.
            base.InvokeAsync(this.onBeginDocument_DeleteFromArtifactDelegate, new object[] {
                        attachmentId,
                        artifactTypeId,
                        artifactId}, this.onEndDocument_DeleteFromArtifactDelegate, this.onDocument_DeleteFromArtifactCompletedDelegate, userState);
        }

        /// <remarks/>
        public void Document_Delete(int attachmentId)
        {
            // Deletes by attachment id alone and blocks until the service replies; failure arrives
            // only as an exception.
            base.Channel.Document_Delete(attachmentId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Delete(int attachmentId, System.AsyncCallback callback, object asyncState)
        {
            // Starts the delete call; the returned IAsyncResult must be passed to
            // EndDocument_Delete.
            return base.Channel.BeginDocument_Delete(attachmentId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_Delete(System.IAsyncResult result)
        {
            // Completes the delete and rethrows any fault from the service call.
            base.Channel.EndDocument_Delete(result);
        }

        /// <summary>
        /// Reads the single attachment id that Document_DeleteAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Delete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_Delete(attachmentId, callback, asyncState);
        }

        private object[] OnEndDocument_Delete(System.IAsyncResult result)
        {
            this.EndDocument_Delete(result);
            // Null results because the delete returns nothing; the completed handler therefore
            // reports only error, cancel flag and user state.
            return null;
        }

        /// <summary>
        /// Posted by InvokeAsync after OnEndDocument_Delete; nothing happens if no handler is
        /// attached to Document_DeleteCompleted.
        /// </summary>
        private void OnDocument_DeleteCompleted(object state)
        {
            if ((this.Document_DeleteCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_DeleteAsync(int attachmentId)
        {
            // Overload with a null userState.
            this.Document_DeleteAsync(attachmentId, null);
        }

        /// <remarks/>
        public void Document_DeleteAsync(int attachmentId, object userState)
        {
            // Caches the three delegates for the delete operation on first use so each later call
            // reuses them.
            if ((this.onBeginDocument_DeleteDelegate == null))
            {
                this.onBeginDocument_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_Delete);
            }
            if ((this.onEndDocument_DeleteDelegate == null))
            {
                this.onEndDocument_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_Delete);
            }
            if ((this.onDocument_DeleteCompletedDelegate == null))
            {
                this.onDocument_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteCompleted);
            }
            // One-element argument array whose only entry, the attachment id, is unboxed at index
            // 0 by OnBeginDocument_Delete.
            base.InvokeAsync(this.onBeginDocument_DeleteDelegate, new object[] {
                        attachmentId}, this.onEndDocument_DeleteDelegate, this.onDocument_DeleteCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteDocument> Document_RetrieveForFolder(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows)
        {
            // Passes the folder id, filter list, sort and paging values straight to the service
            // with no checking on the client side; how an empty or null filter list, a null sort
            // or out-of-range rows are handled is up to the service.
            return base.Channel.Document_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForFolder(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState)
        {
            // Starts the paged folder query; the list of documents is obtained only by passing the
            // IAsyncResult to EndDocument_RetrieveForFolder.
            return base.Channel.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocument> EndDocument_RetrieveForFolder(System.IAsyncResult result)
        {
            // Blocks until the folder query finishes and returns the list produced by the channel,
            // or throws the fault raised by the call.
            return base.Channel.EndDocument_RetrieveForFolder(result);
        }

        /// <summary>
        /// Unpacks the five arguments in the order Document_RetrieveForFolderAsync stored them:
        /// folder id, filters, sort, starting row, row count.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForFolder(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int folderId = ((int)(inValues[0]));
            // Reference-type casts accept null, so a null filter list or null sort passes through
            // to the service unchanged.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            // The two paging ints sit at indexes 3 and 4; swapping them in the Async method would
            // still unbox cleanly but request the wrong page, for example starting row 50 with 1
            // row instead of starting row 1 with 50 rows.
            int startingRow = ((int)(inValues[3]));
            int numberRows = ((int)(inValues[4]));
            return this.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }

        /// <summary>
        /// Finishes the folder query and stores the returned list as the single element of the
        /// results array.
        /// </summary>
        private object[] OnEndDocument_RetrieveForFolder(System.IAsyncResult result)
        {
            System.Collections.Generic.List<RemoteDocument> retVal = this.EndDocument_RetrieveForFolder(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Document_RetrieveForFolderCompleted with the list carried in e.Results; skipped
        /// entirely when no handler is attached.
        /// </summary>
        private void OnDocument_RetrieveForFolderCompleted(object state)
        {
            if ((this.Document_RetrieveForFolderCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from OnEndDocument_RetrieveForFolder; the
                // typed args object wraps it together with the error, cancel flag and user state.
                this.Document_RetrieveForFolderCompleted(this, new Document_RetrieveForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_RetrieveForFolderAsync(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows)
        {
            // Overload with a null userState that forwards all five query arguments.
            this.Document_RetrieveForFolderAsync(folderId, remoteFilters, remoteSort, startingRow, numberRows, null);
        }

        /// <remarks/>
        public void Document_RetrieveForFolderAsync(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState)
        {
            // Lazily creates and caches the three delegates for the folder query.
            if ((this.onBeginDocument_RetrieveForFolderDelegate == null))
            {
                this.onBeginDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForFolder);
            }
            if ((this.onEndDocument_RetrieveForFolderDelegate == null))
            {
                this.onEndDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveForFolder);
            }
            if ((this.onDocument_RetrieveForFolderCompletedDelegate == null))
            {
                this.onDocument_RetrieveForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForFolderCompleted);
            }
            // Builds the five-element argument array; its order is what
            // OnBeginDocument_RetrieveForFolder relies on when it unpacks by index.
            base.InvokeAsync(this.onBeginDocument_RetrieveForFolderDelegate, new object[] {
                        folderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveForFolderDelegate, this.onDocument_RetrieveForFolderCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteDocument> Document_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort)
        {
            // Queries documents attached to one artifact, identified by type id and artifact id,
            // with optional filters and sort; unlike the folder query there are no paging
            // arguments.
            return base.Channel.Document_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState)
        {
            // Starts the artifact document query; complete it with
            // EndDocument_RetrieveForArtifact.
            return base.Channel.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocument> EndDocument_RetrieveForArtifact(System.IAsyncResult result)
        {
            // Blocks until the artifact query finishes and returns the resulting list or rethrows
            // the fault.
            return base.Channel.EndDocument_RetrieveForArtifact(result);
        }

        /// <summary>
        /// Unpacks the four arguments stored by Document_RetrieveForArtifactAsync: type id at 0,
        /// artifact id at 1, filters at 2, sort at 3.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            // A null filter list passes this cast and reaches the service unchanged.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            return this.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned list at index 0 for the completed event.
        /// </summary>
        private object[] OnEndDocument_RetrieveForArtifact(System.IAsyncResult result)
        {
            System.Collections.Generic.List<RemoteDocument> retVal = this.EndDocument_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Document_RetrieveForArtifactCompleted after the query ends; the cast of state to
        /// InvokeAsyncCompletedEventArgs happens only when a handler exists.
        /// </summary>
        private void OnDocument_RetrieveForArtifactCompleted(object state)
        {
            if ((this.Document_RetrieveForArtifactCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the one-element results array, error, cancel flag and user state to the
                // typed args object for subscribers.
                this.Document_RetrieveForArtifactCompleted(this, new Document_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort)
        {
            // Overload with a null userState.
            this.Document_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }

        /// <remarks/>
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, object userState)
        {
            // Caches the begin, end and completion delegates for the artifact query on first use.
            if ((this.onBeginDocument_RetrieveForArtifactDelegate == null))
            {
                this.onBeginDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForArtifact);
            }
            if ((this.onEndDocument_RetrieveForArtifactDelegate == null))
            {
                this.onEndDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveForArtifact);
            }
            if ((this.onDocument_RetrieveForArtifactCompletedDelegate == null))
            {
                this.onDocument_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForArtifactCompleted);
            }
            // The two leading ints are type id then artifact id; reversing them here would still
            // unbox but query the wrong artifact.
            base.InvokeAsync(this.onBeginDocument_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndDocument_RetrieveForArtifactDelegate, this.onDocument_RetrieveForArtifactCompletedDelegate, userState);
        }

        /// <remarks/>
        public void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId)
        {
            // Links an existing attachment to an artifact; the order is artifact type, artifact,
            // then attachment, which is the reverse of Document_DeleteFromArtifact, so callers
            // moving between the two must not reuse argument order.
            base.Channel.Document_AddToArtifactId(artifactTypeId, artifactId, attachmentId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState)
        {
            // Starts the link call; complete it with EndDocument_AddToArtifactId to see any fault.
            return base.Channel.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_AddToArtifactId(System.IAsyncResult result)
        {
            // Completes the link call; nothing is returned, so only an exception indicates
            // failure.
            base.Channel.EndDocument_AddToArtifactId(result);
        }

        /// <summary>
        /// Reads artifact type id, artifact id and attachment id from indexes 0, 1 and 2 in the
        /// order Document_AddToArtifactIdAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddToArtifactId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            return this.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }

        /// <summary>
        /// Still calls End so the operation completes and any fault is captured as the event's
        /// Error.
        /// </summary>
        private object[] OnEndDocument_AddToArtifactId(System.IAsyncResult result)
        {
            this.EndDocument_AddToArtifactId(result);
            // No result to return, so e.Results is null and the completed event carries only
            // status.
            return null;
        }

        /// <summary>
        /// Raises Document_AddToArtifactIdCompleted after the link call ends, if anyone is
        /// subscribed.
        /// </summary>
        private void OnDocument_AddToArtifactIdCompleted(object state)
        {
            if ((this.Document_AddToArtifactIdCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the untyped AsyncCompletedEventArgs because there is no result to expose.
                this.Document_AddToArtifactIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId)
        {
            // Overload with a null userState.
            this.Document_AddToArtifactIdAsync(artifactTypeId, artifactId, attachmentId, null);
        }

        /// <remarks/>
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId, object userState)
        {
            // Lazily creates and caches the delegates for the link operation.
            if ((this.onBeginDocument_AddToArtifactIdDelegate == null))
            {
                this.onBeginDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddToArtifactId);
            }
            if ((this.onEndDocument_AddToArtifactIdDelegate == null))
            {
                this.onEndDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddToArtifactId);
            }
            if ((this.onDocument_AddToArtifactIdCompletedDelegate == null))
            {
                this.onDocument_AddToArtifactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddToArtifactIdCompleted);
            }
            // Element order must stay in step with the index reads in
            // OnBeginDocument_AddToArtifactId; all three are ints, so a mismatch would not be
            // caught by the casts.
            base.InvokeAsync(this.onBeginDocument_AddToArtifactIdDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        attachmentId}, this.onEndDocument_AddToArtifactIdDelegate, this.onDocument_AddToArtifactIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteDocument Document_RetrieveById(int attachmentId)
        {
            // Fetches a single document by attachment id, blocking until the reply; what comes
            // back for an unknown id is decided by the service.
            return base.Channel.Document_RetrieveById(attachmentId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState)
        {
            // Starts the single-document lookup; complete it with EndDocument_RetrieveById.
            return base.Channel.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result)
        {
            // Returns the RemoteDocument from the completed lookup or rethrows its fault.
            return base.Channel.EndDocument_RetrieveById(result);
        }

        /// <summary>
        /// Unboxes the attachment id stored at index 0 by Document_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single document at index 0 of the results array.
        /// </summary>
        private object[] OnEndDocument_RetrieveById(System.IAsyncResult result)
        {
            RemoteDocument retVal = this.EndDocument_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Document_RetrieveByIdCompleted with the looked-up document when a handler is
        /// attached.
        /// </summary>
        private void OnDocument_RetrieveByIdCompleted(object state)
        {
            if ((this.Document_RetrieveByIdCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the results array, error, cancel flag and user state to the typed args
                // for this operation.
                this.Document_RetrieveByIdCompleted(this, new Document_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_RetrieveByIdAsync(int attachmentId)
        {
            // Overload with a null userState.
            this.Document_RetrieveByIdAsync(attachmentId, null);
        }

        /// <remarks/>
        public void Document_RetrieveByIdAsync(int attachmentId, object userState)
        {
            // Caches the three delegates for the lookup on first use.
            if ((this.onBeginDocument_RetrieveByIdDelegate == null))
            {
                this.onBeginDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveById);
            }
            if ((this.onEndDocument_RetrieveByIdDelegate == null))
            {
                this.onEndDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveById);
            }
            if ((this.onDocument_RetrieveByIdCompletedDelegate == null))
            {
                this.onDocument_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveByIdCompleted);
            }
            // One-element argument array read back at index 0 by OnBeginDocument_RetrieveById.
            base.InvokeAsync(this.onBeginDocument_RetrieveByIdDelegate, new object[] {
                        attachmentId}, this.onEndDocument_RetrieveByIdDelegate, this.onDocument_RetrieveByIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteDocumentType> Document_RetrieveTypes(bool activeOnly)
        {
            // Retrieves the list of document types, passing the activeOnly flag to the service,
            // which decides what it filters.
            return base.Channel.Document_RetrieveTypes(activeOnly);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState)
        {
            // Starts the document-type query; complete it with EndDocument_RetrieveTypes.
            return base.Channel.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocumentType> EndDocument_RetrieveTypes(System.IAsyncResult result)
        {
            // Returns the type list from the completed query or rethrows its fault.
            return base.Channel.EndDocument_RetrieveTypes(result);
        }

        /// <summary>
        /// Unpacks the activeOnly flag that Document_RetrieveTypesAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing to bool would throw if anything other than a boxed bool were at index 0.
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }

        /// <summary>
        /// Wraps the type list at index 0 of the results array for the completed event.
        /// </summary>
        private object[] OnEndDocument_RetrieveTypes(System.IAsyncResult result)
        {
            System.Collections.Generic.List<RemoteDocumentType> retVal = this.EndDocument_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Document_RetrieveTypesCompleted after the type query ends, when subscribed.
        /// </summary>
        private void OnDocument_RetrieveTypesCompleted(object state)
        {
            if ((this.Document_RetrieveTypesCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Packs the results array and status fields into the typed args for this event.
                this.Document_RetrieveTypesCompleted(this, new Document_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_RetrieveTypesAsync(bool activeOnly)
        {
            // Overload with a null userState.
            this.Document_RetrieveTypesAsync(activeOnly, null);
        }

        /// <remarks/>
        public void Document_RetrieveTypesAsync(bool activeOnly, object userState)
        {
            // Creates the delegates for the type query once and keeps them for later calls.
            if ((this.onBeginDocument_RetrieveTypesDelegate == null))
            {
                this.onBeginDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveTypes);
            }
            if ((this.onEndDocument_RetrieveTypesDelegate == null))
            {
                this.onEndDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveTypes);
            }
            if ((this.onDocument_RetrieveTypesCompletedDelegate == null))
            {
                this.onDocument_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveTypesCompleted);
            }
            // Stores the flag as the only argument; OnBeginDocument_RetrieveTypes reads it back
            // from index 0.
            base.InvokeAsync(this.onBeginDocument_RetrieveTypesDelegate, new object[] {
                        activeOnly}, this.onEndDocument_RetrieveTypesDelegate, this.onDocument_RetrieveTypesCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteDocumentFolder> Document_RetrieveFolders()
        {
            // Retrieves all document folders; the operation takes no arguments.
            return base.Channel.Document_RetrieveFolders();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState)
        {
            // Starts the folder-list query with only the callback and state.
            return base.Channel.BeginDocument_RetrieveFolders(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocumentFolder> EndDocument_RetrieveFolders(System.IAsyncResult result)
        {
            // Returns the folder list from the completed query or rethrows its fault.
            return base.Channel.EndDocument_RetrieveFolders(result);
        }

        /// <summary>
        /// Ignores inValues entirely, which is what allows Document_RetrieveFoldersAsync to pass
        /// null instead of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginDocument_RetrieveFolders(callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned folder list as the single element of the results array.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolders(System.IAsyncResult result)
        {
            System.Collections.Generic.List<RemoteDocumentFolder> retVal = this.EndDocument_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Document_RetrieveFoldersCompleted with the folder list, skipped when there is no
        /// handler.
        /// </summary>
        private void OnDocument_RetrieveFoldersCompleted(object state)
        {
            if ((this.Document_RetrieveFoldersCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the results array and the error, cancel flag and user state to the
                // typed args.
                this.Document_RetrieveFoldersCompleted(this, new Document_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_RetrieveFoldersAsync()
        {
            // Overload with a null userState.
            this.Document_RetrieveFoldersAsync(null);
        }

        /// <remarks/>
        public void Document_RetrieveFoldersAsync(object userState)
        {
            // Caches the three delegates for the folder-list query on first use.
            if ((this.onBeginDocument_RetrieveFoldersDelegate == null))
            {
                this.onBeginDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolders);
            }
            if ((this.onEndDocument_RetrieveFoldersDelegate == null))
            {
                this.onEndDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveFolders);
            }
            if ((this.onDocument_RetrieveFoldersCompletedDelegate == null))
            {
                this.onDocument_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFoldersCompleted);
            }
            // Passes null as the argument array, which is safe only because
            // OnBeginDocument_RetrieveFolders never reads it.
            base.InvokeAsync(this.onBeginDocument_RetrieveFoldersDelegate, null, this.onEndDocument_RetrieveFoldersDelegate, this.onDocument_RetrieveFoldersCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteDocumentFolder Document_RetrieveFolderById(int folderId)
        {
            // Fetches a single folder by id and blocks until the service replies.
            return base.Channel.Document_RetrieveFolderById(folderId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState)
        {
            // Starts the folder lookup; complete it with EndDocument_RetrieveFolderById.
            return base.Channel.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result)
        {
            // Returns the folder from the completed lookup or rethrows its fault.
            return base.Channel.EndDocument_RetrieveFolderById(result);
        }

        /// <summary>
        /// Unboxes the folder id stored at index 0 by Document_RetrieveFolderByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int folderId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned folder at index 0 of the results array.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolderById(System.IAsyncResult result)
        {
            RemoteDocumentFolder retVal = this.EndDocument_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Document_RetrieveFolderByIdCompleted when a handler is attached.
        /// </summary>
        private void OnDocument_RetrieveFolderByIdCompleted(object state)
        {
            if ((this.Document_RetrieveFolderByIdCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Packs the results array and status fields into the typed args for this event.
                this.Document_RetrieveFolderByIdCompleted(this, new Document_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Document_RetrieveFolderByIdAsync(int folderId)
        {
            // Overload with a null userState.
            this.Document_RetrieveFolderByIdAsync(folderId, null);
        }

        /// <remarks/>
        public void Document_RetrieveFolderByIdAsync(int folderId, object userState)
        {
            // Lazily creates and caches the delegates for the folder lookup.
            if ((this.onBeginDocument_RetrieveFolderByIdDelegate == null))
            {
                this.onBeginDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolderById);
            }
            if ((this.onEndDocument_RetrieveFolderByIdDelegate == null))
            {
                this.onEndDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveFolderById);
            }
            if ((this.onDocument_RetrieveFolderByIdCompletedDelegate == null))
            {
                this.onDocument_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFolderByIdCompleted);
            }
            // One-element argument array read back at index 0 by
            // OnBeginDocument_RetrieveFolderById.
            base.InvokeAsync(this.onBeginDocument_RetrieveFolderByIdDelegate, new object[] {
                        folderId}, this.onEndDocument_RetrieveFolderByIdDelegate, this.onDocument_RetrieveFolderByIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteDocumentFolder Document_AddFolder(RemoteDocumentFolder remoteDocumentFolder)
        {
            // Sends a folder to the service to be added and returns the folder object the service
            // sends back, which is separate from the argument passed in.
            return base.Channel.Document_AddFolder(remoteDocumentFolder);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState)
        {
            // Starts the add-folder call; the resulting folder is available only through
            // EndDocument_AddFolder.
            return base.Channel.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result)
        {
            // Blocks until the add-folder call finishes and returns the folder from the reply, or
            // rethrows any fault raised by the service.
            return base.Channel.EndDocument_AddFolder(result);
        }
    }
}
