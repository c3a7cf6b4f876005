namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// The projectId is boxed into a one-element array and unpacked positionally by the begin
        /// handler bound here. userState comes back in the completed event and is the only way to
        /// correlate overlapping delete calls.
        /// </summary>
        public void Project_DeleteAsync(int projectId, object userState) {
            if ((this.onBeginProject_DeleteDelegate == null)) {
                this.onBeginProject_DeleteDelegate = new BeginOperationDelegate(this.OnBeginProject_Delete);
            }
            if ((this.onEndProject_DeleteDelegate == null)) {
                this.onEndProject_DeleteDelegate = new EndOperationDelegate(this.OnEndProject_Delete);
            }
            if ((this.onProject_DeleteCompletedDelegate == null)) {
                this.onProject_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_DeleteCompleted);
            }
            // The delegates checked above are passed in begin, end, completed order, which is the
            // order InvokeAsync expects them.
            base.InvokeAsync(this.onBeginProject_DeleteDelegate, new object[] {
                        projectId}, this.onEndProject_DeleteDelegate, this.onProject_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This synchronous call goes straight to the channel and blocks the caller until the
        /// service replies or the channel times out. Faults are thrown here rather than delivered
        /// through an event.
        /// </summary>
        public System.Collections.Generic.List<RemoteProject> Project_Retrieve() {
            return base.Channel.Project_Retrieve();
        }
        
        /// <summary>
        /// Hidden from the default editor listing so the event-based ...Async methods appear as the
        /// main asynchronous surface. Each Begin call must be paired with exactly one call to the
        /// matching End method with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteProject> EndProject_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProject_Retrieve(result);
        }
        
        /// <summary>
        /// inValues is ignored because Project_Retrieve has no parameters. Callers through
        /// InvokeAsync pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// The end step wraps the single return value in a one-element array. That array reaches
        /// the completed handler unchanged as e.Results, so its shape has to stay one entry for a
        /// single return value.
        /// </summary>
        private object[] OnEndProject_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteProject> retVal = this.EndProject_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the synchronization context that InvokeAsync captured, so a UI subscriber
        /// runs on its own thread. When nobody has subscribed, the outcome is dropped, including
        /// any error set by the end step. Failures of a fire-and-forget call are therefore
        /// invisible unless a handler is attached before the call.
        /// </summary>
        private void OnProject_RetrieveCompleted(object state) {
            if ((this.project_RetrieveCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds
                // from the array returned by OnEndProject_Retrieve. A failed call carries Error
                // instead, and Results should not be relied on then.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload. Passing a null userState means the completed event cannot tell
        /// concurrent calls of this operation apart.
        /// </summary>
        public void Project_RetrieveAsync() {
            this.Project_RetrieveAsync(null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on first use and stored in a field, so later
        /// calls reuse them instead of allocating new ones. The begin delegate adapts the object[]
        /// signature of InvokeAsync to the typed Begin method. The end delegate turns the typed End
        /// result into object[]. The SendOrPostCallback raises the public event.
        /// </summary>
        public void Project_RetrieveAsync(object userState) {
            if ((this.onBeginProject_RetrieveDelegate == null)) {
                this.onBeginProject_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginProject_Retrieve);
            }
            if ((this.onEndProject_RetrieveDelegate == null)) {
                this.onEndProject_RetrieveDelegate = new EndOperationDelegate(this.OnEndProject_Retrieve);
            }
            if ((this.onProject_RetrieveCompletedDelegate == null)) {
                this.onProject_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCompleted);
            }
            // The operation takes no arguments, so null is passed as the arguments array and
            // OnBeginProject_Retrieve ignores its inValues. userState is handed back unchanged in
            // the completed event, which lets a caller match replies when several calls are in
            // flight.
            base.InvokeAsync(this.onBeginProject_RetrieveDelegate, null, this.onEndProject_RetrieveDelegate, this.onProject_RetrieveCompletedDelegate, userState);
        }
        
        public RemoteProject Project_RetrieveById(int projectId) {
            return base.Channel.Project_RetrieveById(projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginProject_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the single-element array built in Project_RetrieveByIdAsync.
            // Unboxing to int fails if anything else is stored there.
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        private object[] OnEndProject_RetrieveById(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProject_RetrieveByIdCompleted(object state) {
            if ((this.project_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_RetrieveByIdAsync(int projectId) {
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other ...Async methods. The projectId travels boxed at
        /// index 0 of the arguments array.
        /// </summary>
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            if ((this.onBeginProject_RetrieveByIdDelegate == null)) {
                this.onBeginProject_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginProject_RetrieveById);
            }
            if ((this.onEndProject_RetrieveByIdDelegate == null)) {
                this.onEndProject_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndProject_RetrieveById);
            }
            if ((this.onProject_RetrieveByIdCompletedDelegate == null)) {
                this.onProject_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveByIdDelegate, new object[] {
                        projectId}, this.onEndProject_RetrieveByIdDelegate, this.onProject_RetrieveByIdCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteProjectUser> Project_RetrieveUserMembership() {
            return base.Channel.Project_RetrieveUserMembership();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteProjectUser> EndProject_RetrieveUserMembership(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveUserMembership(result);
        }
        
        /// <summary>
        /// The parameterless operation ignores inValues, so the null passed by
        /// Project_RetrieveUserMembershipAsync is never touched.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        private object[] OnEndProject_RetrieveUserMembership(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteProjectUser> retVal = this.EndProject_RetrieveUserMembership(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProject_RetrieveUserMembershipCompleted(object state) {
            if ((this.project_RetrieveUserMembershipCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Project_RetrieveUserMembershipAsync() {
            this.Project_RetrieveUserMembershipAsync(null);
        }
        
        public void Project_RetrieveUserMembershipAsync(object userState) {
            if ((this.onBeginProject_RetrieveUserMembershipDelegate == null)) {
                this.onBeginProject_RetrieveUserMembershipDelegate = new BeginOperationDelegate(this.OnBeginProject_RetrieveUserMembership);
            }
            if ((this.onEndProject_RetrieveUserMembershipDelegate == null)) {
                this.onEndProject_RetrieveUserMembershipDelegate = new EndOperationDelegate(this.OnEndProject_RetrieveUserMembership);
            }
            if ((this.onProject_RetrieveUserMembershipCompletedDelegate == null)) {
                this.onProject_RetrieveUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveUserMembershipDelegate, null, this.onEndProject_RetrieveUserMembershipDelegate, this.onProject_RetrieveUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The whole list is sent in one request. An empty or null list is forwarded as is, and the
        /// service decides what that means.
        /// </summary>
        public void CustomProperty_UpdateCustomProperties(int artifactTypeId, System.Collections.Generic.List<RemoteCustomProperty> remoteCustomProperties) {
            base.Channel.CustomProperty_UpdateCustomProperties(artifactTypeId, remoteCustomProperties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateCustomProperties(int artifactTypeId, System.Collections.Generic.List<RemoteCustomProperty> remoteCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateCustomProperties(artifactTypeId, remoteCustomProperties, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateCustomProperties(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_UpdateCustomProperties(result);
        }
        
        private System.IAsyncResult OnBeginCustomProperty_UpdateCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The positional casts here mirror the array built in
            // CustomProperty_UpdateCustomPropertiesAsync. The int is unboxed, so a null or
            // differently typed value at index 0 throws before any request is sent.
            int artifactTypeId = ((int)(inValues[0]));
            // The cast accepts null, so a null list passed to the async method reaches the service
            // unchanged, as it would from the synchronous call.
            System.Collections.Generic.List<RemoteCustomProperty> remoteCustomProperties = ((System.Collections.Generic.List<RemoteCustomProperty>)(inValues[1]));
            return this.BeginCustomProperty_UpdateCustomProperties(artifactTypeId, remoteCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Returning null is correct for operations without a result. The completed handler for
        /// this operation builds a plain AsyncCompletedEventArgs, which never reads Results.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateCustomProperties(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateCustomProperties(result);
            return null;
        }
        
        /// <summary>
        /// Void operations report only Error, Cancelled and UserState. There is no typed
        /// completed-args class, so subscribers cannot read a result here.
        /// </summary>
        private void OnCustomProperty_UpdateCustomPropertiesCompleted(object state) {
            if ((this.customProperty_UpdateCustomPropertiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_UpdateCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. The list instance is held in the arguments array until
        /// the worker begins the call, so changing it in the meantime can change what is sent.
        /// </summary>
        public void CustomProperty_UpdateCustomPropertiesAsync(int artifactTypeId, System.Collections.Generic.List<RemoteCustomProperty> remoteCustomProperties) {
            this.CustomProperty_UpdateCustomPropertiesAsync(artifactTypeId, remoteCustomProperties, null);
        }
        
        public void CustomProperty_UpdateCustomPropertiesAsync(int artifactTypeId, System.Collections.Generic.List<RemoteCustomProperty> remoteCustomProperties, object userState) {
            if ((this.onBeginCustomProperty_UpdateCustomPropertiesDelegate == null)) {
                this.onBeginCustomProperty_UpdateCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_UpdateCustomProperties);
            }
            if ((this.onEndCustomProperty_UpdateCustomPropertiesDelegate == null)) {
                this.onEndCustomProperty_UpdateCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndCustomProperty_UpdateCustomProperties);
            }
            if ((this.onCustomProperty_UpdateCustomPropertiesCompletedDelegate == null)) {
                this.onCustomProperty_UpdateCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateCustomPropertiesCompleted);
            }
            // The arguments array must keep the order artifactTypeId at index 0, then
            // remoteCustomProperties at index 1, because
            // OnBeginCustomProperty_UpdateCustomProperties reads them back by those positions and
            // casts them. Swapping the entries or adding a parameter without updating both places
            // raises an InvalidCastException on the worker side. The error surfaces through the
            // completed event, not at the call site.
            base.InvokeAsync(this.onBeginCustomProperty_UpdateCustomPropertiesDelegate, new object[] {
                        artifactTypeId,
                        remoteCustomProperties}, this.onEndCustomProperty_UpdateCustomPropertiesDelegate, this.onCustomProperty_UpdateCustomPropertiesCompletedDelegate, userState);
        }
        
        public RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId) {
            return base.Channel.CustomProperty_RetrieveCustomListById(customListId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveCustomListById(result);
        }
        
        /// <summary>
        /// Unpacks the list id from index 0 of the array built in
        /// CustomProperty_RetrieveCustomListByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomListById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customListId = ((int)(inValues[0]));
            return this.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndCustomProperty_RetrieveCustomListById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomProperty_RetrieveCustomListByIdCompleted(object state) {
            if ((this.customProperty_RetrieveCustomListByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_RetrieveCustomListByIdCompleted(this, new CustomProperty_RetrieveCustomListByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId) {
            this.CustomProperty_RetrieveCustomListByIdAsync(customListId, null);
        }
        
        /// <summary>
        /// Like the other retrieve operations, the result reaches subscribers only through
        /// CustomProperty_RetrieveCustomListByIdCompleted. There is no return value from this
        /// method.
        /// </summary>
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId, object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListByIdDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomListById);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListByIdDelegate = new EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomListById);
            }
            if ((this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListByIdCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListByIdDelegate, new object[] {
                        customListId}, this.onEndCustomProperty_RetrieveCustomListByIdDelegate, this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteCustomList> CustomProperty_RetrieveCustomLists() {
            return base.Channel.CustomProperty_RetrieveCustomLists();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteCustomList> EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveCustomLists(result);
        }
        
        /// <summary>
        /// No parameters, so inValues is unused here.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
        }
        
        private object[] OnEndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteCustomList> retVal = this.EndCustomProperty_RetrieveCustomLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomProperty_RetrieveCustomListsCompleted(object state) {
            if ((this.customProperty_RetrieveCustomListsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_RetrieveCustomListsCompleted(this, new CustomProperty_RetrieveCustomListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_RetrieveCustomListsAsync() {
            this.CustomProperty_RetrieveCustomListsAsync(null);
        }
        
        public void CustomProperty_RetrieveCustomListsAsync(object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListsDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomLists);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListsDelegate = new EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomLists);
            }
            if ((this.onCustomProperty_RetrieveCustomListsCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListsCompleted);
            }
            // Null arguments array, matching the parameterless begin handler above.
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListsDelegate, null, this.onEndCustomProperty_RetrieveCustomListsDelegate, this.onCustomProperty_RetrieveCustomListsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The custom list object is serialized and sent as a single request. This client makes no
        /// change to it.
        /// </summary>
        public void CustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList) {
            base.Channel.CustomProperty_UpdateCustomList(remoteCustomList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_UpdateCustomList(result);
        }
        
        private System.IAsyncResult OnBeginCustomProperty_UpdateCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the list from index 0. A null entry casts without error and is sent to the
            // service as null.
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[0]));
            return this.BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to hand back for this void operation, so null is returned as the results.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateCustomList(result);
            return null;
        }
        
        private void OnCustomProperty_UpdateCustomListCompleted(object state) {
            if ((this.customProperty_UpdateCustomListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_UpdateCustomListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList) {
            this.CustomProperty_UpdateCustomListAsync(remoteCustomList, null);
        }
        
        public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            if ((this.onBeginCustomProperty_UpdateCustomListDelegate == null)) {
                this.onBeginCustomProperty_UpdateCustomListDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_UpdateCustomList);
            }
            if ((this.onEndCustomProperty_UpdateCustomListDelegate == null)) {
                this.onEndCustomProperty_UpdateCustomListDelegate = new EndOperationDelegate(this.OnEndCustomProperty_UpdateCustomList);
            }
            if ((this.onCustomProperty_UpdateCustomListCompletedDelegate == null)) {
                this.onCustomProperty_UpdateCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateCustomListCompleted);
            }
            // One-element arguments array whose position must stay in step with
            // OnBeginCustomProperty_UpdateCustomList.
            base.InvokeAsync(this.onBeginCustomProperty_UpdateCustomListDelegate, new object[] {
                        remoteCustomList}, this.onEndCustomProperty_UpdateCustomListDelegate, this.onCustomProperty_UpdateCustomListCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteProjectRole> ProjectRole_Retrieve() {
            return base.Channel.ProjectRole_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteProjectRole> EndProjectRole_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProjectRole_Retrieve(result);
        }
        
        /// <summary>
        /// ProjectRole_Retrieve takes no arguments, so this ignores inValues.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProjectRole_Retrieve(callback, asyncState);
        }
        
        private object[] OnEndProjectRole_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteProjectRole> retVal = this.EndProjectRole_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProjectRole_RetrieveCompleted(object state) {
            if ((this.projectRole_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.projectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProjectRole_RetrieveAsync() {
            this.ProjectRole_RetrieveAsync(null);
        }
        
        public void ProjectRole_RetrieveAsync(object userState) {
            if ((this.onBeginProjectRole_RetrieveDelegate == null)) {
                this.onBeginProjectRole_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginProjectRole_Retrieve);
            }
            if ((this.onEndProjectRole_RetrieveDelegate == null)) {
                this.onEndProjectRole_RetrieveDelegate = new EndOperationDelegate(this.OnEndProjectRole_Retrieve);
            }
            if ((this.onProjectRole_RetrieveCompletedDelegate == null)) {
                this.onProjectRole_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProjectRole_RetrieveDelegate, null, this.onEndProjectRole_RetrieveDelegate, this.onProjectRole_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one mapping per request. Release_AddTestMapping2 takes a list instead, which lets
        /// several mappings go in one call.
        /// </summary>
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_AddTestMapping(remoteReleaseTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_AddTestMapping(result);
        }
        
        private System.IAsyncResult OnBeginRelease_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the mapping stored by Release_AddTestMappingAsync. A null mapping
            // passes the cast.
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        private object[] OnEndRelease_AddTestMapping(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Void operation: only Error, Cancelled and UserState are reported.
        /// </summary>
        private void OnRelease_AddTestMappingCompleted(object state) {
            if ((this.release_AddTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_AddTestMappingDelegate == null)) {
                this.onBeginRelease_AddTestMappingDelegate = new BeginOperationDelegate(this.OnBeginRelease_AddTestMapping);
            }
            if ((this.onEndRelease_AddTestMappingDelegate == null)) {
                this.onEndRelease_AddTestMappingDelegate = new EndOperationDelegate(this.OnEndRelease_AddTestMapping);
            }
            if ((this.onRelease_AddTestMappingCompletedDelegate == null)) {
                this.onRelease_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_AddTestMappingDelegate, this.onRelease_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form of Release_AddTestMapping. The whole list is passed to the channel in one
        /// call.
        /// </summary>
        public void Release_AddTestMapping2(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings) {
            base.Channel.Release_AddTestMapping2(remoteReleaseTestCaseMappings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping2(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping2(System.IAsyncResult result) {
            base.Channel.EndRelease_AddTestMapping2(result);
        }
        
        private System.IAsyncResult OnBeginRelease_AddTestMapping2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The list is taken from index 0 and passed unchanged to the channel.
            System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings = ((System.Collections.Generic.List<RemoteReleaseTestCaseMapping>)(inValues[0]));
            return this.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        private object[] OnEndRelease_AddTestMapping2(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping2(result);
            return null;
        }
        
        private void OnRelease_AddTestMapping2Completed(object state) {
            if ((this.release_AddTestMapping2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.release_AddTestMapping2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_AddTestMapping2Async(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings) {
            this.Release_AddTestMapping2Async(remoteReleaseTestCaseMappings, null);
        }
        
        /// <summary>
        /// The same delegate caching and single-entry arguments array as the single-mapping
        /// variant. The two operations keep separate delegate fields and events, so their
        /// completions never mix.
        /// </summary>
        public void Release_AddTestMapping2Async(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings, object userState) {
            if ((this.onBeginRelease_AddTestMapping2Delegate == null)) {
                this.onBeginRelease_AddTestMapping2Delegate = new BeginOperationDelegate(this.OnBeginRelease_AddTestMapping2);
            }
            if ((this.onEndRelease_AddTestMapping2Delegate == null)) {
                this.onEndRelease_AddTestMapping2Delegate = new EndOperationDelegate(this.OnEndRelease_AddTestMapping2);
            }
            if ((this.onRelease_AddTestMapping2CompletedDelegate == null)) {
                this.onRelease_AddTestMapping2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMapping2Completed);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMapping2Delegate, new object[] {
                        remoteReleaseTestCaseMappings}, this.onEndRelease_AddTestMapping2Delegate, this.onRelease_AddTestMapping2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the count as a long. The filter list is forwarded unchanged, and how an empty or
        /// null list is treated rests with the service.
        /// </summary>
        public long Release_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.Release_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRelease_Count(System.IAsyncResult result) {
            // Rethrows any fault from the call started by BeginRelease_Count and yields the same
            // long count as the synchronous method.
            return base.Channel.EndRelease_Count(result);
        }
    }
}
