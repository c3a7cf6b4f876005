namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport>, Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport.IImportExport {
        
        /// <summary>
        ///Occurs when the TestSet_RemoveTestMapping operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_RetrieveTestCaseMapping operation completes.
        ///</summary>
        public event System.EventHandler<TestSet_RetrieveTestCaseMappingCompletedEventArgs> TestSet_RetrieveTestCaseMappingCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_Retrieve operation completes.
        ///</summary>
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_RetrieveById operation completes.
        ///</summary>
        public event System.EventHandler<TestSet_RetrieveByIdCompletedEventArgs> TestSet_RetrieveByIdCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_RetrieveForOwner operation completes.
        ///</summary>
        public event System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> TestSet_RetrieveForOwnerCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_Update operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_Delete operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_Move operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_MoveCompleted;
        
        /// <summary>
        ///Occurs when the TestCase_AddStep operation completes.
        ///</summary>
        public event System.EventHandler<TestCase_AddStepCompletedEventArgs> TestCase_AddStepCompleted;
        
        /// <summary>
        ///Occurs when the TestCase_AddLink operation completes.
        ///</summary>
        public event System.EventHandler<TestCase_AddLinkCompletedEventArgs> TestCase_AddLinkCompleted;
        
        /// <summary>
        ///Occurs when the TestCase_AddUpdateAutomationScript operation completes.
        ///</summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_AddUpdateAutomationScriptCompleted;
        
        /// <summary>
        ///Occurs when the User_Create operation completes.
        ///</summary>
        public event System.EventHandler<User_CreateCompletedEventArgs> User_CreateCompleted;
        
        /// <summary>
        ///Occurs when the User_RetrieveById operation completes.
        ///</summary>
        public event System.EventHandler<User_RetrieveByIdCompletedEventArgs> User_RetrieveByIdCompleted;
        
        /// <summary>
        ///Occurs when the User_RetrieveByUserName operation completes.
        ///</summary>
        public event System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> User_RetrieveByUserNameCompleted;
        
        /// <summary>
        ///Occurs when the TestCase_RetrieveComments operation completes.
        ///</summary>
        public event System.EventHandler<TestCase_RetrieveCommentsCompletedEventArgs> TestCase_RetrieveCommentsCompleted;
        
        /// <summary>
        ///Occurs when the Release_RetrieveComments operation completes.
        ///</summary>
        public event System.EventHandler<Release_RetrieveCommentsCompletedEventArgs> Release_RetrieveCommentsCompleted;
        
        /// <summary>
        ///Occurs when the Release_RetrieveTestMapping operation completes.
        ///</summary>
        public event System.EventHandler<Release_RetrieveTestMappingCompletedEventArgs> Release_RetrieveTestMappingCompleted;
        
        /// <summary>
        ///Occurs when the Requirement_RetrieveComments operation completes.
        ///</summary>
        public event System.EventHandler<Requirement_RetrieveCommentsCompletedEventArgs> Requirement_RetrieveCommentsCompleted;
        
        /// <summary>
        ///Occurs when the TestSet_RetrieveComments operation completes.
        ///</summary>
        public event System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> TestSet_RetrieveCommentsCompleted;
        
        /// <summary>
        ///Occurs when the Task_RetrieveComments operation completes.
        ///</summary>
        public event System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> Task_RetrieveCommentsCompleted;
        
        /// <summary>
        ///Occurs when the Release_CreateComment operation completes.
        ///</summary>
        public event System.EventHandler<Release_CreateCommentCompletedEventArgs> Release_CreateCommentCompleted;
        
        /// <summary>
        ///Occurs when the Requirement_CreateComment operation completes.
        ///</summary>
        public event System.EventHandler<Requirement_CreateCommentCompletedEventArgs> Requirement_CreateCommentCompleted;
    }
}
