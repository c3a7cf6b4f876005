namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport {
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateCommentCompletedEventArgs> Task_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CreateCommentCompletedEventArgs> TestCase_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CreateCommentCompletedEventArgs> TestSet_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> AutomationHost_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> AutomationHost_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> AutomationHost_RetrieveByTokenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> AutomationEngine_RetrieveByTokenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> AutomationEngine_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_CreateCompletedEventArgs> AutomationEngine_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> AutomationEngine_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_CreateCompletedEventArgs> AutomationHost_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Requirement_RetrieveForOwnerCompletedEventArgs> Requirement_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Requirement_RetrieveTestCoverageCompletedEventArgs> Requirement_RetrieveTestCoverageCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_MoveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetProductVersionCompletedEventArgs> System_GetProductVersionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetSettingsCompletedEventArgs> System_GetSettingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetArtifactUrlCompletedEventArgs> System_GetArtifactUrlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateCompletedEventArgs> Task_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveCompletedEventArgs> Task_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveByIdCompletedEventArgs> Task_RetrieveByIdCompleted;
    }
}
