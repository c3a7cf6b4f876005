/*
 * Forwards calls for settings, artifact URLs, tasks and test cases to a remote import/export
 * service through the channel that WCF's ClientBase supplies. Each operation comes in up to three
 * forms: a blocking method, a Begin/End pair in the IAsyncResult pattern, and an event-based
 * XxxAsync method. The event-based path runs XxxAsync, then ClientBase.InvokeAsync, then
 * OnBeginXxx (unpacks the object[] arguments and calls BeginXxx), then OnEndXxx (calls EndXxx and
 * wraps the result in an object[]), and finally OnXxxCompleted, which raises the matching
 * completion event. The three delegates for each operation are cached in instance fields on first
 * use, and the order in which XxxAsync packs its arguments must match the indices that OnBeginXxx
 * reads back.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport {
        /// <summary>
        /// Begin delegate for the event-based settings call. The operation takes no arguments, so
        /// inValues is ignored; System_GetSettingsAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetSettings(callback, asyncState);
        }

        /// <summary>
        /// EndSystem_GetSettings rethrows any fault or communication error from the call.
        /// InvokeAsync catches that exception and reports it as Error in the completion args, so it
        /// does not escape here. The list is wrapped as element 0 so the completion args can read
        /// it back from Results.
        /// </summary>
        private object[] OnEndSystem_GetSettings(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSetting> retVal = this.EndSystem_GetSettings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so a handler attached on a UI thread runs on that thread. state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase. If no handler is attached, the result
        /// is discarded without any notice.
        /// </summary>
        private void OnSystem_GetSettingsCompleted(object state) {
            if ((this.System_GetSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied into the operation-specific args. If
                // EndSystem_GetSettings threw, Results is null and Error holds the exception, so a
                // handler must check Error before it reads the result.
                this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so a handler cannot tell overlapping calls apart by UserState.
        /// Use the other overload when several requests can be in flight at once.
        /// </summary>
        public void System_GetSettingsAsync() {
            this.System_GetSettingsAsync(null);
        }

        /// <summary>
        /// Each delegate is built only while its field is still null. The first call creates all
        /// three, and every later call on this client reuses the same instances.
        /// </summary>
        public void System_GetSettingsAsync(object userState) {
            if ((this.onBeginSystem_GetSettingsDelegate == null)) {
                this.onBeginSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetSettings);
            }
            if ((this.onEndSystem_GetSettingsDelegate == null)) {
                this.onEndSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetSettings);
            }
            if ((this.onSystem_GetSettingsCompletedDelegate == null)) {
                this.onSystem_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsCompleted);
            }
            // inValues is null because the operation has no parameters. userState is not sent to
            // the service; ClientBase returns it untouched in the completion args.
            base.InvokeAsync(this.onBeginSystem_GetSettingsDelegate, null, this.onEndSystem_GetSettingsDelegate, this.onSystem_GetSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. A service fault or transport
        /// failure surfaces as an exception from the channel, not as a null URL.
        /// </summary>
        public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) {
            return base.Channel.System_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this method from IntelliSense outside the assembly. A
        /// caller that starts the call here must later pass the returned IAsyncResult to
        /// EndSystem_GetArtifactUrl to get the URL or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call finishes if it has not already, then returns the URL or throws
        /// whatever error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetArtifactUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetArtifactUrl(result);
        }

        /// <summary>
        /// Indices 0 to 3 must follow the order in which System_GetArtifactUrlAsync packs the
        /// array. The ints are boxed there and unboxed here, so if the two orders ever disagree the
        /// cast throws InvalidCastException rather than silently mixing up the ids.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetArtifactUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int navigationLinkId = ((int)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            // A null tabName passes through this cast unchanged and is sent as null.
            string tabName = ((string)(inValues[3]));
            return this.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }

        /// <summary>
        /// The URL string becomes element 0 of Results. If EndSystem_GetArtifactUrl throws, nothing
        /// is returned and ClientBase records the exception instead.
        /// </summary>
        private object[] OnEndSystem_GetArtifactUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetArtifactUrl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured synchronization context. It raises System_GetArtifactUrlCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnSystem_GetArtifactUrlCompleted(object state) {
            if ((this.System_GetArtifactUrlCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetArtifactUrlCompleted(this, new System_GetArtifactUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName) {
            this.System_GetArtifactUrlAsync(navigationLinkId, projectId, artifactId, tabName, null);
        }

        /// <summary>
        /// Delegates are created on first use and then reused. The arguments travel to
        /// OnBeginSystem_GetArtifactUrl in the object[] below, not through fields, so concurrent
        /// calls do not overwrite each other's arguments.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName, object userState) {
            if ((this.onBeginSystem_GetArtifactUrlDelegate == null)) {
                this.onBeginSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetArtifactUrl);
            }
            if ((this.onEndSystem_GetArtifactUrlDelegate == null)) {
                this.onEndSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetArtifactUrl);
            }
            if ((this.onSystem_GetArtifactUrlCompletedDelegate == null)) {
                this.onSystem_GetArtifactUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetArtifactUrlCompleted);
            }
            // The order navigationLinkId, projectId, artifactId, tabName must match indices 0 to 3
            // in OnBeginSystem_GetArtifactUrl. For example, packing 5, 12, 40 and a tab name gives
            // inValues[2] == 40 as the artifactId.
            base.InvokeAsync(this.onBeginSystem_GetArtifactUrlDelegate, new object[] {
                        navigationLinkId,
                        projectId,
                        artifactId,
                        tabName}, this.onEndSystem_GetArtifactUrlDelegate, this.onSystem_GetArtifactUrlCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the task to the service and returns the RemoteTask that the service sends back.
        /// Use the returned object, not the argument, for any values the service fills in.
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask Task_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask) {
            return base.Channel.Task_Create(remoteTask);
        }

        /// <summary>
        /// Starts the create call without blocking; pair it with EndTask_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Create(remoteTask, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteTask from the reply, or rethrows the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask EndTask_Create(System.IAsyncResult result) {
            return base.Channel.EndTask_Create(result);
        }

        private System.IAsyncResult OnBeginTask_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null task in inValues[0] casts to null without error and is passed on as null.
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask)(inValues[0]));
            return this.BeginTask_Create(remoteTask, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned task as element 0 for Task_CreateCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_Create(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask retVal = this.EndTask_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Task_CreateCompleted on the captured context only if a handler is attached;
        /// otherwise the created task is discarded.
        /// </summary>
        private void OnTask_CreateCompleted(object state) {
            if ((this.Task_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }

        /// <summary>
        /// Creates the three Task_Create delegates once and reuses them. The task travels to
        /// OnBeginTask_Create as the single element of inValues.
        /// </summary>
        public void Task_CreateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_CreateDelegate == null)) {
                this.onBeginTask_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Create);
            }
            if ((this.onEndTask_CreateDelegate == null)) {
                this.onEndTask_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Create);
            }
            if ((this.onTask_CreateCompletedDelegate == null)) {
                this.onTask_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CreateDelegate, new object[] {
                        remoteTask}, this.onEndTask_CreateDelegate, this.onTask_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the filter list, sort and paging window to the service as given. startingRow and
        /// numberOfRows are not checked here, so out-of-range or negative values reach the service
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> Task_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Task_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        /// <summary>
        /// Starts the filtered retrieve without blocking; pair it with EndTask_Retrieve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Returns the task list from the reply, or rethrows the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> EndTask_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTask_Retrieve(result);
        }

        private System.IAsyncResult OnBeginTask_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads four values whose indices must match the packing order in Task_RetrieveAsync:
            // filters at 0, sort at 1, startingRow at 2, numberOfRows at 3.
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter>)(inValues[0]));
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort)(inValues[1]));
            // Swapping the two int positions would still cast cleanly, so a mistake in the order
            // would send the paging values reversed without any exception.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// The list becomes element 0 of Results for Task_RetrieveCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> retVal = this.EndTask_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Task_RetrieveCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnTask_RetrieveCompleted(object state) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_RetrieveAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// Reuses the cached delegates after the first call. The paging ints are boxed into the
        /// array below.
        /// </summary>
        public void Task_RetrieveAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveDelegate == null)) {
                this.onBeginTask_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Retrieve);
            }
            if ((this.onEndTask_RetrieveDelegate == null)) {
                this.onEndTask_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Retrieve);
            }
            if ((this.onTask_RetrieveCompletedDelegate == null)) {
                this.onTask_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCompleted);
            }
            // Packs the arguments in the order filters, sort, startingRow, numberOfRows. For
            // example, rows 20 to 29 are sent as startingRow at index 2 and 10 at index 3, as
            // OnBeginTask_Retrieve expects.
            base.InvokeAsync(this.onBeginTask_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTask_RetrieveDelegate, this.onTask_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches a single task by id through the blocking channel call.
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask Task_RetrieveById(int taskId) {
            return base.Channel.Task_RetrieveById(taskId);
        }

        /// <summary>
        /// Starts the lookup by id; pair it with EndTask_RetrieveById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveById(taskId, callback, asyncState);
        }

        /// <summary>
        /// Returns the task from the reply, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask EndTask_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveById(result);
        }

        /// <summary>
        /// Unboxes the id that Task_RetrieveByIdAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveById(taskId, callback, asyncState);
        }

        /// <summary>
        /// The task becomes element 0 of Results for Task_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_RetrieveById(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask retVal = this.EndTask_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Task_RetrieveByIdCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnTask_RetrieveByIdCompleted(object state) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId) {
            this.Task_RetrieveByIdAsync(taskId, null);
        }

        /// <summary>
        /// Creates the three delegates on first use and then reuses them.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.onBeginTask_RetrieveByIdDelegate == null)) {
                this.onBeginTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveById);
            }
            if ((this.onEndTask_RetrieveByIdDelegate == null)) {
                this.onEndTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveById);
            }
            if ((this.onTask_RetrieveByIdCompletedDelegate == null)) {
                this.onTask_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdCompleted);
            }
            // The id is boxed into a one-element array and read back at index 0 in
            // OnBeginTask_RetrieveById.
            base.InvokeAsync(this.onBeginTask_RetrieveByIdDelegate, new object[] {
                        taskId}, this.onEndTask_RetrieveByIdDelegate, this.onTask_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments, so the owner is not chosen by this client. The list returned is
        /// whatever the service selects for the current connection.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> Task_RetrieveForOwner() {
            return base.Channel.Task_RetrieveForOwner();
        }

        /// <summary>
        /// Starts the owner retrieve; pair it with EndTask_RetrieveForOwner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Returns the list from the reply, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> EndTask_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveForOwner(result);
        }

        /// <summary>
        /// inValues is ignored; Task_RetrieveForOwnerAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Wraps the list as element 0 for Task_RetrieveForOwnerCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_RetrieveForOwner(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> retVal = this.EndTask_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Both the null check and the raise use the task_RetrieveForOwnerCompleted member. With no
        /// handler in it, the result is dropped.
        /// </summary>
        private void OnTask_RetrieveForOwnerCompleted(object state) {
            if ((this.task_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }

        /// <summary>
        /// Creates the three delegates on first use and then reuses them.
        /// </summary>
        public void Task_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTask_RetrieveForOwnerDelegate == null)) {
                this.onBeginTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveForOwner);
            }
            if ((this.onEndTask_RetrieveForOwnerDelegate == null)) {
                this.onEndTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveForOwner);
            }
            if ((this.onTask_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTask_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerCompleted);
            }
            // Passes null inValues because the operation has no parameters.
            base.InvokeAsync(this.onBeginTask_RetrieveForOwnerDelegate, null, this.onEndTask_RetrieveForOwnerDelegate, this.onTask_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// The DateTime is sent unchanged. Any time-zone handling happens in serialization and on
        /// the service, not here.
        /// </summary>
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> Task_RetrieveNew(System.DateTime creationDate) {
            return base.Channel.Task_RetrieveNew(creationDate);
        }

        /// <summary>
        /// Starts the retrieve by creation date; pair it with EndTask_RetrieveNew.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveNew(creationDate, callback, asyncState);
        }

        /// <summary>
        /// Returns the list from the reply, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> EndTask_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveNew(result);
        }

        private System.IAsyncResult OnBeginTask_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the DateTime that Task_RetrieveNewAsync packed at index 0; a value of any
            // other type in that slot would throw InvalidCastException.
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            return this.BeginTask_RetrieveNew(creationDate, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list as element 0 for Task_RetrieveNewCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_RetrieveNew(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> retVal = this.EndTask_RetrieveNew(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the completion through the task_RetrieveNewCompleted member when a handler is
        /// attached.
        /// </summary>
        private void OnTask_RetrieveNewCompleted(object state) {
            if ((this.task_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate) {
            this.Task_RetrieveNewAsync(creationDate, null);
        }

        /// <summary>
        /// Creates the three delegates on first use and then reuses them.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.onBeginTask_RetrieveNewDelegate == null)) {
                this.onBeginTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveNew);
            }
            if ((this.onEndTask_RetrieveNewDelegate == null)) {
                this.onEndTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveNew);
            }
            if ((this.onTask_RetrieveNewCompletedDelegate == null)) {
                this.onTask_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewCompleted);
            }
            // The DateTime is boxed as the only element of inValues.
            base.InvokeAsync(this.onBeginTask_RetrieveNewDelegate, new object[] {
                        creationDate}, this.onEndTask_RetrieveNewDelegate, this.onTask_RetrieveNewCompletedDelegate, userState);
        }

        /// <summary>
        /// Has no return value, so success is shown only by the absence of an exception from the
        /// channel.
        /// </summary>
        public void Task_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask) {
            base.Channel.Task_Update(remoteTask);
        }

        /// <summary>
        /// Starts the update; pair it with EndTask_Update to learn whether it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Update(remoteTask, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but still rethrows any error from the call, so it must be called to
        /// observe a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Update(System.IAsyncResult result) {
            base.Channel.EndTask_Update(result);
        }

        /// <summary>
        /// Reads the task from index 0, matching Task_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask)(inValues[0]));
            return this.BeginTask_Update(remoteTask, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation yields no value. ClientBase then leaves Results null,
        /// which is why OnTask_UpdateCompleted builds plain AsyncCompletedEventArgs with no result.
        /// </summary>
        private object[] OnEndTask_Update(System.IAsyncResult result) {
            this.EndTask_Update(result);
            return null;
        }

        private void OnTask_UpdateCompleted(object state) {
            if ((this.task_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // AsyncCompletedEventArgs carries only Error, Cancelled and UserState. A handler
                // detects a failed update by a non-null Error.
                this.task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_UpdateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }

        /// <summary>
        /// Creates the three delegates on first use and then reuses them.
        /// </summary>
        public void Task_UpdateAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_UpdateDelegate == null)) {
                this.onBeginTask_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Update);
            }
            if ((this.onEndTask_UpdateDelegate == null)) {
                this.onEndTask_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Update);
            }
            if ((this.onTask_UpdateCompletedDelegate == null)) {
                this.onTask_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateCompleted);
            }
            // The task is passed as the single element that OnBeginTask_Update reads at index 0.
            base.InvokeAsync(this.onBeginTask_UpdateDelegate, new object[] {
                        remoteTask}, this.onEndTask_UpdateDelegate, this.onTask_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a long count for the filters, computed by the service.
        /// </summary>
        public long Task_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters) {
            return base.Channel.Task_Count(remoteFilters);
        }

        /// <summary>
        /// Starts the count; pair it with EndTask_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Returns the count, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTask_Count(System.IAsyncResult result) {
            return base.Channel.EndTask_Count(result);
        }

        /// <summary>
        /// Reads the filter list from index 0; a null list is passed through as null.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter>)(inValues[0]));
            return this.BeginTask_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// The long is boxed as element 0 for Task_CountCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_Count(System.IAsyncResult result) {
            long retVal = this.EndTask_Count(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the completion through the task_CountCompleted member when a handler is attached.
        /// </summary>
        private void OnTask_CountCompleted(object state) {
            if ((this.task_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.task_CountCompleted(this, new Task_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_CountAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters) {
            this.Task_CountAsync(remoteFilters, null);
        }

        /// <summary>
        /// Creates the three delegates on first use and then reuses them.
        /// </summary>
        public void Task_CountAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginTask_CountDelegate == null)) {
                this.onBeginTask_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Count);
            }
            if ((this.onEndTask_CountDelegate == null)) {
                this.onEndTask_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Count);
            }
            if ((this.onTask_CountCompletedDelegate == null)) {
                this.onTask_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CountCompleted);
            }
            // The filters are the single element of inValues.
            base.InvokeAsync(this.onBeginTask_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTask_CountDelegate, this.onTask_CountCompletedDelegate, userState);
        }

        /// <summary>
        /// Has no return value; a failure surfaces only as an exception from the channel call.
        /// </summary>
        public void Task_Delete(int taskId) {
            base.Channel.Task_Delete(taskId);
        }

        /// <summary>
        /// Starts the delete; pair it with EndTask_Delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Delete(taskId, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any error from the delete, so it must be called to see whether the delete
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Delete(System.IAsyncResult result) {
            base.Channel.EndTask_Delete(result);
        }

        /// <summary>
        /// Unboxes the id that Task_DeleteAsync packed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_Delete(taskId, callback, asyncState);
        }

        /// <summary>
        /// Returns null because delete yields no value, so the completion args carry no Results.
        /// </summary>
        private object[] OnEndTask_Delete(System.IAsyncResult result) {
            this.EndTask_Delete(result);
            return null;
        }

        /// <summary>
        /// Raises the completion through the task_DeleteCompleted member with plain
        /// AsyncCompletedEventArgs. A handler detects a failed delete by a non-null Error.
        /// </summary>
        private void OnTask_DeleteCompleted(object state) {
            if ((this.task_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.task_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Task_DeleteAsync(int taskId) {
            this.Task_DeleteAsync(taskId, null);
        }

        /// <summary>
        /// Creates the three delegates on first use and then reuses them.
        /// </summary>
        public void Task_DeleteAsync(int taskId, object userState) {
            if ((this.onBeginTask_DeleteDelegate == null)) {
                this.onBeginTask_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Delete);
            }
            if ((this.onEndTask_DeleteDelegate == null)) {
                this.onEndTask_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Delete);
            }
            if ((this.onTask_DeleteCompletedDelegate == null)) {
                this.onTask_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteCompleted);
            }
            // The id is boxed as the single element of inValues.
            base.InvokeAsync(this.onBeginTask_DeleteDelegate, new object[] {
                        taskId}, this.onEndTask_DeleteDelegate, this.onTask_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the parameter to the service and returns the RemoteTestCaseParameter that comes
        /// back in the reply.
        /// </summary>
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter TestCase_AddParameter(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter remoteTestCaseParameter) {
            return base.Channel.TestCase_AddParameter(remoteTestCaseParameter);
        }

        /// <summary>
        /// Starts the add; pair it with EndTestCase_AddParameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddParameter(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }

        /// <summary>
        /// Returns the parameter from the reply, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddParameter(result);
        }

        /// <summary>
        /// Reads the parameter from index 0, matching TestCase_AddParameterAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter remoteTestCaseParameter = ((Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter)(inValues[0]));
            return this.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned parameter as element 0 for TestCase_AddParameterCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_AddParameter(System.IAsyncResult result) {
            Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter retVal = this.EndTestCase_AddParameter(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the completion through the testCase_AddParameterCompleted member when a handler
        /// is attached.
        /// </summary>
        private void OnTestCase_AddParameterCompleted(object state) {
            if ((this.testCase_AddParameterCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void TestCase_AddParameterAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }

        /// <summary>
        /// Creates the three delegates on first use and then reuses them.
        /// </summary>
        public void TestCase_AddParameterAsync(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.onBeginTestCase_AddParameterDelegate == null)) {
                this.onBeginTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_AddParameter);
            }
            if ((this.onEndTestCase_AddParameterDelegate == null)) {
                this.onEndTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_AddParameter);
            }
            if ((this.onTestCase_AddParameterCompletedDelegate == null)) {
                this.onTestCase_AddParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterCompleted);
            }
            // The parameter is the single element of inValues.
            base.InvokeAsync(this.onBeginTestCase_AddParameterDelegate, new object[] {
                        remoteTestCaseParameter}, this.onEndTestCase_AddParameterDelegate, this.onTestCase_AddParameterCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a long count of test cases that match the filters, computed by the service.
        /// </summary>
        public long TestCase_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters) {
            return base.Channel.TestCase_Count(remoteFilters);
        }

        /// <summary>
        /// Starts the count; pair it with EndTestCase_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Returns the count, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_Count(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Count(result);
        }

        /// <summary>
        /// Reads the filter list from index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter>)(inValues[0]));
            return this.BeginTestCase_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// The long is boxed as element 0 for TestCase_CountCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestCase_Count(System.IAsyncResult result) {
            long retVal = this.EndTestCase_Count(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the completion through the testCase_CountCompleted member on the captured context
        /// when a handler is attached.
        /// </summary>
        private void OnTestCase_CountCompleted(object state) {
            if ((this.testCase_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_CountCompleted(this, new TestCase_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the two-argument TestCase_CountAsync overload.
        /// </summary>
        public void TestCase_CountAsync(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters) {
            this.TestCase_CountAsync(remoteFilters, null);
        }
    }
}
