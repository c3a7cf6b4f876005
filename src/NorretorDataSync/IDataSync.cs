namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v3.0/", ConfigurationName="NorretorDataSync.IDataSync")]
    public interface IDataSync {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_AuthenticateResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_AuthenticateServiceFa" +
            "ultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        bool Connection_Authenticate(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_AuthenticateResp" +
            "onse")]
        System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2ServiceFault" +
            "MessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        bool Connection_Authenticate2(string userName, string password, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Authenticate2Re" +
            "sponse")]
        System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProje" +
            "ct", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProjectRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProjectService" +
            "FaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        bool Connection_ConnectToProject(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProje" +
            "ct", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_ConnectToProjectRespo" +
            "nse")]
        System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_ConnectToProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Disconnect" +
            "", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_DisconnectRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_DisconnectServiceFault" +
            "MessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void Connection_Disconnect();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_Disconnect" +
            "", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/Connection_DisconnectRespon" +
            "se")]
        System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState);
        
        void EndConnection_Disconnect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNam" +
            "e", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNameRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNameServiceF" +
            "aultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        string System_GetProductName();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNam" +
            "e", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetProductNameRe" +
            "sponse")]
        System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetProductName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDat" +
            "eTime", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateT" +
            "imeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateTimeServ" +
            "iceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDat" +
            "eTime", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetServerDateT" +
            "imeResponse")]
        System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrl" +
            "", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrlRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrlServiceFaul" +
            "tMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        string System_GetWebServerUrl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrl" +
            "", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IService/System_GetWebServerUrlRespo" +
            "nse")]
        System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetWebServerUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_Retriev" +
            "e", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_Retrieve" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_RetrieveServiceFau" +
            "ltMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.RemoteDataSyncSystem> DataSyncSystem_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_Retriev" +
            "e", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_Retrieve" +
            "Response")]
        System.IAsyncResult BeginDataSyncSystem_Retrieve(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.RemoteDataSyncSystem> EndDataSyncSystem_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRun" +
            "Failure", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunF" +
            "ailureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunFailure" +
            "ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void DataSyncSystem_SaveRunFailure(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRun" +
            "Failure", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunF" +
            "ailureResponse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRun" +
            "Success", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunS" +
            "uccessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunSuccess" +
            "ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRun" +
            "Success", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunS" +
            "uccessResponse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRun" +
            "Warning", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunW" +
            "arningResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync.ServiceFaultMessage), Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunWarning" +
            "ServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
        void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRun" +
            "Warning", ReplyAction="http://www.branonor.com/ElsaLix/Services/v3.0/IDataSync/DataSyncSystem_SaveRunW" +
            "arningResponse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result);
    }
}
