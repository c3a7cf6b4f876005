namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <remarks/>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, object userState) {
            // The three delegates are created on the first async call and kept in fields. Later
            // calls on this client reuse the same instances instead of allocating new ones every
            // time.
            if ((this.onBeginTestCase_UpdateDelegate == null)) {
                this.onBeginTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_Update);
            }
            // The end delegate turns the reply into the object array that ClientBase later hands
            // to the completion callback as e.Results.
            if ((this.onEndTestCase_UpdateDelegate == null)) {
                this.onEndTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_Update);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when InvokeAsync was called. Under a UI
            // context, the Completed event is therefore raised on that UI thread.
            if ((this.onTestCase_UpdateCompletedDelegate == null)) {
                this.onTestCase_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateCompleted);
            }
            // The order of the argument array is a contract with OnBeginTestCase_Update, which
            // reads the values back by position. Any parameter added here must be unpacked at the
            // same index there.
            base.InvokeAsync(this.onBeginTestCase_UpdateDelegate, new object[] {
                        remoteTestCase}, this.onEndTestCase_UpdateDelegate, this.onTestCase_UpdateCompletedDelegate, userState);
        }

        
        /// <remarks/>
        public void TestCase_Delete(int testCaseId) {
            // This blocks the calling thread until the service replies. A service fault arrives
            // here as an exception, not through the Completed event.
            base.Channel.TestCase_Delete(testCaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Delete(int testCaseId, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to EndTestCase_Delete. That End call is
            // where the outcome, including any fault, is observed.
            return base.Channel.BeginTestCase_Delete(testCaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Delete(System.IAsyncResult result) {
            // Call this once for each BeginTestCase_Delete, with the result that call returned. It
            // rethrows a fault raised by the operation.
            base.Channel.EndTestCase_Delete(result);
        }
        
        /// <summary>
        /// Adapts the untyped argument array built by TestCase_DeleteAsync to the typed Begin call,
        /// so that ClientBase can drive the operation through one generic delegate shape.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This unboxing needs the element to be a boxed int. A null would throw
            // NullReferenceException, and a boxed long or short would throw InvalidCastException.
            // TestCase_DeleteAsync only ever stores an int here.
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_Delete(testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns nothing, so there is no result to pass on. The null becomes e.Results,
        /// which OnTestCase_DeleteCompleted never reads.
        /// </summary>
        private object[] OnEndTestCase_Delete(System.IAsyncResult result) {
            // Calling End here is what raises a service fault. ClientBase catches it and delivers
            // it to the completion callback as e.Error, so it does not escape on the worker
            // thread.
            this.EndTestCase_Delete(result);
            return null;
        }
        
        private void OnTestCase_DeleteCompleted(object state) {
            // When no handler is attached, the outcome is dropped, including any error. A failed
            // async delete is then silent, so the handler must be subscribed before the call
            // completes.
            if ((this.testCase_DeleteCompleted != null)) {
                // ClientBase always passes an InvokeAsyncCompletedEventArgs as the state for
                // callbacks it posts, so this cast holds for every call started through
                // InvokeAsync.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // The void operations raise a plain AsyncCompletedEventArgs. Only the error, the
                // cancel flag and the user state are carried over, not e.Results.
                this.testCase_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_DeleteAsync(int testCaseId) {
            // This passes a null userState. Callers that need to tell overlapping deletes apart in
            // the Completed handler must use the overload that takes a state object.
            this.TestCase_DeleteAsync(testCaseId, null);
        }
        
        /// <remarks/>
        public void TestCase_DeleteAsync(int testCaseId, object userState) {
            if ((this.onBeginTestCase_DeleteDelegate == null)) {
                this.onBeginTestCase_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_Delete);
            }
            if ((this.onEndTestCase_DeleteDelegate == null)) {
                this.onEndTestCase_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_Delete);
            }
            if ((this.onTestCase_DeleteCompletedDelegate == null)) {
                this.onTestCase_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_DeleteDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_DeleteDelegate, this.onTestCase_DeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_Move(int testCaseId, int? destinationTestCaseId) {
            base.Channel.TestCase_Move(testCaseId, destinationTestCaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Move(int testCaseId, int? destinationTestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Move(testCaseId, destinationTestCaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Move(System.IAsyncResult result) {
            base.Channel.EndTestCase_Move(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            // A null destinationTestCaseId is boxed as a null reference and unboxes back to a null
            // int? here. So the value that was left out reaches the service unchanged rather than
            // as zero.
            int? destinationTestCaseId = ((int?)(inValues[1]));
            return this.BeginTestCase_Move(testCaseId, destinationTestCaseId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_Move(System.IAsyncResult result) {
            this.EndTestCase_Move(result);
            // Move has no reply value, so the results stay null. OnTestCase_MoveCompleted raises
            // the void form of the event.
            return null;
        }
        
        private void OnTestCase_MoveCompleted(object state) {
            // The same rule applies as for delete: with no subscriber, a failed move is dropped
            // without notice.
            if ((this.testCase_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_MoveAsync(int testCaseId, int? destinationTestCaseId) {
            // This passes a null userState, like the other short overloads.
            this.TestCase_MoveAsync(testCaseId, destinationTestCaseId, null);
        }
        
        /// <remarks/>
        public void TestCase_MoveAsync(int testCaseId, int? destinationTestCaseId, object userState) {
            if ((this.onBeginTestCase_MoveDelegate == null)) {
                this.onBeginTestCase_MoveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_Move);
            }
            if ((this.onEndTestCase_MoveDelegate == null)) {
                this.onEndTestCase_MoveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_Move);
            }
            if ((this.onTestCase_MoveCompletedDelegate == null)) {
                this.onTestCase_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveCompleted);
            }
            // testCaseId goes at index 0 and destinationTestCaseId at index 1, the same positions
            // OnBeginTestCase_Move reads.
            base.InvokeAsync(this.onBeginTestCase_MoveDelegate, new object[] {
                        testCaseId,
                        destinationTestCaseId}, this.onEndTestCase_MoveDelegate, this.onTestCase_MoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_MoveStep(int testCaseId, int sourceTestStepId, int? destinationTestStepId) {
            base.Channel.TestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, int? destinationTestStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_MoveStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_MoveStep(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            // testCaseId and sourceTestStepId are both int, so if their positions were swapped
            // here or in TestCase_MoveStepAsync, no cast would fail. The two ids would be sent to
            // the service in each other's place with no error.
            int sourceTestStepId = ((int)(inValues[1]));
            int? destinationTestStepId = ((int?)(inValues[2]));
            return this.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_MoveStep(System.IAsyncResult result) {
            this.EndTestCase_MoveStep(result);
            // MoveStep has no reply value, so there is nothing to put in the results array.
            return null;
        }
        
        private void OnTestCase_MoveStepCompleted(object state) {
            // With no subscriber, the outcome of the step move, including any error, is discarded.
            if ((this.testCase_MoveStepCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, int? destinationTestStepId) {
            this.TestCase_MoveStepAsync(testCaseId, sourceTestStepId, destinationTestStepId, null);
        }
        
        /// <remarks/>
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, int? destinationTestStepId, object userState) {
            if ((this.onBeginTestCase_MoveStepDelegate == null)) {
                this.onBeginTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_MoveStep);
            }
            if ((this.onEndTestCase_MoveStepDelegate == null)) {
                this.onEndTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_MoveStep);
            }
            if ((this.onTestCase_MoveStepCompletedDelegate == null)) {
                this.onTestCase_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveStepCompleted);
            }
            // Keep the order testCaseId, sourceTestStepId, destinationTestStepId here in step with
            // OnBeginTestCase_MoveStep, since two of them share a type and a mismatch would pass
            // silently.
            base.InvokeAsync(this.onBeginTestCase_MoveStepDelegate, new object[] {
                        testCaseId,
                        sourceTestStepId,
                        destinationTestStepId}, this.onEndTestCase_MoveStepDelegate, this.onTestCase_MoveStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_DeleteStep(int testCaseId, int testStepId) {
            base.Channel.TestCase_DeleteStep(testCaseId, testStepId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteStep(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // testCaseId and testStepId are both int, so this method and TestCase_DeleteStepAsync
            // must keep the same order. A swap would not throw; it would delete using the ids the
            // wrong way round.
            int testCaseId = ((int)(inValues[0]));
            int testStepId = ((int)(inValues[1]));
            return this.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_DeleteStep(System.IAsyncResult result) {
            this.EndTestCase_DeleteStep(result);
            // DeleteStep has no reply value, so there is nothing to put in the results array.
            return null;
        }
        
        private void OnTestCase_DeleteStepCompleted(object state) {
            // With no subscriber, the outcome of the step delete, including any error, is
            // discarded.
            if ((this.testCase_DeleteStepCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId) {
            this.TestCase_DeleteStepAsync(testCaseId, testStepId, null);
        }
        
        /// <remarks/>
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId, object userState) {
            if ((this.onBeginTestCase_DeleteStepDelegate == null)) {
                this.onBeginTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_DeleteStep);
            }
            if ((this.onEndTestCase_DeleteStepDelegate == null)) {
                this.onEndTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_DeleteStep);
            }
            if ((this.onTestCase_DeleteStepCompletedDelegate == null)) {
                this.onTestCase_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteStepCompleted);
            }
            // testCaseId goes at index 0 and testStepId at index 1. OnBeginTestCase_DeleteStep
            // reads them back in this order.
            base.InvokeAsync(this.onBeginTestCase_DeleteStepDelegate, new object[] {
                        testCaseId,
                        testStepId}, this.onEndTestCase_DeleteStepDelegate, this.onTestCase_DeleteStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, int? releaseId) {
            return base.Channel.TestRun_CreateFromTestCases(testCaseIds, releaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, int? releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The list is cast back by reference, and nothing in this client copies it, so the
            // same List instance the caller passed reaches the channel. A null list passes this
            // cast and is forwarded as null.
            System.Collections.Generic.List<int> testCaseIds = ((System.Collections.Generic.List<int>)(inValues[0]));
            int? releaseId = ((int?)(inValues[1]));
            return this.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            // The created runs are wrapped as the only element of the results array.
            // TestRun_CreateFromTestCasesCompletedEventArgs receives that array as e.Results.
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_CreateFromTestCases(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.testRun_CreateFromTestCasesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, this forwards e.Results, so a handler can get the
                // created runs from the event args.
                this.testRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_CreateFromTestCasesAsync(System.Collections.Generic.List<int> testCaseIds, int? releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        /// <remarks/>
        public void TestRun_CreateFromTestCasesAsync(System.Collections.Generic.List<int> testCaseIds, int? releaseId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            // testCaseIds goes at index 0 and releaseId at index 1. A null releaseId round-trips
            // as a null int?, the same way the move destination does.
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        testCaseIds,
                        releaseId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long TestRun_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.TestRun_Count(remoteFilters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestRun_Count(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Count(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null filter list passes this cast and is sent to the service as null.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        private object[] OnEndTestRun_Count(System.IAsyncResult result) {
            // The count is boxed as a long in the results array. Anything that unboxes it must use
            // long; unboxing to int would throw InvalidCastException.
            long retVal = this.EndTestRun_Count(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_CountCompleted(object state) {
            // With no subscriber, the count and any error are discarded.
            if ((this.testRun_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_CountCompleted(this, new TestRun_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.TestRun_CountAsync(remoteFilters, null);
        }
        
        /// <remarks/>
        public void TestRun_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginTestRun_CountDelegate == null)) {
                this.onBeginTestRun_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_Count);
            }
            if ((this.onEndTestRun_CountDelegate == null)) {
                this.onEndTestRun_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_Count);
            }
            if ((this.onTestRun_CountCompletedDelegate == null)) {
                this.onTestRun_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestRun_CountDelegate, this.onTestRun_CountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_CreateFromTestSet(int testSetId) {
            return base.Channel.TestRun_CreateFromTestSet(testSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestSet(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_CreateFromTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A single int is at index 0, matching the one-element array built in
            // TestRun_CreateFromTestSetAsync.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_CreateFromTestSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_CreateFromTestSetCompleted(object state) {
            if ((this.testRun_CreateFromTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        /// <remarks/>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestSetDelegate == null)) {
                this.onBeginTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestSet);
            }
            if ((this.onEndTestRun_CreateFromTestSetDelegate == null)) {
                this.onEndTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestSet);
            }
            if ((this.onTestRun_CreateFromTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestRun_CreateFromTestSetDelegate, this.onTestRun_CreateFromTestSetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteAutomatedTestRun> TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange) {
            return base.Channel.TestRun_CreateForAutomationHost(automationHostToken, dateRange);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAutomatedTestRun> EndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomationHost(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_CreateForAutomationHost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A cast to string accepts null, so a missing token is not caught here and reaches the
            // service as null.
            string automationHostToken = ((string)(inValues[0]));
            DateRange dateRange = ((DateRange)(inValues[1]));
            return this.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
        
        private object[] OnEndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteAutomatedTestRun> retVal = this.EndTestRun_CreateForAutomationHost(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_CreateForAutomationHostCompleted(object state) {
            if ((this.testRun_CreateForAutomationHostCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_CreateForAutomationHostCompleted(this, new TestRun_CreateForAutomationHostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange) {
            this.TestRun_CreateForAutomationHostAsync(automationHostToken, dateRange, null);
        }
        
        /// <remarks/>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange, object userState) {
            if ((this.onBeginTestRun_CreateForAutomationHostDelegate == null)) {
                this.onBeginTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomationHost);
            }
            if ((this.onEndTestRun_CreateForAutomationHostDelegate == null)) {
                this.onEndTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomationHost);
            }
            if ((this.onTestRun_CreateForAutomationHostCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomationHostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomationHostCompleted);
            }
            // Here the token goes first and dateRange second, the order
            // OnBeginTestRun_CreateForAutomationHost reads.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomationHostDelegate, new object[] {
                        automationHostToken,
                        dateRange}, this.onEndTestRun_CreateForAutomationHostDelegate, this.onTestRun_CreateForAutomationHostCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteAutomatedTestRun> TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken) {
            return base.Channel.TestRun_CreateForAutomatedTestSet(testSetId, automationHostToken);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAutomatedTestRun> EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomatedTestSet(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_CreateForAutomatedTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            // The token is at index 1 here but at index 0 in
            // OnBeginTestRun_CreateForAutomationHost. The two argument arrays are built in
            // different orders and must each stay matched to their own Async method.
            string automationHostToken = ((string)(inValues[1]));
            return this.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        private object[] OnEndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteAutomatedTestRun> retVal = this.EndTestRun_CreateForAutomatedTestSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_CreateForAutomatedTestSetCompleted(object state) {
            if ((this.testRun_CreateForAutomatedTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_CreateForAutomatedTestSetCompleted(this, new TestRun_CreateForAutomatedTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken) {
            this.TestRun_CreateForAutomatedTestSetAsync(testSetId, automationHostToken, null);
        }
        
        /// <remarks/>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken, object userState) {
            if ((this.onBeginTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onBeginTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onEndTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onEndTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onTestRun_CreateForAutomatedTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomatedTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomatedTestSetCompleted);
            }
            // Here testSetId goes first and the token second. This is the reverse of the
            // automation-host operation, so the two arrays must not be built by shared code that
            // assumes one order.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomatedTestSetDelegate, new object[] {
                        testSetId,
                        automationHostToken}, this.onEndTestRun_CreateForAutomatedTestSetDelegate, this.onTestRun_CreateForAutomatedTestSetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun) {
            // The run returned comes from the reply, not from the remoteTestRun argument, so
            // values the service sets are only seen on the returned object.
            return base.Channel.TestRun_RecordAutomated1(remoteTestRun);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated1(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_RecordAutomated1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomatedTestRun remoteTestRun = ((RemoteAutomatedTestRun)(inValues[0]));
            return this.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RecordAutomated1(System.IAsyncResult result) {
            // The recorded run is wrapped as the only element of the results array for
            // TestRun_RecordAutomated1CompletedEventArgs.
            RemoteAutomatedTestRun retVal = this.EndTestRun_RecordAutomated1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RecordAutomated1Completed(object state) {
            // With no subscriber, the recorded run and any error are discarded.
            if ((this.testRun_RecordAutomated1Completed != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestRun_RecordAutomated1Async(RemoteAutomatedTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }
        
        /// <remarks/>
        public void TestRun_RecordAutomated1Async(RemoteAutomatedTestRun remoteTestRun, object userState) {
            // The same lazy caching applies. Each operation keeps its own three delegate fields,
            // so an async call to one operation never shares callbacks with another.
            if ((this.onBeginTestRun_RecordAutomated1Delegate == null)) {
                this.onBeginTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated1);
            }
            if ((this.onEndTestRun_RecordAutomated1Delegate == null)) {
                this.onEndTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated1);
            }
            if ((this.onTestRun_RecordAutomated1CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1Completed);
            }
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated1Delegate, new object[] {
                        remoteTestRun}, this.onEndTestRun_RecordAutomated1Delegate, this.onTestRun_RecordAutomated1CompletedDelegate, userState);
        }
    }
}
