namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;
    using System.ServiceModel;

    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Unpacks a finished call for InvokeAsync. The comment list travels back as the only
        /// element of this array, and that array becomes the Results of the completion arguments.
        /// </summary>
        private object[] OnEndRequirement_RetrieveComments(System.IAsyncResult result) {
            // Calling End here is what surfaces a service fault. InvokeAsync catches it and
            // reports it through Error instead of throwing on the caller's thread.
            System.Collections.Generic.List<RemoteComment> retVal = this.EndRequirement_RetrieveComments(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started. In a UI application, handlers therefore run on the thread that made the call.
        /// </summary>
        private void OnRequirement_RetrieveCommentsCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice. Subscribe
            // before calling Requirement_RetrieveCommentsAsync.
            if ((this.Requirement_RetrieveCommentsCompleted != null)) {
                // The state that InvokeAsync posts to this callback is always of this type, so the
                // cast holds for every completion routed here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed on unchanged. Handlers must check them before
                // using the comments.
                this.Requirement_RetrieveCommentsCompleted(this, new Requirement_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_RetrieveCommentsAsync(int RequirementId) {
            // A null userState leaves the completion with nothing to match it to its call. Use the
            // other overload when several calls of this operation may be outstanding at once.
            this.Requirement_RetrieveCommentsAsync(RequirementId, null);
        }
        
        /// <remarks/>
        public void Requirement_RetrieveCommentsAsync(int RequirementId, object userState) {
            // The three delegates are built on first use and then reused by every later call of
            // this operation on this client.
            if ((this.onBeginRequirement_RetrieveCommentsDelegate == null)) {
                this.onBeginRequirement_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveComments);
            }
            if ((this.onEndRequirement_RetrieveCommentsDelegate == null)) {
                this.onEndRequirement_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveComments);
            }
            if ((this.onRequirement_RetrieveCommentsCompletedDelegate == null)) {
                this.onRequirement_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCommentsCompleted);
            }
            // The id is boxed into the argument array and unpacked by position when the call
            // begins. The completion is reported through OnRequirement_RetrieveCommentsCompleted.
            this.InvokeAsync(this.onBeginRequirement_RetrieveCommentsDelegate, new object[] {
                        RequirementId}, this.onEndRequirement_RetrieveCommentsDelegate, this.onRequirement_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteComment> TestSet_RetrieveComments(int TestSetId) {
            // Blocks until the service replies. A fault or communication failure comes back as an
            // exception from this call.
            return base.Channel.TestSet_RetrieveComments(TestSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndTestSet_RetrieveComments on the same client, passing the
            // IAsyncResult returned here.
            return base.Channel.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTestSet_RetrieveComments(System.IAsyncResult result) {
            // Throws any fault raised by the call that the matching Begin started.
            return base.Channel.EndTestSet_RetrieveComments(result);
        }
        
        /// <summary>
        /// InvokeAsync hands the arguments back in the order TestSet_RetrieveCommentsAsync packed
        /// them, so index 0 is the test set id.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing would fail on a null or a non-int at index 0. The int parameter of the
            // public overload keeps such a value out of the array.
            int TestSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// The list is returned as the single element of the array. The event arguments built in
        /// OnTestSet_RetrieveCommentsCompleted receive it through Results.
        /// </summary>
        private object[] OnEndTestSet_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTestSet_RetrieveComments(result);
            return new object[] {
                retVal};
        }
        
        private void OnTestSet_RetrieveCommentsCompleted(object state) {
            // If nobody handles TestSet_RetrieveCommentsCompleted, the call still runs to the end,
            // but its list and any error are lost.
            if ((this.TestSet_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Carries the userState given to TestSet_RetrieveCommentsAsync, so a handler can
                // tell overlapping calls apart.
                this.TestSet_RetrieveCommentsCompleted(this, new TestSet_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_RetrieveCommentsAsync(int TestSetId) {
            this.TestSet_RetrieveCommentsAsync(TestSetId, null);
        }
        
        /// <remarks/>
        public void TestSet_RetrieveCommentsAsync(int TestSetId, object userState) {
            // The delegates are created lazily once per client instance and shared by all calls of
            // this operation.
            if ((this.onBeginTestSet_RetrieveCommentsDelegate == null)) {
                this.onBeginTestSet_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveComments);
            }
            if ((this.onEndTestSet_RetrieveCommentsDelegate == null)) {
                this.onEndTestSet_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveComments);
            }
            if ((this.onTestSet_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestSet_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCommentsCompleted);
            }
            // Arguments are packed into an object array and read back by position in
            // OnBeginTestSet_RetrieveComments. A change of order here must be made there as well.
            this.InvokeAsync(this.onBeginTestSet_RetrieveCommentsDelegate, new object[] {
                        TestSetId}, this.onEndTestSet_RetrieveCommentsDelegate, this.onTestSet_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteComment> Task_RetrieveComments(int TaskId) {
            // Synchronous form. It blocks the calling thread for the whole round trip to the
            // service.
            return base.Channel.Task_RetrieveComments(TaskId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState) {
            // Advanced Begin/End pair. The IAsyncResult returned here is the one
            // EndTask_RetrieveComments needs.
            return base.Channel.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTask_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveComments(result);
        }
        
        /// <summary>
        /// Adapts the packed arguments from Task_RetrieveCommentsAsync to the typed Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 always holds the boxed task id put there by Task_RetrieveCommentsAsync.
            int TaskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }
        
        /// <summary>
        /// End is called on the completion path of InvokeAsync. A fault thrown here becomes the
        /// Error of the completion.
        /// </summary>
        private object[] OnEndTask_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTask_RetrieveComments(result);
            return new object[] {
                retVal};
        }
        
        private void OnTask_RetrieveCommentsCompleted(object state) {
            // Without a subscriber the result is not delivered anywhere.
            if ((this.Task_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCommentsCompleted(this, new Task_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveCommentsAsync(int TaskId) {
            this.Task_RetrieveCommentsAsync(TaskId, null);
        }
        
        /// <remarks/>
        public void Task_RetrieveCommentsAsync(int TaskId, object userState) {
            // Delegates are cached after the first call, so repeated calls allocate only the
            // argument array.
            if ((this.onBeginTask_RetrieveCommentsDelegate == null)) {
                this.onBeginTask_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveComments);
            }
            if ((this.onEndTask_RetrieveCommentsDelegate == null)) {
                this.onEndTask_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveComments);
            }
            if ((this.onTask_RetrieveCommentsCompletedDelegate == null)) {
                this.onTask_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCommentsCompleted);
            }
            // Completion is raised through Task_RetrieveCommentsCompleted and not returned from
            // this method, which comes back as soon as the call is started.
            this.InvokeAsync(this.onBeginTask_RetrieveCommentsDelegate, new object[] {
                        TaskId}, this.onEndTask_RetrieveCommentsDelegate, this.onTask_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteComment Release_CreateComment(RemoteComment remoteComment) {
            // The returned comment is a new deserialized object, separate from the one passed in.
            // Anything the service sets on the comment appears only on the returned instance.
            return base.Channel.Release_CreateComment(remoteComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            // Must be matched by EndRelease_CreateComment with this IAsyncResult to collect the
            // created comment or its fault.
            return base.Channel.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRelease_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRelease_CreateComment(result);
        }
        
        /// <summary>
        /// Unpacks the single comment argument that Release_CreateCommentAsync placed at slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null comment passes this cast unchanged and is sent as is. Unlike the int ids,
            // reference arguments are not stopped at this step.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// The created comment goes back as the single element of the array that the completion
        /// arguments carry as Results.
        /// </summary>
        private object[] OnEndRelease_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRelease_CreateComment(result);
            return new object[] {
                retVal};
        }
        
        private void OnRelease_CreateCommentCompleted(object state) {
            // If this event has no handler, the created comment is not reported, even though the
            // service call has already completed.
            if ((this.Release_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateCommentCompleted(this, new Release_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Release_CreateCommentAsync(RemoteComment remoteComment) {
            this.Release_CreateCommentAsync(remoteComment, null);
        }
        
        /// <remarks/>
        public void Release_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            // Delegates are built once and kept for later calls of this operation on the same
            // client.
            if ((this.onBeginRelease_CreateCommentDelegate == null)) {
                this.onBeginRelease_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginRelease_CreateComment);
            }
            if ((this.onEndRelease_CreateCommentDelegate == null)) {
                this.onEndRelease_CreateCommentDelegate = new EndOperationDelegate(this.OnEndRelease_CreateComment);
            }
            if ((this.onRelease_CreateCommentCompletedDelegate == null)) {
                this.onRelease_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCommentCompleted);
            }
            // The comment object is placed in the array by reference. Changing it before the call
            // begins can alter what gets sent.
            this.InvokeAsync(this.onBeginRelease_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRelease_CreateCommentDelegate, this.onRelease_CreateCommentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteComment Requirement_CreateComment(RemoteComment remoteComment) {
            // Sends the comment and blocks until the service replies with the stored version.
            return base.Channel.Requirement_CreateComment(remoteComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRequirement_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRequirement_CreateComment(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the comment packed by Requirement_CreateCommentAsync.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndRequirement_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRequirement_CreateComment(result);
            return new object[] {
                retVal};
        }
        
        private void OnRequirement_CreateCommentCompleted(object state) {
            // Results and errors of Requirement_CreateCommentAsync reach callers only through this
            // event.
            if ((this.Requirement_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CreateCommentCompleted(this, new Requirement_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_CreateCommentAsync(RemoteComment remoteComment) {
            this.Requirement_CreateCommentAsync(remoteComment, null);
        }
        
        /// <remarks/>
        public void Requirement_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginRequirement_CreateCommentDelegate == null)) {
                this.onBeginRequirement_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_CreateComment);
            }
            if ((this.onEndRequirement_CreateCommentDelegate == null)) {
                this.onEndRequirement_CreateCommentDelegate = new EndOperationDelegate(this.OnEndRequirement_CreateComment);
            }
            if ((this.onRequirement_CreateCommentCompletedDelegate == null)) {
                this.onRequirement_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CreateCommentCompleted);
            }
            // Returns before the service call finishes. Completion arrives through
            // Requirement_CreateCommentCompleted.
            this.InvokeAsync(this.onBeginRequirement_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRequirement_CreateCommentDelegate, this.onRequirement_CreateCommentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteComment Task_CreateComment(RemoteComment remoteComment) {
            // Blocking call. Use Task_CreateCommentAsync to keep a UI thread responsive.
            return base.Channel.Task_CreateComment(remoteComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTask_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateComment(result);
        }
        
        private System.IAsyncResult OnBeginTask_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads back the comment that Task_CreateCommentAsync packed at slot 0.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndTask_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTask_CreateComment(result);
            return new object[] {
                retVal};
        }
        
        private void OnTask_CreateCommentCompleted(object state) {
            // With no handler attached, the created comment and any error are discarded.
            if ((this.Task_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCommentCompleted(this, new Task_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_CreateCommentAsync(RemoteComment remoteComment) {
            this.Task_CreateCommentAsync(remoteComment, null);
        }
        
        /// <remarks/>
        public void Task_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTask_CreateCommentDelegate == null)) {
                this.onBeginTask_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTask_CreateComment);
            }
            if ((this.onEndTask_CreateCommentDelegate == null)) {
                this.onEndTask_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTask_CreateComment);
            }
            if ((this.onTask_CreateCommentCompletedDelegate == null)) {
                this.onTask_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCommentCompleted);
            }
            // The comment is the only argument, packed at slot 0 for OnBeginTask_CreateComment.
            this.InvokeAsync(this.onBeginTask_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTask_CreateCommentDelegate, this.onTask_CreateCommentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteComment TestCase_CreateComment(RemoteComment remoteComment) {
            // Blocks until the created comment comes back from the service.
            return base.Channel.TestCase_CreateComment(remoteComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestCase_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateComment(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the comment packed by TestCase_CreateCommentAsync.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndTestCase_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTestCase_CreateComment(result);
            return new object[] {
                retVal};
        }
        
        private void OnTestCase_CreateCommentCompleted(object state) {
            // The completion is dropped if nothing is subscribed when it arrives.
            if ((this.TestCase_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCommentCompleted(this, new TestCase_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment) {
            this.TestCase_CreateCommentAsync(remoteComment, null);
        }
        
        /// <remarks/>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestCase_CreateCommentDelegate == null)) {
                this.onBeginTestCase_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateComment);
            }
            if ((this.onEndTestCase_CreateCommentDelegate == null)) {
                this.onEndTestCase_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateComment);
            }
            if ((this.onTestCase_CreateCommentCompletedDelegate == null)) {
                this.onTestCase_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCommentCompleted);
            }
            // The comment is packed as the single argument. Completion is reported through
            // TestCase_CreateCommentCompleted.
            this.InvokeAsync(this.onBeginTestCase_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestCase_CreateCommentDelegate, this.onTestCase_CreateCommentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteComment TestSet_CreateComment(RemoteComment remoteComment) {
            // Blocks until the created comment comes back from the service.
            return base.Channel.TestSet_CreateComment(remoteComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestSet_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateComment(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the comment packed by TestSet_CreateCommentAsync.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndTestSet_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTestSet_CreateComment(result);
            return new object[] {
                retVal};
        }
        
        private void OnTestSet_CreateCommentCompleted(object state) {
            // The completion is dropped if nothing is subscribed when it arrives.
            if ((this.TestSet_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCommentCompleted(this, new TestSet_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_CreateCommentAsync(RemoteComment remoteComment) {
            this.TestSet_CreateCommentAsync(remoteComment, null);
        }
        
        /// <remarks/>
        public void TestSet_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestSet_CreateCommentDelegate == null)) {
                this.onBeginTestSet_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CreateComment);
            }
            if ((this.onEndTestSet_CreateCommentDelegate == null)) {
                this.onEndTestSet_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTestSet_CreateComment);
            }
            if ((this.onTestSet_CreateCommentCompletedDelegate == null)) {
                this.onTestSet_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCommentCompleted);
            }
            // The comment is packed as the single argument. Completion is reported through
            // TestSet_CreateCommentCompleted.
            this.InvokeAsync(this.onBeginTestSet_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestSet_CreateCommentDelegate, this.onTestSet_CreateCommentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteAutomationHost> AutomationHost_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // The filters, sort, starting row and row count are passed through unchanged. No
            // paging bounds are checked on the client side.
            return base.Channel.AutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // All four query arguments come before the callback and state, matching
            // EndAutomationHost_Retrieve's single IAsyncResult.
            return base.Channel.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAutomationHost> EndAutomationHost_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions 0 to 3 must follow the packing order in AutomationHost_RetrieveAsync:
            // filters, sort, starting row, number of rows.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // Example: startingRow 1 and numberOfRows 15 are boxed into slots 2 and 3. If those
            // slots were swapped, the code would still compile and cast cleanly, but the two
            // values would be silently exchanged.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Retrieve(System.IAsyncResult result) {
            // The list of hosts is returned as the only element of the results array.
            System.Collections.Generic.List<RemoteAutomationHost> retVal = this.EndAutomationHost_Retrieve(result);
            return new object[] {
                retVal};
        }
        
        private void OnAutomationHost_RetrieveCompleted(object state) {
            // Without a subscriber the retrieved hosts and any error are lost.
            if ((this.AutomationHost_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveCompleted(this, new AutomationHost_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.AutomationHost_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // The delegates are created once per client and reused for every paged retrieval.
            if ((this.onBeginAutomationHost_RetrieveDelegate == null)) {
                this.onBeginAutomationHost_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Retrieve);
            }
            if ((this.onEndAutomationHost_RetrieveDelegate == null)) {
                this.onEndAutomationHost_RetrieveDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Retrieve);
            }
            if ((this.onAutomationHost_RetrieveCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveCompleted);
            }
            // This order is read back index by index in OnBeginAutomationHost_Retrieve. Both
            // places must change together.
            this.InvokeAsync(this.onBeginAutomationHost_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndAutomationHost_RetrieveDelegate, this.onAutomationHost_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId) {
            // Blocking single-host lookup by id.
            return base.Channel.AutomationHost_RetrieveById(automationHostId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id from slot 0. A null there would throw before any request is sent.
            int automationHostId = ((int)(inValues[0]));
            return this.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_RetrieveById(System.IAsyncResult result) {
            // The host is returned as the single element of the results array.
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveById(result);
            return new object[] {
                retVal};
        }
        
        private void OnAutomationHost_RetrieveByIdCompleted(object state) {
            // The host reaches callers only through AutomationHost_RetrieveByIdCompleted.
            if ((this.AutomationHost_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveByIdCompleted(this, new AutomationHost_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByIdAsync(int automationHostId) {
            this.AutomationHost_RetrieveByIdAsync(automationHostId, null);
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByIdAsync(int automationHostId, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveById);
            }
            if ((this.onEndAutomationHost_RetrieveByIdDelegate == null)) {
                this.onEndAutomationHost_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndAutomationHost_RetrieveById);
            }
            if ((this.onAutomationHost_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByIdCompleted);
            }
            // The id is boxed into slot 0 for OnBeginAutomationHost_RetrieveById.
            this.InvokeAsync(this.onBeginAutomationHost_RetrieveByIdDelegate, new object[] {
                        automationHostId}, this.onEndAutomationHost_RetrieveByIdDelegate, this.onAutomationHost_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationHost AutomationHost_RetrieveByToken(string token) {
            // Blocking lookup by token. The token is sent exactly as given.
            return base.Channel.AutomationHost_RetrieveByToken(token);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveByToken(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null token passes the string cast unchanged and is sent to the service as is.
            string token = ((string)(inValues[0]));
            return this.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            // The host is returned as the single element of the results array.
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveByToken(result);
            return new object[] {
                retVal};
        }
        
        private void OnAutomationHost_RetrieveByTokenCompleted(object state) {
            // Without a handler the looked-up host and any error are discarded.
            if ((this.AutomationHost_RetrieveByTokenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveByTokenCompleted(this, new AutomationHost_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByTokenAsync(string token) {
            this.AutomationHost_RetrieveByTokenAsync(token, null);
        }
        
        /// <remarks/>
        public void AutomationHost_RetrieveByTokenAsync(string token, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByTokenDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveByToken);
            }
            if ((this.onEndAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationHost_RetrieveByTokenDelegate = new EndOperationDelegate(this.OnEndAutomationHost_RetrieveByToken);
            }
            if ((this.onAutomationHost_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByTokenCompleted);
            }
            // The token is packed at slot 0. Completion is reported through
            // AutomationHost_RetrieveByTokenCompleted.
            this.InvokeAsync(this.onBeginAutomationHost_RetrieveByTokenDelegate, new object[] {
                        token}, this.onEndAutomationHost_RetrieveByTokenDelegate, this.onAutomationHost_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token) {
            // Blocking lookup of an automation engine by token, with the same pass-through
            // behaviour as the host lookup.
            return base.Channel.AutomationEngine_RetrieveByToken(token);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here identifies this call to the matching End on the
            // channel.
            return base.Channel.BeginAutomationEngine_RetrieveByToken(token, callback, asyncState);
        }
    }
}
