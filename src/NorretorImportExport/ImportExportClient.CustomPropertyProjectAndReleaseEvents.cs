namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> hr;
        
        private System.EventHandler<CustomProperty_AddCustomListCompletedEventArgs> hs;
        
        private System.EventHandler<CustomProperty_AddCustomListValueCompletedEventArgs> ht;
        
        private System.EventHandler<Project_CreateCompletedEventArgs> hu;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> hv;
        
        private System.EventHandler<Project_RetrieveCompletedEventArgs> hw;
        
        private System.EventHandler<Project_RetrieveByIdCompletedEventArgs> hx;
        
        private System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> hy;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> hz;
        
        private System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> ia;
        
        private System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> ib;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ic;
        
        private System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> id;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ie;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ig;
        
        private System.EventHandler<Release_CountCompletedEventArgs> ih;
        
        private System.EventHandler<Release_CreateCompletedEventArgs> ii;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ij;
        
        private System.EventHandler<Release_RetrieveCompletedEventArgs> ik;
        
        private System.EventHandler<Release_Retrieve2CompletedEventArgs> il;
        
        private System.EventHandler<Release_RetrieveByIdCompletedEventArgs> im;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> io;

        /// <summary>
        /// Each event's accessors forward to their own backing member, so a handler added to one
        /// completion is never invoked for another call's completion.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteCompleted {
            // The same handler added twice is invoked twice, and must be removed twice to stop it
            // entirely.
            add { hr += value; }
            // Removing a handler that was never added leaves the existing subscribers unchanged
            // and does not throw.
            remove { hr -= value; }
        }

        public event System.EventHandler<CustomProperty_AddCustomListCompletedEventArgs> CustomProperty_AddCustomListCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }

        public event System.EventHandler<CustomProperty_AddCustomListValueCompletedEventArgs> CustomProperty_AddCustomListValueCompleted {
            add { ht += value; }
            remove { ht -= value; }
        }

        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }

        /// <summary>
        /// Delete and update completions carry plain AsyncCompletedEventArgs with no result
        /// payload, so Error, Cancelled and UserState are all a handler can inspect.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted {
            add { hv += value; }
            remove { hv -= value; }
        }

        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted {
            add { hw += value; }
            remove { hw -= value; }
        }

        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted {
            add { hx += value; }
            remove { hx -= value; }
        }

        public event System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> Project_RetrieveUserMembershipCompleted {
            add { hy += value; }
            remove { hy -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomPropertiesCompleted {
            add { hz += value; }
            remove { hz -= value; }
        }

        public event System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted {
            add { ia += value; }
            remove { ia -= value; }
        }

        public event System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }

        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted {
            add { id += value; }
            remove { id -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }

        /// <summary>
        /// This is separate from Release_AddTestMappingCompleted. Handlers subscribed to one are
        /// not called when the other operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMapping2Completed {
            add { ig += value; }
            remove { ig -= value; }
        }

        public event System.EventHandler<Release_CountCompletedEventArgs> Release_CountCompleted {
            add { ih += value; }
            remove { ih -= value; }
        }

        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted {
            add { ij += value; }
            remove { ij -= value; }
        }

        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted {
            add { ik += value; }
            remove { ik -= value; }
        }

        /// <summary>
        /// This is separate from Release_RetrieveCompleted and has its own argument type. A handler
        /// written for one cannot be attached to the other.
        /// </summary>
        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed {
            add { il += value; }
            remove { il -= value; }
        }

        public event System.EventHandler<Release_RetrieveByIdCompletedEventArgs> Release_RetrieveByIdCompleted {
            add { im += value; }
            remove { im -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_UpdateCompleted {
            add { io += value; }
            remove { io -= value; }
        }
    }
}
