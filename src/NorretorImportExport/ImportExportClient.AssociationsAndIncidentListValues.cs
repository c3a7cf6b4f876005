/*
 * Exposes folder, association and incident-list operations of the IImportExport service through a
 * WCF client, each in three forms: a blocking call, a Begin/End pair and an event-based Async
 * method. The blocking and Begin/End members pass their arguments straight to base.Channel. Each
 * Async method boxes its arguments into an object array. It hands that array and three delegates,
 * cached in per-operation fields, to ClientBase.InvokeAsync. That base method calls the OnBegin
 * helper, which unpacks the array by position, then the OnEnd helper, which repacks any reply into
 * an array, and finally posts the OnCompleted helper, which raises the matching Completed event.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Begin step that InvokeAsync calls for the folder-add operation. inValues is the
        /// one-element array built in Document_AddFolderAsync, so index 0 holds the folder.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast throws InvalidCastException if anything but a RemoteDocumentFolder sits at
            // index 0. A null folder passes through unchanged and reaches the service as null.
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
            // The IAsyncResult returned here is the one ClientBase later hands to
            // OnEndDocument_AddFolder, so the begin and end steps stay paired.
            return this.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// End step that collects the service reply and wraps it so ClientBase can carry it to the
        /// completion callback as e.Results.
        /// </summary>
        private object[] OnEndDocument_AddFolder(System.IAsyncResult result) {
            // If the call failed, this throws. ClientBase catches the exception and reports it
            // through e.Error rather than rethrowing it to the code that called the Async method.
            RemoteDocumentFolder retVal = this.EndDocument_AddFolder(result);
            // The reply occupies index 0, the only slot, of the array that later arrives as
            // e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts as a SendOrPostCallback. When the call was
        /// started under a synchronization context, such as a UI thread, the handlers run on that
        /// context.
        /// </summary>
        private void OnDocument_AddFolderCompleted(object state) {
            // With no subscriber the reply is dropped. The service call has already finished, and
            // nothing else observes its outcome.
            if ((this.Document_AddFolderCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds from the end
                // step, holding Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Turns the untyped completion data into the operation-specific args type.
                // Handlers should check Error before using the result, because a failed call
                // produced no reply.
                this.Document_AddFolderCompleted(this, new Document_AddFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see UserState as null and
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_AddFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Starts the folder-add call and returns at once without waiting. The outcome, including
        /// any failure, arrives only through the Document_AddFolderCompleted event.
        /// </summary>
        public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState) {
            // The three delegates are created on first use and kept in fields, so each later call
            // reuses the same instances instead of building new ones.
            if ((this.onBeginDocument_AddFolderDelegate == null)) {
                // The begin delegate adapts the untyped object[] signature that InvokeAsync
                // expects to the typed BeginDocument_AddFolder call.
                this.onBeginDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddFolder);
            }
            if ((this.onEndDocument_AddFolderDelegate == null)) {
                // The end delegate lets InvokeAsync obtain the reply as an object[] without
                // knowing its type.
                this.onEndDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddFolder);
            }
            if ((this.onDocument_AddFolderCompletedDelegate == null)) {
                // SendOrPostCallback is the shape ClientBase uses to post completion to the
                // captured context.
                this.onDocument_AddFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFolderCompleted);
            }
            // The order of this array must match the indices OnBeginDocument_AddFolder reads.
            // userState is not sent to the service; it travels unchanged to e.UserState.
            base.InvokeAsync(this.onBeginDocument_AddFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_AddFolderDelegate, this.onDocument_AddFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that waits for the service to delete the folder with this id and returns
        /// nothing. A service fault surfaces here as an exception.
        /// </summary>
        public void Document_DeleteFolder(int projectAttachmentFolderId) {
            base.Channel.Document_DeleteFolder(projectAttachmentFolderId);
        }
        
        /// <summary>
        /// The attribute only hides this member from IntelliSense under the Advanced setting. The
        /// call returns an IAsyncResult at once, and that result must later be passed to
        /// EndDocument_DeleteFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pair started by BeginDocument_DeleteFolder. Any failure of the delete is
        /// rethrown here, since there is no return value to carry it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFolder(result);
        }
        
        /// <summary>
        /// Begin step for the delete; index 0 holds the folder id as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the element to be exactly a boxed int. A null or a boxed long at
            // index 0 would throw here.
            int projectAttachmentFolderId = ((int)(inValues[0]));
            return this.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// For a void operation, the end step is still called so the channel finishes the exchange
        /// and any fault is raised, even though there is no reply to keep.
        /// </summary>
        private object[] OnEndDocument_DeleteFolder(System.IAsyncResult result) {
            this.EndDocument_DeleteFolder(result);
            // Returning null signals that there is no result, and the completion callback
            // accordingly builds args without a Results array.
            return null;
        }
        
        /// <summary>
        /// Completion for the delete, raised on the same context rules as the folder-add
        /// completion.
        /// </summary>
        private void OnDocument_DeleteFolderCompleted(object state) {
            if ((this.Document_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive only Error, Cancelled and UserState, because a void operation
                // has nothing else to report.
                this.Document_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId) {
            this.Document_DeleteFolderAsync(projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// Non-blocking delete: the method returns before the service acts, and success or failure
        /// is known only once Document_DeleteFolderCompleted fires.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId, object userState) {
            // Same lazy, cached delegate setup as the other Async methods, keyed to the delete
            // helpers.
            if ((this.onBeginDocument_DeleteFolderDelegate == null)) {
                this.onBeginDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_DeleteFolder);
            }
            if ((this.onEndDocument_DeleteFolderDelegate == null)) {
                this.onEndDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_DeleteFolder);
            }
            if ((this.onDocument_DeleteFolderCompletedDelegate == null)) {
                this.onDocument_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFolderCompleted);
            }
            // The int id is boxed into the array here and unboxed again in
            // OnBeginDocument_DeleteFolder.
            base.InvokeAsync(this.onBeginDocument_DeleteFolderDelegate, new object[] {
                        projectAttachmentFolderId}, this.onEndDocument_DeleteFolderDelegate, this.onDocument_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends the folder to the service. Nothing comes back, so any values
        /// the service changes are not visible to the caller.
        /// </summary>
        public void Document_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder) {
            base.Channel.Document_UpdateFolder(remoteDocumentFolder);
        }
        
        /// <summary>
        /// Starts the update on the channel and returns an IAsyncResult that must reach
        /// EndDocument_UpdateFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update and rethrows any failure from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateFolder(result);
        }
        
        /// <summary>
        /// Begin step for the update; index 0 holds the folder exactly as it was passed to
        /// Document_UpdateFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the end step only completes the call and surfaces faults.
        /// </summary>
        private object[] OnEndDocument_UpdateFolder(System.IAsyncResult result) {
            this.EndDocument_UpdateFolder(result);
            // Null tells ClientBase there is no result to forward.
            return null;
        }
        
        /// <summary>
        /// Completion for the update, which reports only error, cancellation and user state.
        /// </summary>
        private void OnDocument_UpdateFolderCompleted(object state) {
            if ((this.Document_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough here because the update has no reply.
                this.Document_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_UpdateFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Non-blocking update; its outcome is reported only through
        /// Document_UpdateFolderCompleted.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_UpdateFolderDelegate == null)) {
                this.onBeginDocument_UpdateFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_UpdateFolder);
            }
            if ((this.onEndDocument_UpdateFolderDelegate == null)) {
                this.onEndDocument_UpdateFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_UpdateFolder);
            }
            if ((this.onDocument_UpdateFolderCompletedDelegate == null)) {
                this.onDocument_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateFolderCompleted);
            }
            // The folder is the single argument and occupies index 0, matching what
            // OnBeginDocument_UpdateFolder reads.
            base.InvokeAsync(this.onBeginDocument_UpdateFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_UpdateFolderDelegate, this.onDocument_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create. The returned RemoteAssociation is deserialized from the service reply
        /// as a separate object, so read any service-assigned values from it rather than from the
        /// argument.
        /// </summary>
        public RemoteAssociation Association_Create(RemoteAssociation remoteAssociation) {
            return base.Channel.Association_Create(remoteAssociation);
        }
        
        /// <summary>
        /// Starts the create on the channel; the created association is obtained later from
        /// EndAssociation_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Create(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the association sent back by the service and rethrows any failure of the create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation EndAssociation_Create(System.IAsyncResult result) {
            return base.Channel.EndAssociation_Create(result);
        }
        
        /// <summary>
        /// Begin step for the create; index 0 holds the association.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created association so it reaches the completion event as e.Results.
        /// </summary>
        private object[] OnEndAssociation_Create(System.IAsyncResult result) {
            RemoteAssociation retVal = this.EndAssociation_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the create, carrying the reply in Association_CreateCompletedEventArgs.
        /// </summary>
        private void OnAssociation_CreateCompleted(object state) {
            if ((this.Association_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed along as the whole array. The created association is the
                // element at index 0, placed there by OnEndAssociation_Create.
                this.Association_CreateCompleted(this, new Association_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with a null userState.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation) {
            this.Association_CreateAsync(remoteAssociation, null);
        }
        
        /// <summary>
        /// Non-blocking create; the new association is delivered only through
        /// Association_CreateCompleted.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_CreateDelegate == null)) {
                this.onBeginAssociation_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAssociation_Create);
            }
            if ((this.onEndAssociation_CreateDelegate == null)) {
                this.onEndAssociation_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAssociation_Create);
            }
            if ((this.onAssociation_CreateCompletedDelegate == null)) {
                this.onAssociation_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_CreateCompleted);
            }
            // The association is packed at index 0 for OnBeginAssociation_Create.
            base.InvokeAsync(this.onBeginAssociation_CreateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_CreateDelegate, this.onAssociation_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of an association with no reply, so changes made by the service are not
        /// seen here.
        /// </summary>
        public void Association_Update(RemoteAssociation remoteAssociation) {
            base.Channel.Association_Update(remoteAssociation);
        }
        
        /// <summary>
        /// Starts the association update on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Update(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the association update and rethrows any failure from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssociation_Update(System.IAsyncResult result) {
            base.Channel.EndAssociation_Update(result);
        }
        
        /// <summary>
        /// Begin step for the association update; index 0 holds the association.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// End step for a void operation: it completes the call and returns no result array.
        /// </summary>
        private object[] OnEndAssociation_Update(System.IAsyncResult result) {
            this.EndAssociation_Update(result);
            return null;
        }
        
        /// <summary>
        /// Completion for the association update, with no result to pass on.
        /// </summary>
        private void OnAssociation_UpdateCompleted(object state) {
            if ((this.Association_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the association update with a null userState.
        /// </summary>
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation) {
            this.Association_UpdateAsync(remoteAssociation, null);
        }
        
        /// <summary>
        /// Non-blocking association update, reported through Association_UpdateCompleted.
        /// </summary>
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_UpdateDelegate == null)) {
                this.onBeginAssociation_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAssociation_Update);
            }
            if ((this.onEndAssociation_UpdateDelegate == null)) {
                this.onEndAssociation_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAssociation_Update);
            }
            if ((this.onAssociation_UpdateCompletedDelegate == null)) {
                this.onAssociation_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_UpdateCompleted);
            }
            // Single argument packed at index 0, read back by OnBeginAssociation_Update.
            base.InvokeAsync(this.onBeginAssociation_UpdateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_UpdateDelegate, this.onAssociation_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for the associations of one artifact, identified by type id and artifact
        /// id. The filters and sort are passed to the service as given; this client neither checks
        /// nor changes them.
        /// </summary>
        public System.Collections.Generic.List<RemoteAssociation> Association_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Association_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        /// <summary>
        /// Starts the query with all four query arguments plus the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list deserialized from the service reply, or rethrows a failure of the
        /// query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAssociation> EndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndAssociation_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Begin step with four arguments, whose indices 0 to 3 must match the packing order in
        /// Association_RetrieveForArtifactAsync. For example, packing (3, 42, filters, sort) gives
        /// artifactTypeId 3 and artifactId 42. Swapping the first two slots would still unbox
        /// cleanly and silently query the wrong artifact.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            // Like index 0, this slot must hold a boxed int, or the unboxing throws.
            int artifactId = ((int)(inValues[1]));
            // A null filter list or null sort casts to null without error and is sent on as null.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            return this.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// The whole result list goes into one slot, so e.Results[0] holds the list itself, not its
        /// items.
        /// </summary>
        private object[] OnEndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteAssociation> retVal = this.EndAssociation_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the query, carrying the list in
        /// Association_RetrieveForArtifactCompletedEventArgs.
        /// </summary>
        private void OnAssociation_RetrieveForArtifactCompleted(object state) {
            if ((this.Association_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_RetrieveForArtifactCompleted(this, new Association_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null userState.
        /// </summary>
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
            this.Association_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }
        
        /// <summary>
        /// Non-blocking query. Several calls can be in flight at once, so pass a distinct userState
        /// to tell their completions apart in the shared handler.
        /// </summary>
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginAssociation_RetrieveForArtifactDelegate == null)) {
                this.onBeginAssociation_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAssociation_RetrieveForArtifact);
            }
            if ((this.onEndAssociation_RetrieveForArtifactDelegate == null)) {
                this.onEndAssociation_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAssociation_RetrieveForArtifact);
            }
            if ((this.onAssociation_RetrieveForArtifactCompletedDelegate == null)) {
                this.onAssociation_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_RetrieveForArtifactCompleted);
            }
            // Packing order here is type id, artifact id, filters, sort, the same order
            // OnBeginAssociation_RetrieveForArtifact reads.
            base.InvokeAsync(this.onBeginAssociation_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndAssociation_RetrieveForArtifactDelegate, this.onAssociation_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds an incident priority and returns the priority object sent back
        /// by the service.
        /// </summary>
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            return base.Channel.Incident_AddPriority(remoteIncidentPriority);
        }
        
        /// <summary>
        /// Starts adding the priority on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the priority from the service reply, or rethrows a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddPriority(result);
        }
        
        /// <summary>
        /// Begin step for adding a priority; index 0 holds the priority.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentPriority remoteIncidentPriority = ((RemoteIncidentPriority)(inValues[0]));
            return this.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned priority for the completion event.
        /// </summary>
        private object[] OnEndIncident_AddPriority(System.IAsyncResult result) {
            RemoteIncidentPriority retVal = this.EndIncident_AddPriority(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for adding a priority, carrying the reply in
        /// Incident_AddPriorityCompletedEventArgs.
        /// </summary>
        private void OnIncident_AddPriorityCompleted(object state) {
            if ((this.Incident_AddPriorityCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts adding the priority with a null userState.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        
        /// <summary>
        /// Non-blocking add of a priority, reported through Incident_AddPriorityCompleted.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            if ((this.onBeginIncident_AddPriorityDelegate == null)) {
                this.onBeginIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddPriority);
            }
            if ((this.onEndIncident_AddPriorityDelegate == null)) {
                this.onEndIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddPriority);
            }
            if ((this.onIncident_AddPriorityCompletedDelegate == null)) {
                this.onIncident_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityCompleted);
            }
            // The priority is packed at index 0 for OnBeginIncident_AddPriority.
            base.InvokeAsync(this.onBeginIncident_AddPriorityDelegate, new object[] {
                        remoteIncidentPriority}, this.onEndIncident_AddPriorityDelegate, this.onIncident_AddPriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's count of incidents matching the filters, as a
        /// 64-bit value.
        /// </summary>
        public long Incident_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.Incident_Count(remoteFilters);
        }
        
        /// <summary>
        /// Starts the count on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count as a long, or rethrows a failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIncident_Count(System.IAsyncResult result) {
            return base.Channel.EndIncident_Count(result);
        }
        
        /// <summary>
        /// Begin step for the count; index 0 holds the filter list, which may be null.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginIncident_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long count is boxed into the array, so anything reading e.Results[0] directly must
        /// unbox it as long, not int.
        /// </summary>
        private object[] OnEndIncident_Count(System.IAsyncResult result) {
            long retVal = this.EndIncident_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the count, carrying the boxed count in Incident_CountCompletedEventArgs.
        /// </summary>
        private void OnIncident_CountCompleted(object state) {
            if ((this.Incident_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CountCompleted(this, new Incident_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the count with a null userState.
        /// </summary>
        public void Incident_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.Incident_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Non-blocking count, reported through Incident_CountCompleted.
        /// </summary>
        public void Incident_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginIncident_CountDelegate == null)) {
                this.onBeginIncident_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_Count);
            }
            if ((this.onEndIncident_CountDelegate == null)) {
                this.onEndIncident_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_Count);
            }
            if ((this.onIncident_CountCompletedDelegate == null)) {
                this.onIncident_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CountCompleted);
            }
            // The filter list is a single argument at index 0, not one slot per filter.
            base.InvokeAsync(this.onBeginIncident_CountDelegate, new object[] {
                        remoteFilters}, this.onEndIncident_CountDelegate, this.onIncident_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a list of resolutions in one request and returns the list the
        /// service sends back.
        /// </summary>
        public System.Collections.Generic.List<RemoteIncidentResolution> Incident_AddResolutions(System.Collections.Generic.List<RemoteIncidentResolution> remoteIncidentResolutions) {
            return base.Channel.Incident_AddResolutions(remoteIncidentResolutions);
        }
        
        /// <summary>
        /// Starts adding the resolutions on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddResolutions(System.Collections.Generic.List<RemoteIncidentResolution> remoteIncidentResolutions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddResolutions(remoteIncidentResolutions, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the service reply, or rethrows a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncidentResolution> EndIncident_AddResolutions(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddResolutions(result);
        }
        
        /// <summary>
        /// The whole list is one argument, so it occupies the single slot at index 0 rather than
        /// one slot per resolution.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddResolutions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteIncidentResolution> remoteIncidentResolutions = ((System.Collections.Generic.List<RemoteIncidentResolution>)(inValues[0]));
            return this.BeginIncident_AddResolutions(remoteIncidentResolutions, callback, asyncState);
        }
        
        /// <summary>
        /// The returned list becomes the single element of the result array.
        /// </summary>
        private object[] OnEndIncident_AddResolutions(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncidentResolution> retVal = this.EndIncident_AddResolutions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for adding resolutions, carrying the returned list.
        /// </summary>
        private void OnIncident_AddResolutionsCompleted(object state) {
            if ((this.Incident_AddResolutionsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddResolutionsCompleted(this, new Incident_AddResolutionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts adding the resolutions with a null userState.
        /// </summary>
        public void Incident_AddResolutionsAsync(System.Collections.Generic.List<RemoteIncidentResolution> remoteIncidentResolutions) {
            this.Incident_AddResolutionsAsync(remoteIncidentResolutions, null);
        }
        
        /// <summary>
        /// Non-blocking add of resolutions, reported through Incident_AddResolutionsCompleted.
        /// </summary>
        public void Incident_AddResolutionsAsync(System.Collections.Generic.List<RemoteIncidentResolution> remoteIncidentResolutions, object userState) {
            if ((this.onBeginIncident_AddResolutionsDelegate == null)) {
                this.onBeginIncident_AddResolutionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddResolutions);
            }
            if ((this.onEndIncident_AddResolutionsDelegate == null)) {
                this.onEndIncident_AddResolutionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddResolutions);
            }
            if ((this.onIncident_AddResolutionsCompletedDelegate == null)) {
                this.onIncident_AddResolutionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddResolutionsCompleted);
            }
            // The resolution list is packed at index 0 for OnBeginIncident_AddResolutions.
            base.InvokeAsync(this.onBeginIncident_AddResolutionsDelegate, new object[] {
                        remoteIncidentResolutions}, this.onEndIncident_AddResolutionsDelegate, this.onIncident_AddResolutionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds an incident severity and returns the severity sent back by the
        /// service.
        /// </summary>
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            return base.Channel.Incident_AddSeverity(remoteIncidentSeverity);
        }
        
        /// <summary>
        /// Starts adding the severity on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the severity from the reply, or rethrows a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddSeverity(result);
        }
        
        /// <summary>
        /// Begin step for adding a severity; index 0 holds the severity.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[0]));
            return this.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned severity for the completion event.
        /// </summary>
        private object[] OnEndIncident_AddSeverity(System.IAsyncResult result) {
            RemoteIncidentSeverity retVal = this.EndIncident_AddSeverity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for adding a severity, carrying the reply in
        /// Incident_AddSeverityCompletedEventArgs.
        /// </summary>
        private void OnIncident_AddSeverityCompleted(object state) {
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts adding the severity with a null userState.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        
        /// <summary>
        /// Non-blocking add of a severity, reported through Incident_AddSeverityCompleted.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            if ((this.onBeginIncident_AddSeverityDelegate == null)) {
                this.onBeginIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddSeverity);
            }
            if ((this.onEndIncident_AddSeverityDelegate == null)) {
                this.onEndIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddSeverity);
            }
            if ((this.onIncident_AddSeverityCompletedDelegate == null)) {
                this.onIncident_AddSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityCompleted);
            }
            // The severity is packed at index 0 for OnBeginIncident_AddSeverity.
            base.InvokeAsync(this.onBeginIncident_AddSeverityDelegate, new object[] {
                        remoteIncidentSeverity}, this.onEndIncident_AddSeverityDelegate, this.onIncident_AddSeverityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds an incident status and returns the status sent back by the
        /// service.
        /// </summary>
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            return base.Channel.Incident_AddStatus(remoteIncidentStatus);
        }
        
        /// <summary>
        /// Starts adding the status on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status from the reply, or rethrows a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddStatus(result);
        }
        
        /// <summary>
        /// Begin step for adding a status; index 0 holds the status.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[0]));
            return this.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned status for the completion event.
        /// </summary>
        private object[] OnEndIncident_AddStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_AddStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for adding a status, carrying the reply in
        /// Incident_AddStatusCompletedEventArgs.
        /// </summary>
        private void OnIncident_AddStatusCompleted(object state) {
            if ((this.Incident_AddStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts adding the status with a null userState.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        
        /// <summary>
        /// Non-blocking add of a status, reported through Incident_AddStatusCompleted.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            if ((this.onBeginIncident_AddStatusDelegate == null)) {
                this.onBeginIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_AddStatus);
            }
            if ((this.onEndIncident_AddStatusDelegate == null)) {
                this.onEndIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_AddStatus);
            }
            if ((this.onIncident_AddStatusCompletedDelegate == null)) {
                this.onIncident_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusCompleted);
            }
            // The status is packed at index 0 for OnBeginIncident_AddStatus, completing the same
            // pattern every Async method here follows.
            base.InvokeAsync(this.onBeginIncident_AddStatusDelegate, new object[] {
                        remoteIncidentStatus}, this.onEndIncident_AddStatusDelegate, this.onIncident_AddStatusCompletedDelegate, userState);
        }
    }
}
