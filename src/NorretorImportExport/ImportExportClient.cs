namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginConnection_AuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndConnection_AuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_AuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginConnection_Authenticate2Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndConnection_Authenticate2Delegate;
        
        private System.Threading.SendOrPostCallback onConnection_Authenticate2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginConnection_ConnectToProjectDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndConnection_ConnectToProjectDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_ConnectToProjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginConnection_DisconnectDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndConnection_DisconnectDelegate;
        
        private System.Threading.SendOrPostCallback onConnection_DisconnectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginSystem_GetProductNameDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndSystem_GetProductNameDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProductNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginSystem_GetServerDateTimeDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndSystem_GetServerDateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetServerDateTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginSystem_GetWebServerUrlDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndSystem_GetWebServerUrlDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetWebServerUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationHost_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationHost_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationHost_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationHost_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginBuild_RetrieveByReleaseIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndBuild_RetrieveByReleaseIdDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_RetrieveByReleaseIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginBuild_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndBuild_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginBuild_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndBuild_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RetrieveAutomatedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RetrieveAutomatedDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveAutomatedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RetrieveAutomatedByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RetrieveAutomatedByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveAutomatedByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RetrieveManualByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RetrieveManualByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveManualByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_SaveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_SaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_AddTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_AddTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_AddTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_CountDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_CreateFolderDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_CreateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_RemoveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_RemoveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RemoveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_RetrieveTestCaseMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_RetrieveTestCaseMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveTestCaseMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_MoveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_AddStepDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_AddStepDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_AddLinkDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_AddLinkDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddLinkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_AddUpdateAutomationScriptDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_AddUpdateAutomationScriptDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddUpdateAutomationScriptCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginUser_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndUser_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onUser_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginUser_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndUser_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginUser_RetrieveByUserNameDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndUser_RetrieveByUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByUserNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_RetrieveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_RetrieveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestSet_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestSet_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationHost_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationHost_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationHost_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationHost_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationHost_RetrieveByTokenDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationHost_RetrieveByTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationEngine_RetrieveByTokenDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationEngine_RetrieveByTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveByTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationEngine_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationEngine_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationEngine_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationEngine_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationEngine_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationEngine_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAutomationHost_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAutomationHost_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_RetrieveTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_RetrieveTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_MoveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginSystem_GetProductVersionDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndSystem_GetProductVersionDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProductVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginSystem_GetSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndSystem_GetSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginSystem_GetArtifactUrlDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndSystem_GetArtifactUrlDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetArtifactUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_RetrieveNewDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_RetrieveNewDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_CountDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTask_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTask_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTask_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_AddParameterDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_AddParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_CountDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_CreateFolderDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_CreateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_CreateParameterTokenDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_CreateParameterTokenDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateParameterTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_RetrieveByReleaseIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_RetrieveByReleaseIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByReleaseIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_RetrieveByTestSetIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_RetrieveByTestSetIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByTestSetIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_RetrieveByFolderDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_RetrieveByFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_MoveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_MoveStepDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_MoveStepDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_MoveStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestCase_DeleteStepDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestCase_DeleteStepDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_CreateFromTestCasesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_CreateFromTestCasesDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestCasesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_CountDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_CreateFromTestSetDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_CreateFromTestSetDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_CreateForAutomationHostDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_CreateForAutomationHostDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateForAutomationHostCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_CreateForAutomatedTestSetDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_CreateForAutomatedTestSetDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateForAutomatedTestSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RecordAutomated1Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RecordAutomated1Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RecordAutomated2Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RecordAutomated2Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RecordAutomated3Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RecordAutomated3Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginTestRun_RetrieveManualDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndTestRun_RetrieveManualDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveManualCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveNewDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveNewDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrievePrioritiesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrievePrioritiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrievePrioritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveResolutionsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveResolutionsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveResolutionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveSeveritiesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveSeveritiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveSeveritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginCustomProperty_AddCustomListDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndCustomProperty_AddCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_AddCustomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginCustomProperty_AddCustomListValueDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndCustomProperty_AddCustomListValueDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_AddCustomListValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginProject_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndProject_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onProject_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginProject_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndProject_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onProject_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginProject_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndProject_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginProject_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndProject_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginProject_RetrieveUserMembershipDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndProject_RetrieveUserMembershipDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveUserMembershipCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginCustomProperty_UpdateCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndCustomProperty_UpdateCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_UpdateCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginCustomProperty_RetrieveCustomListByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndCustomProperty_RetrieveCustomListByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveCustomListByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginCustomProperty_RetrieveCustomListsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndCustomProperty_RetrieveCustomListsDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveCustomListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginCustomProperty_UpdateCustomListDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndCustomProperty_UpdateCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_UpdateCustomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginProjectRole_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndProjectRole_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProjectRole_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_AddTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_AddTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_AddTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_AddTestMapping2Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_AddTestMapping2Delegate;
        
        private System.Threading.SendOrPostCallback onRelease_AddTestMapping2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_CountDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_CountDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_RemoveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_RemoveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RemoveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_Retrieve2Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_Retrieve2Delegate;
        
        private System.Threading.SendOrPostCallback onRelease_Retrieve2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRelease_MoveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRelease_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_AddTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_AddTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_AddTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_CountDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_CountDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_Create1Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_Create1Delegate;
        
        private System.Threading.SendOrPostCallback onRequirement_Create1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_Create2Delegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_Create2Delegate;
        
        private System.Threading.SendOrPostCallback onRequirement_Create2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_RemoveTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_RemoveTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RemoveTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginRequirement_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndRequirement_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginCustomProperty_RetrieveForArtifactTypeDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndCustomProperty_RetrieveForArtifactTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveForArtifactTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_AddArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_AddArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_AddArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_AddUserMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_AddUserMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_AddUserMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_RemoveArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_RemoveArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RemoveArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_RetrieveArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_RetrieveArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyMappingDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyMappingDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_RetrieveFieldValueMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_RetrieveFieldValueMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveFieldValueMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_RetrieveProjectMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_RetrieveProjectMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveProjectMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDataMapping_RetrieveUserMappingsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDataMapping_RetrieveUserMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveUserMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_OpenFileDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_OpenFileDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_OpenFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_AddFileDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_AddFileDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_AddUrlDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_AddUrlDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_AddFileVersionDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_AddFileVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddFileVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_AddUrlVersionDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_AddUrlVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddUrlVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_DeleteFromArtifactDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_DeleteFromArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteFromArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_RetrieveForFolderDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_RetrieveForFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveForFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_RetrieveForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_RetrieveForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_AddToArtifactIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_AddToArtifactIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddToArtifactIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_RetrieveFoldersDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_RetrieveFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveFoldersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_RetrieveFolderByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_RetrieveFolderByIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveFolderByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_AddFolderDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_AddFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_DeleteFolderDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_DeleteFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginDocument_UpdateFolderDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndDocument_UpdateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAssociation_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAssociation_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onAssociation_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAssociation_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAssociation_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAssociation_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginAssociation_RetrieveForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndAssociation_RetrieveForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onAssociation_RetrieveForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_AddPriorityDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_AddPriorityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddPriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_CountDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_CountDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_AddResolutionsDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_AddResolutionsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddResolutionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_AddSeverityDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_AddSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_AddStatusDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_AddStatusDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_CreateDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveByTestCaseDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveByTestCaseDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveByTestRunStepDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveByTestRunStepDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestRunStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate onBeginIncident_RetrieveByTestStepDelegate;
        
        private System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate onEndIncident_RetrieveByTestStepDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestStepCompletedDelegate;
    }
}
