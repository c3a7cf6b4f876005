/*
 * Declares part of a WCF client proxy for the IImportExport service contract; the class both
 * derives from ClientBase<IImportExport>, which owns the channel to the service, and implements
 * the contract itself. This part holds the completion events for connection, system, automation
 * host, build, test run and test set operations, and the constructors that decide how the endpoint
 * is resolved. Each event carries AsyncCompletedEventArgs or a type named after its operation, so
 * a caller attaches a handler before starting the matching asynchronous call.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport {
        
        public event System.EventHandler<Connection_AuthenticateCompletedEventArgs> Connection_AuthenticateCompleted;
        
        public event System.EventHandler<Connection_Authenticate2CompletedEventArgs> Connection_Authenticate2Completed;
        
        public event System.EventHandler<Connection_ConnectToProjectCompletedEventArgs> Connection_ConnectToProjectCompleted;
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, so handlers get only the Error, Cancelled and
        /// UserState properties and no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Connection_DisconnectCompleted;
        
        public event System.EventHandler<System_GetProductNameCompletedEventArgs> System_GetProductNameCompleted;
        
        public event System.EventHandler<System_GetServerDateTimeCompletedEventArgs> System_GetServerDateTimeCompleted;
        
        public event System.EventHandler<System_GetWebServerUrlCompletedEventArgs> System_GetWebServerUrlCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_DeleteCompleted;
        
        public event System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> Build_RetrieveByReleaseIdCompleted;
        
        public event System.EventHandler<Build_RetrieveByIdCompletedEventArgs> Build_RetrieveByIdCompleted;
        
        public event System.EventHandler<Build_CreateCompletedEventArgs> Build_CreateCompleted;
        
        public event System.EventHandler<TestRun_RetrieveAutomatedCompletedEventArgs> TestRun_RetrieveAutomatedCompleted;
        
        public event System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted;
        
        public event System.EventHandler<TestRun_RetrieveAutomatedByIdCompletedEventArgs> TestRun_RetrieveAutomatedByIdCompleted;
        
        public event System.EventHandler<TestRun_RetrieveManualByIdCompletedEventArgs> TestRun_RetrieveManualByIdCompleted;
        
        public event System.EventHandler<TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_AddTestMappingCompleted;
        
        public event System.EventHandler<TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted;
        
        public event System.EventHandler<TestSet_CountCompletedEventArgs> TestSet_CountCompleted;
        
        public event System.EventHandler<TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted;

		/// <summary>
		/// ClientBase's parameterless constructor takes the default endpoint configured for
		/// IImportExport in the application configuration file.
		/// </summary>
		public ImportExportClient() {
        }
        
        /// <summary>
        /// Picks a named endpoint element from configuration, which matters when several endpoints
        /// exist for the same contract.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding and behaviours of the named endpoint but replaces its address with the
        /// given URI string.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but an EndpointAddress can also carry an identity and
        /// headers.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file, since both the binding and the address come from the
        /// caller's code.
        /// </summary>
        public ImportExportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
