namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v3.0/", ConfigurationName="NorretorImportExport.IImportExport")]
    public interface IImportExport {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation Association_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_CreateResponse")]
        System.IAsyncResult BeginAssociation_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation EndAssociation_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_RetrieveForArtifactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_RetrieveForArtifactServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation> Association_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_RetrieveForArtifactResponse")]
        System.IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation> EndAssociation_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Association_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Association_UpdateResponse")]
        System.IAsyncResult BeginAssociation_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        void EndAssociation_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine AutomationEngine_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_CreateResponse")]
        System.IAsyncResult BeginAutomationEngine_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine> AutomationEngine_Retrieve(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveResponse")]
        System.IAsyncResult BeginAutomationEngine_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine> EndAutomationEngine_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByIdResponse")]
        System.IAsyncResult BeginAutomationEngine_RetrieveById(int automationEngineId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByTokenServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationEngine_RetrieveByTokenResponse")]
        System.IAsyncResult BeginAutomationEngine_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost AutomationHost_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_CreateResponse")]
        System.IAsyncResult BeginAutomationHost_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void AutomationHost_Delete(int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_DeleteResponse")]
        System.IAsyncResult BeginAutomationHost_Delete(int automationHostId, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost> AutomationHost_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveResponse")]
        System.IAsyncResult BeginAutomationHost_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost> EndAutomationHost_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByIdResponse")]
        System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByTokenServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost AutomationHost_RetrieveByToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_RetrieveByTokenResponse")]
        System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void AutomationHost_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/AutomationHost_UpdateResponse")]
        System.IAsyncResult BeginAutomationHost_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild Build_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild remoteBuild);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_CreateResponse")]
        System.IAsyncResult BeginBuild_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild EndBuild_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild Build_RetrieveById(int releaseId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByIdResponse")]
        System.IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByReleaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByReleaseIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByReleaseIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild> Build_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByReleaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Build_RetrieveByReleaseIdResponse")]
        System.IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteBuild> EndBuild_RetrieveByReleaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_AuthenticateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_AuthenticateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        bool Connection_Authenticate(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_AuthenticateResponse")]
        System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        bool Connection_Authenticate2(string userName, string password, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2Response")]
        System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProject", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProjectServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        bool Connection_ConnectToProject(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProject", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProjectResponse")]
        System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_ConnectToProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Disconnect", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_DisconnectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_DisconnectServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Connection_Disconnect();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Disconnect", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_DisconnectResponse")]
        System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState);
        
        void EndConnection_Disconnect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList CustomProperty_AddCustomList(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListResponse")]
        System.IAsyncResult BeginCustomProperty_AddCustomList(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListValue", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListValueServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomListValue CustomProperty_AddCustomListValue(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomListValue remoteCustomListValue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListValue", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_AddCustomListValueResponse")]
        System.IAsyncResult BeginCustomProperty_AddCustomListValue(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListByIdResponse")]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomLists", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList> CustomProperty_RetrieveCustomLists();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomLists", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveCustomListsResponse")]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList> EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveForArtifactType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveForArtifactTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveForArtifactTypeServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomProperty> CustomProperty_RetrieveForArtifactType(int artifactTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveForArtifactType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_RetrieveForArtifactTypeResponse")]
        System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomProperty> EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomListServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void CustomProperty_UpdateCustomList(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomListResponse")]
        System.IAsyncResult BeginCustomProperty_UpdateCustomList(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomPropertiesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void CustomProperty_UpdateCustomProperties(int artifactTypeId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomProperty> remoteCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/CustomProperty_UpdateCustomPropertiesResponse")]
        System.IAsyncResult BeginCustomProperty_UpdateCustomProperties(int artifactTypeId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteCustomProperty> remoteCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddArtifactMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddArtifactMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddArtifactMappingsResponse")]
        System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddUserMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddUserMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void DataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_AddUserMappingsResponse")]
        System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RemoveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RemoveArtifactMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RemoveArtifactMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RemoveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RemoveArtifactMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveArtifactMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveArtifactMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveArtifactMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyMappingServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyMappingResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyValueMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyValueMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveCustomPropertyValueMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveFieldValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveFieldValueMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveFieldValueMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveFieldValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveFieldValueMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveProjectMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveProjectMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveProjectMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> DataMapping_RetrieveProjectMappings(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveProjectMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveProjectMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveUserMappingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveUserMappingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> DataMapping_RetrieveUserMappings(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/DataMapping_RetrieveUserMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDataMapping> EndDataMapping_RetrieveUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument Document_AddFile(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument remoteDocument, byte[] binaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileResponse")]
        System.IAsyncResult BeginDocument_AddFile(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument EndDocument_AddFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileVersionServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion Document_AddFileVersion(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFileVersionResponse")]
        System.IAsyncResult BeginDocument_AddFileVersion(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFolderServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder Document_AddFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddFolderResponse")]
        System.IAsyncResult BeginDocument_AddFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddToArtifactId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddToArtifactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddToArtifactIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddToArtifactId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddToArtifactIdResponse")]
        System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_AddToArtifactId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument Document_AddUrl(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument remoteDocument);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlResponse")]
        System.IAsyncResult BeginDocument_AddUrl(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument EndDocument_AddUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlVersionServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion Document_AddUrlVersion(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_AddUrlVersionResponse")]
        System.IAsyncResult BeginDocument_AddUrlVersion(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Document_Delete(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteResponse")]
        System.IAsyncResult BeginDocument_Delete(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFolderServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Document_DeleteFolder(int projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFolderResponse")]
        System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFromArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFromArtifactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFromArtifactServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFromArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_DeleteFromArtifactResponse")]
        System.IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFromArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_OpenFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_OpenFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_OpenFileServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        byte[] Document_OpenFile(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_OpenFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_OpenFileResponse")]
        System.IAsyncResult BeginDocument_OpenFile(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDocument_OpenFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument Document_RetrieveById(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveByIdResponse")]
        System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFolderByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFolderByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder Document_RetrieveFolderById(int folderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFolderByIdResponse")]
        System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFoldersServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder> Document_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveFoldersResponse")]
        System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder> EndDocument_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForArtifactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForArtifactServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument> Document_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForArtifactResponse")]
        System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument> EndDocument_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForFolderServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument> Document_RetrieveForFolder(int folderId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveForFolderResponse")]
        System.IAsyncResult BeginDocument_RetrieveForFolder(int folderId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocument> EndDocument_RetrieveForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveTypesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentType> Document_RetrieveTypes(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_RetrieveTypesResponse")]
        System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentType> EndDocument_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_UpdateFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_UpdateFolderServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Document_UpdateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Document_UpdateFolderResponse")]
        System.IAsyncResult BeginDocument_UpdateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddPriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddPriorityServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentPriority Incident_AddPriority(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentPriority remoteIncidentPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddPriorityResponse")]
        System.IAsyncResult BeginIncident_AddPriority(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddResolutions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddResolutionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddResolutionsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentResolution> Incident_AddResolutions(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentResolution> remoteIncidentResolutions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddResolutions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddResolutionsResponse")]
        System.IAsyncResult BeginIncident_AddResolutions(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentResolution> remoteIncidentResolutions, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentResolution> EndIncident_AddResolutions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddSeverity", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddSeverityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddSeverityServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentSeverity Incident_AddSeverity(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentSeverity remoteIncidentSeverity);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddSeverity", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddSeverityResponse")]
        System.IAsyncResult BeginIncident_AddSeverity(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddStatusServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentStatus Incident_AddStatus(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentStatus remoteIncidentStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddStatusResponse")]
        System.IAsyncResult BeginIncident_AddStatus(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddTypeServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentType Incident_AddType(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentType remoteIncidentType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_AddTypeResponse")]
        System.IAsyncResult BeginIncident_AddType(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentType EndIncident_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_CountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_CountServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        long Incident_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_CountResponse")]
        System.IAsyncResult BeginIncident_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndIncident_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident Incident_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_CreateResponse")]
        System.IAsyncResult BeginIncident_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident EndIncident_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Incident_Delete(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_DeleteResponse")]
        System.IAsyncResult BeginIncident_Delete(int incidentId, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> Incident_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveResponse")]
        System.IAsyncResult BeginIncident_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> EndIncident_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident Incident_RetrieveById(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByIdResponse")]
        System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestCase", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestCaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestCaseServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> Incident_RetrieveByTestCase(int testCaseId, bool openOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestCase", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestCaseResponse")]
        System.IAsyncResult BeginIncident_RetrieveByTestCase(int testCaseId, bool openOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> EndIncident_RetrieveByTestCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestRunStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestRunStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestRunStepServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> Incident_RetrieveByTestRunStep(int testRunStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestRunStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestRunStepResponse")]
        System.IAsyncResult BeginIncident_RetrieveByTestRunStep(int testRunStepId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> EndIncident_RetrieveByTestRunStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestStepServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> Incident_RetrieveByTestStep(int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveByTestStepResponse")]
        System.IAsyncResult BeginIncident_RetrieveByTestStep(int testStepId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> EndIncident_RetrieveByTestStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveForOwnerServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> Incident_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginIncident_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> EndIncident_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveNewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveNewServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> Incident_RetrieveNew(System.DateTime creationDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveNewResponse")]
        System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident> EndIncident_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrievePrioritiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrievePrioritiesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentPriority> Incident_RetrievePriorities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrievePrioritiesResponse")]
        System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentPriority> EndIncident_RetrievePriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveResolutions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveResolutionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveResolutionsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentResolution> Incident_RetrieveResolutions(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveResolutions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveResolutionsResponse")]
        System.IAsyncResult BeginIncident_RetrieveResolutions(int incidentId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentResolution> EndIncident_RetrieveResolutions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveSeverities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveSeveritiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveSeveritiesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentSeverity> Incident_RetrieveSeverities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveSeverities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveSeveritiesResponse")]
        System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentSeverity> EndIncident_RetrieveSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveStatusesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentStatus> Incident_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveStatusesResponse")]
        System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentStatus> EndIncident_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveTypesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentType> Incident_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveTypesResponse")]
        System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncidentType> EndIncident_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowCustomPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowCustomPropertiesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteWorkflowIncidentCustomProperties> Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteWorkflowIncidentCustomProperties> EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowFieldsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteWorkflowIncidentFields> Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteWorkflowIncidentFields> EndIncident_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowTransitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowTransitionsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteWorkflowIncidentTransition> Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteWorkflowIncidentTransition> EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Incident_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Incident_UpdateResponse")]
        System.IAsyncResult BeginIncident_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/ProjectRole_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/ProjectRole_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/ProjectRole_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProjectRole> ProjectRole_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/ProjectRole_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/ProjectRole_RetrieveResponse")]
        System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProjectRole> EndProjectRole_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject Project_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject remoteProject, System.Nullable<int> existingProjectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_CreateResponse")]
        System.IAsyncResult BeginProject_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject EndProject_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Project_Delete(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_DeleteResponse")]
        System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState);
        
        void EndProject_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject> Project_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveResponse")]
        System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject> EndProject_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject Project_RetrieveById(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveByIdResponse")]
        System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProject EndProject_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveUserMembershipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveUserMembershipServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProjectUser> Project_RetrieveUserMembership();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Project_RetrieveUserMembershipResponse")]
        System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteProjectUser> EndProject_RetrieveUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMappingServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Release_AddTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMappingResponse")]
        System.IAsyncResult BeginRelease_AddTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMapping2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMapping2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMapping2ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Release_AddTestMapping2(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMapping2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_AddTestMapping2Response")]
        System.IAsyncResult BeginRelease_AddTestMapping2(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CountServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        long Release_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CountResponse")]
        System.IAsyncResult BeginRelease_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRelease_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease Release_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateResponse")]
        System.IAsyncResult BeginRelease_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease EndRelease_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateCommentServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment Release_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_CreateCommentResponse")]
        System.IAsyncResult BeginRelease_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment EndRelease_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Release_Delete(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_DeleteResponse")]
        System.IAsyncResult BeginRelease_Delete(int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_MoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_MoveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Release_Move(int releaseId, System.Nullable<int> destinationReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_MoveResponse")]
        System.IAsyncResult BeginRelease_Move(int releaseId, System.Nullable<int> destinationReleaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RemoveTestMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RemoveTestMappingServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Release_RemoveTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RemoveTestMappingResponse")]
        System.IAsyncResult BeginRelease_RemoveTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease> Release_Retrieve(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveResponse")]
        System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease> EndRelease_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Retrieve2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Retrieve2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Retrieve2ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease> Release_Retrieve2(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Retrieve2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Retrieve2Response")]
        System.IAsyncResult BeginRelease_Retrieve2(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease> EndRelease_Retrieve2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease Release_RetrieveById(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveByIdResponse")]
        System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveCommentsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> Release_RetrieveComments(int ReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveCommentsResponse")]
        System.IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> EndRelease_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveTestMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveTestMappingServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping> Release_RetrieveTestMapping(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_RetrieveTestMappingResponse")]
        System.IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteReleaseTestCaseMapping> EndRelease_RetrieveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Release_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease remoteRelease);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Release_UpdateResponse")]
        System.IAsyncResult BeginRelease_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_AddTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_AddTestCoverageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_AddTestCoverageServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Requirement_AddTestCoverage(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_AddTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_AddTestCoverageResponse")]
        System.IAsyncResult BeginRequirement_AddTestCoverage(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_AddTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CountServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        long Requirement_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CountResponse")]
        System.IAsyncResult BeginRequirement_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRequirement_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create1ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement Requirement_Create1(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement, int indentPosition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create1Response")]
        System.IAsyncResult BeginRequirement_Create1(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement EndRequirement_Create1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create2ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement Requirement_Create2(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Create2Response")]
        System.IAsyncResult BeginRequirement_Create2(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement EndRequirement_Create2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CreateCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CreateCommentServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment Requirement_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_CreateCommentResponse")]
        System.IAsyncResult BeginRequirement_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment EndRequirement_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Requirement_Delete(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_DeleteResponse")]
        System.IAsyncResult BeginRequirement_Delete(int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_MoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_MoveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Requirement_Move(int requirementId, System.Nullable<int> destinationRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_MoveResponse")]
        System.IAsyncResult BeginRequirement_Move(int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RemoveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RemoveTestCoverageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RemoveTestCoverageServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Requirement_RemoveTestCoverage(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RemoveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RemoveTestCoverageResponse")]
        System.IAsyncResult BeginRequirement_RemoveTestCoverage(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_RemoveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement> Requirement_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveResponse")]
        System.IAsyncResult BeginRequirement_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement> EndRequirement_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement Requirement_RetrieveById(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveByIdResponse")]
        System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveCommentsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> Requirement_RetrieveComments(int RequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveCommentsResponse")]
        System.IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> EndRequirement_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveForOwnerServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement> Requirement_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement> EndRequirement_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveTestCoverageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveTestCoverageServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping> Requirement_RetrieveTestCoverage(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_RetrieveTestCoverageResponse")]
        System.IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirementTestCaseMapping> EndRequirement_RetrieveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Requirement_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Requirement_UpdateResponse")]
        System.IAsyncResult BeginRequirement_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetArtifactUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetArtifactUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetArtifactUrlServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetArtifactUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetArtifactUrlResponse")]
        System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetArtifactUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNameServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        string System_GetProductName();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNameResponse")]
        System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetProductName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetProductVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetProductVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetProductVersionServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteVersion System_GetProductVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetProductVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetProductVersionResponse")]
        System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateTime", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateTimeServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateTime", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateTimeResponse")]
        System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetSettings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetSettingsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSetting> System_GetSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetSettings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/System_GetSettingsResponse")]
        System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSetting> EndSystem_GetSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrlServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        string System_GetWebServerUrl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrlResponse")]
        System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetWebServerUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CountServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        long Task_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CountResponse")]
        System.IAsyncResult BeginTask_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTask_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask Task_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateResponse")]
        System.IAsyncResult BeginTask_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask EndTask_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateCommentServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment Task_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_CreateCommentResponse")]
        System.IAsyncResult BeginTask_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment EndTask_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Task_Delete(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_DeleteResponse")]
        System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> Task_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveResponse")]
        System.IAsyncResult BeginTask_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> EndTask_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask Task_RetrieveById(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveByIdResponse")]
        System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask EndTask_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveCommentsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> Task_RetrieveComments(int TaskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveCommentsResponse")]
        System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> EndTask_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveForOwnerServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> Task_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> EndTask_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveNewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveNewServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> Task_RetrieveNew(System.DateTime creationDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_RetrieveNewResponse")]
        System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask> EndTask_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Task_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/Task_UpdateResponse")]
        System.IAsyncResult BeginTask_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddLink", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddLinkServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestStepParameter> parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddLink", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddLinkResponse")]
        System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestStepParameter> parameters, System.AsyncCallback callback, object asyncState);
        
        int EndTestCase_AddLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddParameterServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter TestCase_AddParameter(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddParameterResponse")]
        System.IAsyncResult BeginTestCase_AddParameter(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddStepServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestStep TestCase_AddStep(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddStepResponse")]
        System.IAsyncResult BeginTestCase_AddStep(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddUpdateAutomationScript", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddUpdateAutomationScriptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddUpdateAutomationScriptServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddUpdateAutomationScript", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_AddUpdateAutomationScriptResponse")]
        System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CountServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        long TestCase_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CountResponse")]
        System.IAsyncResult BeginTestCase_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTestCase_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase TestCase_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateResponse")]
        System.IAsyncResult BeginTestCase_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase EndTestCase_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateCommentServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment TestCase_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateCommentResponse")]
        System.IAsyncResult BeginTestCase_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment EndTestCase_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateFolderServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase TestCase_CreateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateFolderResponse")]
        System.IAsyncResult BeginTestCase_CreateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase EndTestCase_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateParameterToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateParameterTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateParameterTokenServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        string TestCase_CreateParameterToken(string parameterName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateParameterToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_CreateParameterTokenResponse")]
        System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState);
        
        string EndTestCase_CreateParameterToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestCase_Delete(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteResponse")]
        System.IAsyncResult BeginTestCase_Delete(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteStepServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestCase_DeleteStep(int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_DeleteStepResponse")]
        System.IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestCase_Move(int testCaseId, System.Nullable<int> destinationTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveResponse")]
        System.IAsyncResult BeginTestCase_Move(int testCaseId, System.Nullable<int> destinationTestCaseId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveStepServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_MoveStepResponse")]
        System.IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_MoveStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> TestCase_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveResponse")]
        System.IAsyncResult BeginTestCase_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> EndTestCase_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByFolderServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> TestCase_RetrieveByFolder(int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByFolderResponse")]
        System.IAsyncResult BeginTestCase_RetrieveByFolder(int testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> EndTestCase_RetrieveByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase TestCase_RetrieveById(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByReleaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByReleaseIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByReleaseIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> TestCase_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByReleaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByReleaseIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> EndTestCase_RetrieveByReleaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByTestSetId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByTestSetIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByTestSetIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> TestCase_RetrieveByTestSetId(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByTestSetId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveByTestSetIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> EndTestCase_RetrieveByTestSetId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveCommentsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> TestCase_RetrieveComments(int TestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveCommentsResponse")]
        System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> EndTestCase_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveForOwnerServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> TestCase_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase> EndTestCase_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestCase_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestCase_UpdateResponse")]
        System.IAsyncResult BeginTestCase_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CountServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        long TestRun_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CountResponse")]
        System.IAsyncResult BeginTestRun_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTestRun_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomatedTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomatedTestSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomatedTestSetServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomatedTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomatedTestSetResponse")]
        System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomationHost", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomationHostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomationHostServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> TestRun_CreateForAutomationHost(string automationHostToken, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.DateRange dateRange);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomationHost", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateForAutomationHostResponse")]
        System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.DateRange dateRange, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> EndTestRun_CreateForAutomationHost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestCases", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestCasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestCasesServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> TestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestCases", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestCasesResponse")]
        System.IAsyncResult BeginTestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> EndTestRun_CreateFromTestCases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestSetServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> TestRun_CreateFromTestSet(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_CreateFromTestSetResponse")]
        System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> EndTestRun_CreateFromTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated1ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun TestRun_RecordAutomated1(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun remoteTestRun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated1Response")]
        System.IAsyncResult BeginTestRun_RecordAutomated1(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated2ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated2Response")]
        System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, System.AsyncCallback callback, object asyncState);
        
        int EndTestRun_RecordAutomated2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated3", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated3ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> TestRun_RecordAutomated3(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> remoteTestRuns);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated3", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RecordAutomated3Response")]
        System.IAsyncResult BeginTestRun_RecordAutomated3(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> remoteTestRuns, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> EndTestRun_RecordAutomated3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestRun> TestRun_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveResponse")]
        System.IAsyncResult BeginTestRun_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestRun> EndTestRun_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomated", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> TestRun_RetrieveAutomated(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomated", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedResponse")]
        System.IAsyncResult BeginTestRun_RetrieveAutomated(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun> EndTestRun_RetrieveAutomated(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveAutomatedByIdResponse")]
        System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestRun TestRun_RetrieveById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveByIdResponse")]
        System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManual", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> TestRun_RetrieveManual(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManual", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualResponse")]
        System.IAsyncResult BeginTestRun_RetrieveManual(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> EndTestRun_RetrieveManual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun TestRun_RetrieveManualById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_RetrieveManualByIdResponse")]
        System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_Save", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_SaveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> TestRun_Save(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> remoteTestRuns, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_Save", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestRun_SaveResponse")]
        System.IAsyncResult BeginTestRun_Save(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> remoteTestRuns, System.DateTime endDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteManualTestRun> EndTestRun_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_AddTestMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_AddTestMappingServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestSet_AddTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseParameter> parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_AddTestMappingResponse")]
        System.IAsyncResult BeginTestSet_AddTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseParameter> parameters, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CountServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        long TestSet_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CountResponse")]
        System.IAsyncResult BeginTestSet_Count(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTestSet_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet TestSet_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateResponse")]
        System.IAsyncResult BeginTestSet_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet EndTestSet_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateCommentServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment TestSet_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateCommentResponse")]
        System.IAsyncResult BeginTestSet_CreateComment(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment EndTestSet_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateFolderServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet TestSet_CreateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_CreateFolderResponse")]
        System.IAsyncResult BeginTestSet_CreateFolder(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet EndTestSet_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_DeleteServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestSet_Delete(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_DeleteResponse")]
        System.IAsyncResult BeginTestSet_Delete(int testSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_MoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_MoveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_MoveResponse")]
        System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RemoveTestMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RemoveTestMappingServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestSet_RemoveTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RemoveTestMappingResponse")]
        System.IAsyncResult BeginTestSet_RemoveTestMapping(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> TestSet_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveResponse")]
        System.IAsyncResult BeginTestSet_Retrieve(System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> EndTestSet_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet TestSet_RetrieveById(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveByIdResponse")]
        System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveCommentsServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> TestSet_RetrieveComments(int TestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveCommentsResponse")]
        System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteComment> EndTestSet_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveForOwnerServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> TestSet_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet> EndTestSet_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveTestCaseMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveTestCaseMappingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveTestCaseMappingServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping> TestSet_RetrieveTestCaseMapping(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveTestCaseMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_RetrieveTestCaseMappingResponse")]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSetTestCaseMapping> EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_UpdateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void TestSet_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/TestSet_UpdateResponse")]
        System.IAsyncResult BeginTestSet_Update(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_CreateServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser User_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser remoteUser, int projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_CreateResponse")]
        System.IAsyncResult BeginUser_Create(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser remoteUser, int projectRoleId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser EndUser_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByIdServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser User_RetrieveById(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByIdResponse")]
        System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser EndUser_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByUserName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByUserNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByUserNameServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser User_RetrieveByUserName(string userName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByUserName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IImportExport/User_RetrieveByUserNameResponse")]
        System.IAsyncResult BeginUser_RetrieveByUserName(string userName, System.AsyncCallback callback, object asyncState);
        
        Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result);
    }
}
