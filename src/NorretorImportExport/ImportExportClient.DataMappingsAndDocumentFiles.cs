#pragma warning disable 1591

namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        /// <remarks/>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            // The begin delegate is built on the first event-based call and kept in a field, so
            // later calls reuse the same instance rather than allocating a new one each time.
            if ((this.onBeginDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveArtifactMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveArtifactMappings);
            }
            // The end delegate is cached the same way; InvokeAsync calls it once the channel
            // signals completion, to turn the IAsyncResult into an object array.
            if ((this.onEndDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveArtifactMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveArtifactMappings);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it, with
            // an InvokeAsyncCompletedEventArgs as state, instead of calling it directly.
            if ((this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsCompleted);
            }
            // The two ids go in as dataSyncSystemId then artifactTypeId. Both are int, so swapping
            // them here would not fail a cast later; it would silently send each value as the
            // other parameter.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.onEndDataMapping_RetrieveArtifactMappingsDelegate, this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Blocks the calling thread until the service replies; communication failures and
            // service faults surface as exceptions from this call.
            return base.Channel.DataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The IAsyncResult must later be passed to
            // EndDataMapping_RetrieveCustomPropertyMapping, which yields the mapping or rethrows
            // the call's failure.
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            // Blocks if the operation has not finished yet; call it once per IAsyncResult from the
            // matching Begin call.
            return base.Channel.EndDataMapping_RetrieveCustomPropertyMapping(result);
        }
        
        /// <summary>
        /// Adapts the untyped array built by DataMapping_RetrieveCustomPropertyMappingAsync to the
        /// typed Begin call. For example, the array {5, 12, 40} starts a request for system 5,
        /// artifact type 12 and custom property 40.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast: the element must be a boxed int, or it throws InvalidCastException; a
            // null element would throw NullReferenceException. The array built by the Async method
            // holds three ints, so this holds there.
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            // The callback and asyncState come from InvokeAsync and must be passed through
            // unchanged so that its own completion handling runs.
            return this.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single RemoteDataMapping as the only element of the array that InvokeAsync
        /// later exposes as Results. A null mapping still gives an array of length one.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            // If the call failed, this End call throws. InvokeAsync catches that exception and
            // reports it through Error instead of Results.
            RemoteDataMapping retVal = this.EndDataMapping_RetrieveCustomPropertyMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion, on the synchronization context that was current
        /// when the call started, if there was one, such as a UI thread.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.dataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                // The cast holds because InvokeAsync supplies its own
                // InvokeAsyncCompletedEventArgs as the posted state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args. When Error is set, Results carries no value from the service.
                this.dataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Passes null as userState, so handlers cannot tell overlapping calls of this
            // operation apart by their state.
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // The three cached delegates are shared by every call of this operation on this
            // client; only userState varies per call.
            if ((this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingCompleted);
            }
            // The order dataSyncSystemId, artifactTypeId, customPropertyId must match indices 0, 1
            // and 2 in OnBeginDataMapping_RetrieveCustomPropertyMapping.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate, this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Returns a list of mappings rather than a single one; it takes the same three ids as
            // the single custom property mapping lookup.
            return base.Channel.DataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            // Starts the list request without blocking; pair it with
            // EndDataMapping_RetrieveCustomPropertyValueMappings on the returned IAsyncResult.
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            // Yields the whole deserialized list at once, or rethrows the failure of the call.
            return base.Channel.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
        }
        
        /// <summary>
        /// Reads the same positions as the single custom property mapping helper: index 0 is the
        /// system, index 1 the artifact type and index 2 the custom property.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// The list is stored as one element, not spread out. A list of 7 mappings still gives an
        /// array of length 1, whose element is the list.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the value-mappings event on the posted context; the completion path is the same
        /// as for the single custom property mapping.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Cancelled comes from InvokeAsync, not from the service.
                this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Delegates to the four-argument overload with a null userState.
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // Cached delegates for this operation are separate fields from those of the single
            // custom property mapping, so the two operations never share callbacks.
            if ((this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted);
            }
            // The three ids are boxed into a new array on each call, so changing the caller's
            // variables afterwards does not affect the request.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate, this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            // Takes a field id instead of an artifact type and custom property, and returns the
            // list of value mappings for that field.
            return base.Channel.DataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState) {
            // Two ids plus callback and state; the pattern otherwise matches the other Begin
            // calls.
            return base.Channel.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveFieldValueMappings(result);
        }
        
        /// <summary>
        /// Only indices 0 and 1 are used here, because DataMapping_RetrieveFieldValueMappingsAsync
        /// builds a two-element array; for example {5, 31} means system 5, field 31.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveFieldValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactFieldId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }
        
        /// <summary>
        /// The list becomes the single element of Results, as with the other list-returning
        /// operations.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveFieldValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the field value lookup; with no subscriber, nothing happens.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            // Uses a null userState; call the three-argument overload to tag the request.
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            // Delegates are built lazily on the first call, and later calls go straight to
            // InvokeAsync.
            if ((this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveFieldValueMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsCompleted);
            }
            // Argument order here must stay dataSyncSystemId then artifactFieldId to match the
            // indices read in OnBeginDataMapping_RetrieveFieldValueMappings.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.onEndDataMapping_RetrieveFieldValueMappingsDelegate, this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            // Needs only the system id and returns all project mappings the service reports for
            // it.
            return base.Channel.DataMapping_RetrieveProjectMappings(dataSyncSystemId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveProjectMappings(result);
        }
        
        /// <summary>
        /// A one-element array: index 0 is the only argument.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveProjectMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the other list operations: Results has length one and holds the list.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveProjectMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the project mappings event with the copied Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveProjectMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            // Same lazy caching as the other operations, using the project-mapping delegate
            // fields.
            if ((this.onBeginDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveProjectMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveProjectMappings);
            }
            if ((this.onEndDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveProjectMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveProjectMappings);
            }
            if ((this.onDataMapping_RetrieveProjectMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveProjectMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsCompleted);
            }
            // The array holds just dataSyncSystemId, matching index 0 in
            // OnBeginDataMapping_RetrieveProjectMappings.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveProjectMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveProjectMappingsDelegate, this.onDataMapping_RetrieveProjectMappingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            // Same shape as the project mapping lookup, but returns the user mappings for the
            // system.
            return base.Channel.DataMapping_RetrieveUserMappings(dataSyncSystemId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveUserMappings(result);
        }
        
        /// <summary>
        /// Index 0 holds the system id; no other element is read.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// The user mapping list is wrapped as the single element of Results.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveUserMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the user mapping lookup; the event args pick up the wrapped list
        /// through e.Results.
        /// </summary>
        private void OnDataMapping_RetrieveUserMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveUserMappingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <remarks/>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            // Each event-based operation keeps its own three delegate fields; these belong to the
            // user mapping lookup only.
            if ((this.onBeginDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveUserMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveUserMappings);
            }
            if ((this.onEndDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveUserMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveUserMappings);
            }
            if ((this.onDataMapping_RetrieveUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsCompleted);
            }
            // The single-element array matches the one index read by
            // OnBeginDataMapping_RetrieveUserMappings.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveUserMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveUserMappingsDelegate, this.onDataMapping_RetrieveUserMappingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public byte[] Document_OpenFile(int attachmentId) {
            // Returns the attachment's contents as one byte array, so the whole file is held in
            // memory once the call returns.
            return base.Channel.Document_OpenFile(attachmentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_OpenFile(int attachmentId, System.AsyncCallback callback, object asyncState) {
            // Starts the download without blocking; EndDocument_OpenFile yields the bytes.
            return base.Channel.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDocument_OpenFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_OpenFile(result);
        }
        
        /// <summary>
        /// Index 0 is the attachment id; the cast unboxes the int placed there by
        /// Document_OpenFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_OpenFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array is stored as the single element of Results, not copied element by element
        /// into it.
        /// </summary>
        private object[] OnEndDocument_OpenFile(System.IAsyncResult result) {
            byte[] retVal = this.EndDocument_OpenFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the file-open event on the posted context with the downloaded bytes carried in
        /// Results.
        /// </summary>
        private void OnDocument_OpenFileCompleted(object state) {
            if ((this.document_OpenFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.document_OpenFileCompleted(this, new Document_OpenFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Document_OpenFileAsync(int attachmentId) {
            // Uses a null userState; to run several downloads at once and tell them apart, pass a
            // state to the two-argument overload.
            this.Document_OpenFileAsync(attachmentId, null);
        }
        
        /// <remarks/>
        public void Document_OpenFileAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_OpenFileDelegate == null)) {
                this.onBeginDocument_OpenFileDelegate = new BeginOperationDelegate(this.OnBeginDocument_OpenFile);
            }
            if ((this.onEndDocument_OpenFileDelegate == null)) {
                this.onEndDocument_OpenFileDelegate = new EndOperationDelegate(this.OnEndDocument_OpenFile);
            }
            if ((this.onDocument_OpenFileCompletedDelegate == null)) {
                this.onDocument_OpenFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_OpenFileCompleted);
            }
            // The attachment id is the only argument passed through InvokeAsync.
            base.InvokeAsync(this.onBeginDocument_OpenFileDelegate, new object[] {
                        attachmentId}, this.onEndDocument_OpenFileDelegate, this.onDocument_OpenFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData) {
            // Sends the document metadata and its file contents in one request, and returns the
            // RemoteDocument the service sends back.
            return base.Channel.Document_AddFile(remoteDocument, binaryData);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
            // Both the metadata object and the byte array are handed to the channel as they are.
            return base.Channel.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFile(result);
        }
        
        /// <summary>
        /// Index 0 is the metadata and index 1 the file contents, in the order
        /// Document_AddFileAsync places them.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null element passes through as null instead of
            // throwing; only an element of another type throws InvalidCastException.
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            return this.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        /// <summary>
        /// The RemoteDocument returned by the service, not the one that was sent, becomes the
        /// single element of Results.
        /// </summary>
        private object[] OnEndDocument_AddFile(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the add-file event with the service's returned document in Results.
        /// </summary>
        private void OnDocument_AddFileCompleted(object state) {
            if ((this.document_AddFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
            // Uses a null userState for the add-file request.
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        /// <remarks/>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            // Lazy caching of the add-file delegates, the same as for every other event-based
            // operation here.
            if ((this.onBeginDocument_AddFileDelegate == null)) {
                this.onBeginDocument_AddFileDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFile);
            }
            if ((this.onEndDocument_AddFileDelegate == null)) {
                this.onEndDocument_AddFileDelegate = new EndOperationDelegate(this.OnEndDocument_AddFile);
            }
            if ((this.onDocument_AddFileCompletedDelegate == null)) {
                this.onDocument_AddFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileCompleted);
            }
            // Metadata first, then the bytes: this order must match indices 0 and 1 in
            // OnBeginDocument_AddFile.
            base.InvokeAsync(this.onBeginDocument_AddFileDelegate, new object[] {
                        remoteDocument,
                        binaryData}, this.onEndDocument_AddFileDelegate, this.onDocument_AddFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
            // Adds a document from its metadata alone, with no byte payload, and returns the
            // RemoteDocument the service sends back.
            return base.Channel.Document_AddUrl(remoteDocument);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddUrl(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrl(result);
        }
        
        /// <summary>
        /// Only index 0 is read; it holds the metadata object placed there by Document_AddUrlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            return this.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned RemoteDocument as the single element of Results.
        /// </summary>
        private object[] OnEndDocument_AddUrl(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event checked and raised here is Document_AddUrlCompleted; subscribers must attach
        /// to that member to receive this result.
        /// </summary>
        private void OnDocument_AddUrlCompleted(object state) {
            if ((this.Document_AddUrlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
            // Forwards to the two-argument overload with a null userState.
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        /// <remarks/>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
            if ((this.onBeginDocument_AddUrlDelegate == null)) {
                this.onBeginDocument_AddUrlDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddUrl);
            }
            if ((this.onEndDocument_AddUrlDelegate == null)) {
                this.onEndDocument_AddUrlDelegate = new EndOperationDelegate(this.OnEndDocument_AddUrl);
            }
            if ((this.onDocument_AddUrlCompletedDelegate == null)) {
                this.onDocument_AddUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlCompleted);
            }
            // The metadata object is the sole element of the argument array.
            base.InvokeAsync(this.onBeginDocument_AddUrlDelegate, new object[] {
                        remoteDocument}, this.onEndDocument_AddUrlDelegate, this.onDocument_AddUrlCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            // Uploads new file contents against existing document version metadata; makeCurrent is
            // passed on to the service with the version.
            return base.Channel.Document_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            // All three payload values go to the channel unchanged, followed by the callback and
            // state.
            return base.Channel.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFileVersion(result);
        }
        
        /// <summary>
        /// Three positions of mixed type: index 0 is the version metadata, index 1 the bytes, index
        /// 2 the makeCurrent flag.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFileVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            // Unboxes the flag. Unlike the two reference casts above, a null element here would
            // throw NullReferenceException instead of yielding a default.
            bool makeCurrent = ((bool)(inValues[2]));
            return this.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// The service's returned RemoteDocumentVersion becomes the single element of Results.
        /// </summary>
        private object[] OnEndDocument_AddFileVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddFileVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddFileVersionCompleted; with no subscriber, the returned version and
        /// any error are dropped.
        /// </summary>
        private void OnDocument_AddFileVersionCompleted(object state) {
            if ((this.Document_AddFileVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileVersionCompleted(this, new Document_AddFileVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            // Uses a null userState for the add-version request.
            this.Document_AddFileVersionAsync(remoteDocumentVersion, binaryData, makeCurrent, null);
        }
        
        /// <remarks/>
        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, object userState) {
            if ((this.onBeginDocument_AddFileVersionDelegate == null)) {
                this.onBeginDocument_AddFileVersionDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFileVersion);
            }
            if ((this.onEndDocument_AddFileVersionDelegate == null)) {
                this.onEndDocument_AddFileVersionDelegate = new EndOperationDelegate(this.OnEndDocument_AddFileVersion);
            }
            if ((this.onDocument_AddFileVersionCompletedDelegate == null)) {
                this.onDocument_AddFileVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileVersionCompleted);
            }
            // The order version metadata, bytes, flag must match indices 0, 1 and 2 in
            // OnBeginDocument_AddFileVersion. The bool is boxed here and unboxed there.
            base.InvokeAsync(this.onBeginDocument_AddFileVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        binaryData,
                        makeCurrent}, this.onEndDocument_AddFileVersionDelegate, this.onDocument_AddFileVersionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            // Blocking form only: no Begin/End pair or event-based method for this operation
            // appears here, so callers wanting it off-thread must wrap this call themselves.
            return base.Channel.Document_AddUrlVersion(remoteDocumentVersion, makeCurrent);
        }
    }
}

#pragma warning restore 1591
