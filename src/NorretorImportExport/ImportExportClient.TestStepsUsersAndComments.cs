namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Collections.Generic;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Begin/End pair, hidden from the editor's default member list by
        /// EditorBrowsable(Advanced). Every Begin must be matched by an End with the same
        /// IAsyncResult to obtain the outcome or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the move, so this is where callers using the Begin/End pattern
        /// see errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Move(System.IAsyncResult result) {
            base.Channel.EndTestSet_Move(result);
        }
        
        /// <summary>
        /// The object array arrives from TestSet_MoveAsync: slot 0 is testSetId and slot 1 is
        /// destinationTestSetId. Both sides must change together.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            // A null destinationTestSetId was boxed as null and unboxes here to an empty
            // Nullable<int>. The plain int cast above would throw on null, but slot 0 always holds
            // a boxed int from TestSet_MoveAsync.
            System.Nullable<int> destinationTestSetId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the move has no result. OnTestSet_MoveCompleted builds a plain
        /// AsyncCompletedEventArgs and never reads e.Results, so there is nothing to carry.
        /// </summary>
        private object[] OnEndTestSet_Move(System.IAsyncResult result) {
            this.EndTestSet_Move(result);
            return null;
        }
        
        private void OnTestSet_MoveCompleted(object state) {
            // With no subscriber, the outcome is dropped silently, including any error. Callers of
            // TestSet_MoveAsync must attach the handler before the call to learn whether the move
            // failed.
            if ((this.TestSet_MoveCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync hands to this
                // callback. A fault from EndTestSet_Move arrives in e.Error instead of being
                // thrown.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are forwarded, because the operation
                // returns nothing.
                this.TestSet_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell this call apart from another
        /// overlapping one.
        /// </summary>
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId) {
            this.TestSet_MoveAsync(testSetId, destinationTestSetId, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as e.UserState. This lets one handler tell apart several
        /// moves started at once.
        /// </summary>
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId, object userState) {
            // The three delegates are created on the first async call and kept in fields, so later
            // calls reuse them instead of allocating new ones.
            if ((this.onBeginTestSet_MoveDelegate == null)) {
                this.onBeginTestSet_MoveDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Move);
            }
            if ((this.onEndTestSet_MoveDelegate == null)) {
                this.onEndTestSet_MoveDelegate = new EndOperationDelegate(this.OnEndTestSet_Move);
            }
            if ((this.onTestSet_MoveCompletedDelegate == null)) {
                this.onTestSet_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_MoveCompleted);
            }
            // InvokeAsync captures the current synchronization context when this method is called.
            // OnTestSet_MoveCompleted is posted through that context, so in a UI application the
            // completed event is raised on the calling thread.
            base.InvokeAsync(this.onBeginTestSet_MoveDelegate, new object[] {
                        testSetId,
                        destinationTestSetId}, this.onEndTestSet_MoveDelegate, this.onTestSet_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and throws on a fault. The returned RemoteTestStep is
        /// whatever the service sends back.
        /// </summary>
        public RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId) {
            return base.Channel.TestCase_AddStep(remoteTestStep, testCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddStep(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestStep remoteTestStep = ((RemoteTestStep)(inValues[0]));
            int testCaseId = ((int)(inValues[1]));
            return this.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results in OnTestCase_AddStepCompleted, where it is
        /// handed to TestCase_AddStepCompletedEventArgs. The step returned by the service sits in
        /// slot 0.
        /// </summary>
        private object[] OnEndTestCase_AddStep(System.IAsyncResult result) {
            RemoteTestStep retVal = this.EndTestCase_AddStep(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_AddStepCompleted(object state) {
            if ((this.TestCase_AddStepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddStepCompleted(this, new TestCase_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestCase_AddStepAsync(remoteTestStep, testCaseId, null);
        }
        
        /// <summary>
        /// Same pattern as TestSet_MoveAsync, except the step returned by the service is delivered
        /// through TestCase_AddStepCompletedEventArgs.
        /// </summary>
        public void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.onBeginTestCase_AddStepDelegate == null)) {
                this.onBeginTestCase_AddStepDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddStep);
            }
            if ((this.onEndTestCase_AddStepDelegate == null)) {
                this.onEndTestCase_AddStepDelegate = new EndOperationDelegate(this.OnEndTestCase_AddStep);
            }
            if ((this.onTestCase_AddStepCompletedDelegate == null)) {
                this.onTestCase_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddStepDelegate, new object[] {
                        remoteTestStep,
                        testCaseId}, this.onEndTestCase_AddStepDelegate, this.onTestCase_AddStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// position and parameters are passed through with no checks here. An empty list, a null
        /// list or an out-of-range position reaches the service as given.
        /// </summary>
        public int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters) {
            return base.Channel.TestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestCase_AddLink(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddLink(result);
        }
        
        /// <summary>
        /// Slots are 0 testCaseId, 1 position, 2 linkedTestCaseId, 3 parameters, matching the array
        /// built in TestCase_AddLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int position = ((int)(inValues[1]));
            int linkedTestCaseId = ((int)(inValues[2]));
            // The list is cast back from object. A null list stays null, and the same list
            // instance reaches BeginTestCase_AddLink.
            System.Collections.Generic.List<RemoteTestStepParameter> parameters = ((System.Collections.Generic.List<RemoteTestStepParameter>)(inValues[3]));
            return this.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The new link's int result is boxed into slot 0 of the results array that
        /// TestCase_AddLinkCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndTestCase_AddLink(System.IAsyncResult result) {
            int retVal = this.EndTestCase_AddLink(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_AddLinkCompleted(object state) {
            if ((this.TestCase_AddLinkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddLinkCompleted(this, new TestCase_AddLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters) {
            this.TestCase_AddLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters, object userState) {
            if ((this.onBeginTestCase_AddLinkDelegate == null)) {
                this.onBeginTestCase_AddLinkDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null)) {
                this.onEndTestCase_AddLinkDelegate = new EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null)) {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            // Order must match OnBeginTestCase_AddLink's indexes. Swapping testCaseId and
            // linkedTestCaseId would still compile and cast, but would link the cases the wrong
            // way round.
            base.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All eight values go straight to the channel. Null is allowed for the nullable ids and
        /// for the reference-type arguments as far as this method is concerned.
        /// </summary>
        public void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            base.Channel.TestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            base.Channel.EndTestCase_AddUpdateAutomationScript(result);
        }
        
        /// <summary>
        /// Unpacks the eight values by position, in the exact order
        /// TestCase_AddUpdateAutomationScriptAsync packs them. Reordering either list shifts every
        /// value. A mismatch between an int slot and a string slot throws InvalidCastException at
        /// run time rather than failing to compile.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddUpdateAutomationScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            // A Nullable<int> with no value is boxed as null in the array. Unboxing null back to
            // Nullable<int> gives an empty value rather than throwing, so null engine, type and
            // folder ids survive the round trip.
            System.Nullable<int> automationEngineId = ((System.Nullable<int>)(inValues[1]));
            string urlOrFilename = ((string)(inValues[2]));
            string description = ((string)(inValues[3]));
            // Only the reference is stored in the array, so this is the same byte array the caller
            // passed, not a copy.
            byte[] binaryData = ((byte[])(inValues[4]));
            string version = ((string)(inValues[5]));
            System.Nullable<int> projectAttachmentTypeId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> projectAttachmentFolderId = ((System.Nullable<int>)(inValues[7]));
            return this.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// No result to carry. OnTestCase_AddUpdateAutomationScriptCompleted ignores e.Results, so
        /// null is enough here.
        /// </summary>
        private object[] OnEndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            this.EndTestCase_AddUpdateAutomationScript(result);
            return null;
        }
        
        private void OnTestCase_AddUpdateAutomationScriptCompleted(object state) {
            // As with the other completion handlers, a missing subscriber means an upload failure
            // goes unnoticed.
            if ((this.TestCase_AddUpdateAutomationScriptCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddUpdateAutomationScriptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell overlapping uploads apart.
        /// </summary>
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            this.TestCase_AddUpdateAutomationScriptAsync(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, null);
        }
        
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, object userState) {
            if ((this.onBeginTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onBeginTestCase_AddUpdateAutomationScriptDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddUpdateAutomationScript);
            }
            if ((this.onEndTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onEndTestCase_AddUpdateAutomationScriptDelegate = new EndOperationDelegate(this.OnEndTestCase_AddUpdateAutomationScript);
            }
            if ((this.onTestCase_AddUpdateAutomationScriptCompletedDelegate == null)) {
                this.onTestCase_AddUpdateAutomationScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddUpdateAutomationScriptCompleted);
            }
            // This array order is the contract with OnBeginTestCase_AddUpdateAutomationScript: 0
            // testCaseId, 1 automationEngineId, 2 urlOrFilename, 3 description, 4 binaryData, 5
            // version, 6 projectAttachmentTypeId, 7 projectAttachmentFolderId.
            base.InvokeAsync(this.onBeginTestCase_AddUpdateAutomationScriptDelegate, new object[] {
                        testCaseId,
                        automationEngineId,
                        urlOrFilename,
                        description,
                        binaryData,
                        version,
                        projectAttachmentTypeId,
                        projectAttachmentFolderId}, this.onEndTestCase_AddUpdateAutomationScriptDelegate, this.onTestCase_AddUpdateAutomationScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The service receives remoteUser together with the project role it should be given, and
        /// the result is the RemoteUser the service returns.
        /// </summary>
        public RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId) {
            return base.Channel.User_Create(remoteUser, projectRoleId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, int projectRoleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Create(remoteUser, projectRoleId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_Create(System.IAsyncResult result) {
            return base.Channel.EndUser_Create(result);
        }
        
        /// <summary>
        /// Slot 0 is remoteUser and slot 1 is projectRoleId, matching the array in
        /// User_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            int projectRoleId = ((int)(inValues[1]));
            return this.BeginUser_Create(remoteUser, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// The created user travels to User_CreateCompletedEventArgs as slot 0 of e.Results.
        /// </summary>
        private object[] OnEndUser_Create(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUser_CreateCompleted(object state) {
            if ((this.User_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId) {
            this.User_CreateAsync(remoteUser, projectRoleId, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use, just as for the other operations in this class.
        /// </summary>
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId, object userState) {
            if ((this.onBeginUser_CreateDelegate == null)) {
                this.onBeginUser_CreateDelegate = new BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null)) {
                this.onEndUser_CreateDelegate = new EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null)) {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        remoteUser,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }
        
        public RemoteUser User_RetrieveById(int userId) {
            return base.Channel.User_RetrieveById(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveById(result);
        }
        
        /// <summary>
        /// A single slot holds the boxed userId packed by User_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        /// <summary>
        /// The retrieved user is wrapped so User_RetrieveByIdCompletedEventArgs can take it from
        /// e.Results.
        /// </summary>
        private object[] OnEndUser_RetrieveById(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUser_RetrieveByIdCompleted(object state) {
            if ((this.User_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        public void User_RetrieveByIdAsync(int userId, object userState) {
            if ((this.onBeginUser_RetrieveByIdDelegate == null)) {
                this.onBeginUser_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveById);
            }
            if ((this.onEndUser_RetrieveByIdDelegate == null)) {
                this.onEndUser_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveById);
            }
            if ((this.onUser_RetrieveByIdCompletedDelegate == null)) {
                this.onUser_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveByIdDelegate, new object[] {
                        userId}, this.onEndUser_RetrieveByIdDelegate, this.onUser_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// userName is passed exactly as given, with no trimming or case change here.
        /// </summary>
        public RemoteUser User_RetrieveByUserName(string userName) {
            return base.Channel.User_RetrieveByUserName(userName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveByUserName(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveByUserName(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveByUserName(result);
        }
        
        /// <summary>
        /// A null userName packed by User_RetrieveByUserNameAsync stays null after this cast and is
        /// passed on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveByUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return this.BeginUser_RetrieveByUserName(userName, callback, asyncState);
        }
        
        private object[] OnEndUser_RetrieveByUserName(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveByUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Any lookup fault reaches subscribers through e.Error, which is passed to
        /// User_RetrieveByUserNameCompletedEventArgs.
        /// </summary>
        private void OnUser_RetrieveByUserNameCompleted(object state) {
            if ((this.User_RetrieveByUserNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RetrieveByUserNameAsync(string userName) {
            this.User_RetrieveByUserNameAsync(userName, null);
        }
        
        public void User_RetrieveByUserNameAsync(string userName, object userState) {
            if ((this.onBeginUser_RetrieveByUserNameDelegate == null)) {
                this.onBeginUser_RetrieveByUserNameDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveByUserName);
            }
            if ((this.onEndUser_RetrieveByUserNameDelegate == null)) {
                this.onEndUser_RetrieveByUserNameDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveByUserName);
            }
            if ((this.onUser_RetrieveByUserNameCompletedDelegate == null)) {
                this.onUser_RetrieveByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveByUserNameDelegate, new object[] {
                        userName}, this.onEndUser_RetrieveByUserNameDelegate, this.onUser_RetrieveByUserNameCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteComment> TestCase_RetrieveComments(int TestCaseId) {
            return base.Channel.TestCase_RetrieveComments(TestCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTestCase_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveComments(result);
        }
        
        /// <summary>
        /// Slot 0 holds TestCaseId, boxed by TestCase_RetrieveCommentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TestCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole comment list, null or empty included, is stored as one element, so e.Results
        /// always has length one when the End call succeeds.
        /// </summary>
        private object[] OnEndTestCase_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTestCase_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_RetrieveCommentsCompleted(object state) {
            if ((this.TestCase_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCommentsCompleted(this, new TestCase_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveCommentsAsync(int TestCaseId) {
            this.TestCase_RetrieveCommentsAsync(TestCaseId, null);
        }
        
        public void TestCase_RetrieveCommentsAsync(int TestCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveCommentsDelegate == null)) {
                this.onBeginTestCase_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveComments);
            }
            if ((this.onEndTestCase_RetrieveCommentsDelegate == null)) {
                this.onEndTestCase_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveComments);
            }
            if ((this.onTestCase_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestCase_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveCommentsDelegate, new object[] {
                        TestCaseId}, this.onEndTestCase_RetrieveCommentsDelegate, this.onTestCase_RetrieveCommentsCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteComment> Release_RetrieveComments(int ReleaseId) {
            return base.Channel.Release_RetrieveComments(ReleaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndRelease_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveComments(result);
        }
        
        /// <summary>
        /// Slot 0 holds ReleaseId, boxed by Release_RetrieveCommentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ReleaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The list goes into slot 0 of e.Results for Release_RetrieveCommentsEventArgs.
        /// </summary>
        private object[] OnEndRelease_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndRelease_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_RetrieveCommentsCompleted(object state) {
            if ((this.Release_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveCommentsCompleted(this, new Release_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveCommentsAsync(int ReleaseId) {
            this.Release_RetrieveCommentsAsync(ReleaseId, null);
        }
        
        public void Release_RetrieveCommentsAsync(int ReleaseId, object userState) {
            if ((this.onBeginRelease_RetrieveCommentsDelegate == null)) {
                this.onBeginRelease_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginRelease_RetrieveComments);
            }
            if ((this.onEndRelease_RetrieveCommentsDelegate == null)) {
                this.onEndRelease_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndRelease_RetrieveComments);
            }
            if ((this.onRelease_RetrieveCommentsCompletedDelegate == null)) {
                this.onRelease_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveCommentsDelegate, new object[] {
                        ReleaseId}, this.onEndRelease_RetrieveCommentsDelegate, this.onRelease_RetrieveCommentsCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteReleaseTestCaseMapping> Release_RetrieveTestMapping(int releaseId) {
            return base.Channel.Release_RetrieveTestMapping(releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteReleaseTestCaseMapping> EndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveTestMapping(result);
        }
        
        /// <summary>
        /// Slot 0 holds releaseId, boxed by Release_RetrieveTestMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The mapping list travels as slot 0 of e.Results to
        /// Release_RetrieveTestMappingCompletedEventArgs.
        /// </summary>
        private object[] OnEndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteReleaseTestCaseMapping> retVal = this.EndRelease_RetrieveTestMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_RetrieveTestMappingCompleted(object state) {
            if ((this.Release_RetrieveTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveTestMappingCompleted(this, new Release_RetrieveTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveTestMappingAsync(int releaseId) {
            this.Release_RetrieveTestMappingAsync(releaseId, null);
        }
        
        /// <summary>
        /// Each operation keeps its own three cached delegates, so retrieving test mappings never
        /// shares callbacks with retrieving release comments.
        /// </summary>
        public void Release_RetrieveTestMappingAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveTestMappingDelegate == null)) {
                this.onBeginRelease_RetrieveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginRelease_RetrieveTestMapping);
            }
            if ((this.onEndRelease_RetrieveTestMappingDelegate == null)) {
                this.onEndRelease_RetrieveTestMappingDelegate = new EndOperationDelegate(this.OnEndRelease_RetrieveTestMapping);
            }
            if ((this.onRelease_RetrieveTestMappingCompletedDelegate == null)) {
                this.onRelease_RetrieveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveTestMappingDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveTestMappingDelegate, this.onRelease_RetrieveTestMappingCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.List<RemoteComment> Requirement_RetrieveComments(int RequirementId) {
            return base.Channel.Requirement_RetrieveComments(RequirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndRequirement_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveComments(result);
        }
        
        /// <summary>
        /// Reads the single RequirementId from slot 0. The array built for this operation must
        /// therefore carry exactly that one value first.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RequirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }
    }
}
