/*
 * Gives the client one subscription point for the completion of each asynchronous operation it
 * exposes. Each public event sends handler registration to its own private delegate field, and
 * code inside the class invokes that field, not the event. A field is null until its first handler
 * is added, so anything that raises it must check for null first. No two events share a field, so
 * a handler attached to one operation never runs for another. Within one field, handlers run in
 * the order they were added.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Holds the combined invocation list for Incident_DeleteCompleted, or null when nothing is
        /// subscribed. AsyncCompletedEventArgs carries only Error, Cancelled and UserState, so
        /// handlers receive no typed result.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> incident_DeleteCompleted;
        
        /// <summary>
        /// Typed arguments let a handler read this operation's outcome through
        /// CustomProperty_AddCustomListCompletedEventArgs rather than the base completion data.
        /// </summary>
        private System.EventHandler<CustomProperty_AddCustomListCompletedEventArgs> customProperty_AddCustomListCompleted;
        
        private System.EventHandler<CustomProperty_AddCustomListValueCompletedEventArgs> customProperty_AddCustomListValueCompleted;
        
        private System.EventHandler<Project_CreateCompletedEventArgs> project_CreateCompleted;
        
        /// <summary>
        /// Like incident_DeleteCompleted, this uses plain AsyncCompletedEventArgs, so its
        /// subscribers can tell only success, failure or cancellation.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> project_DeleteCompleted;
        
        private System.EventHandler<Project_RetrieveCompletedEventArgs> project_RetrieveCompleted;
        
        private System.EventHandler<Project_RetrieveByIdCompletedEventArgs> project_RetrieveByIdCompleted;
        
        private System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> project_RetrieveUserMembershipCompleted;
        
        /// <summary>
        /// Another field typed with plain AsyncCompletedEventArgs, so handlers get completion
        /// status but no result value.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> customProperty_UpdateCustomPropertiesCompleted;
        
        private System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> customProperty_RetrieveCustomListByIdCompleted;
        
        private System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> customProperty_RetrieveCustomListsCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> customProperty_UpdateCustomListCompleted;
        
        private System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> projectRole_RetrieveCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_AddTestMappingCompleted;
        
        /// <summary>
        /// Kept apart from release_AddTestMappingCompleted, so subscribing to one of the two
        /// mapping events never delivers the other's completion.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_AddTestMapping2Completed;
        
        private System.EventHandler<Release_CountCompletedEventArgs> release_CountCompleted;
        
        private System.EventHandler<Release_CreateCompletedEventArgs> release_CreateCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_RemoveTestMappingCompleted;
        
        private System.EventHandler<Release_RetrieveCompletedEventArgs> release_RetrieveCompleted;
        
        /// <summary>
        /// Separate from release_RetrieveCompleted and typed with its own arguments class, so the
        /// two retrieve variants notify different subscriber lists.
        /// </summary>
        private System.EventHandler<Release_Retrieve2CompletedEventArgs> release_Retrieve2Completed;
        
        private System.EventHandler<Release_RetrieveByIdCompletedEventArgs> release_RetrieveByIdCompleted;
        
        /// <summary>
        /// Last of the fields using plain AsyncCompletedEventArgs.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_UpdateCompleted;

        /// <summary>
        /// With explicit accessors, the event name cannot be invoked inside the class; the class
        /// has to invoke incident_DeleteCompleted directly.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteCompleted {
            // += builds a new combined delegate through Delegate.Combine. A handler added twice
            // appears twice in the list and runs twice per completion.
            add { incident_DeleteCompleted += value; }
            // -= removes the last matching occurrence. Removing a handler that was never added
            // leaves the field as it was, and removing the only handler sets the field back to
            // null.
            remove { incident_DeleteCompleted -= value; }
        }

        public event System.EventHandler<CustomProperty_AddCustomListCompletedEventArgs> CustomProperty_AddCustomListCompleted {
            add { customProperty_AddCustomListCompleted += value; }
            remove { customProperty_AddCustomListCompleted -= value; }
        }

        public event System.EventHandler<CustomProperty_AddCustomListValueCompletedEventArgs> CustomProperty_AddCustomListValueCompleted {
            add { customProperty_AddCustomListValueCompleted += value; }
            remove { customProperty_AddCustomListValueCompleted -= value; }
        }

        /// <summary>
        /// Project_CreateCompleted follows the same forwarding pattern, with
        /// project_CreateCompleted as its only store.
        /// </summary>
        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted {
            add { project_CreateCompleted += value; }
            remove { project_CreateCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted {
            add { project_DeleteCompleted += value; }
            remove { project_DeleteCompleted -= value; }
        }

        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted {
            add { project_RetrieveCompleted += value; }
            remove { project_RetrieveCompleted -= value; }
        }

        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted {
            add { project_RetrieveByIdCompleted += value; }
            remove { project_RetrieveByIdCompleted -= value; }
        }

        /// <summary>
        /// Subscribers receive Project_RetrieveUserMembershipCompletedEventArgs, held in
        /// project_RetrieveUserMembershipCompleted until removed.
        /// </summary>
        public event System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> Project_RetrieveUserMembershipCompleted {
            add { project_RetrieveUserMembershipCompleted += value; }
            remove { project_RetrieveUserMembershipCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomPropertiesCompleted {
            add { customProperty_UpdateCustomPropertiesCompleted += value; }
            remove { customProperty_UpdateCustomPropertiesCompleted -= value; }
        }

        public event System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted {
            add { customProperty_RetrieveCustomListByIdCompleted += value; }
            remove { customProperty_RetrieveCustomListByIdCompleted -= value; }
        }

        public event System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted {
            add { customProperty_RetrieveCustomListsCompleted += value; }
            remove { customProperty_RetrieveCustomListsCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted {
            add { customProperty_UpdateCustomListCompleted += value; }
            remove { customProperty_UpdateCustomListCompleted -= value; }
        }

        /// <summary>
        /// ProjectRole_RetrieveCompleted forwards to projectRole_RetrieveCompleted, the only field
        /// here whose name begins with projectRole.
        /// </summary>
        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted {
            add { projectRole_RetrieveCompleted += value; }
            remove { projectRole_RetrieveCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted {
            add { release_AddTestMappingCompleted += value; }
            remove { release_AddTestMappingCompleted -= value; }
        }

        /// <summary>
        /// The add accessor targets release_AddTestMapping2Completed, not the field behind
        /// Release_AddTestMappingCompleted, so the two registrations stay independent.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMapping2Completed {
            add { release_AddTestMapping2Completed += value; }
            remove { release_AddTestMapping2Completed -= value; }
        }

        /// <summary>
        /// Handlers receive Release_CountCompletedEventArgs. Unsubscribing removes them from
        /// release_CountCompleted only.
        /// </summary>
        public event System.EventHandler<Release_CountCompletedEventArgs> Release_CountCompleted {
            add { release_CountCompleted += value; }
            remove { release_CountCompleted -= value; }
        }

        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted {
            add { release_CreateCompleted += value; }
            remove { release_CreateCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted {
            add { release_RemoveTestMappingCompleted += value; }
            remove { release_RemoveTestMappingCompleted -= value; }
        }

        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted {
            add { release_RetrieveCompleted += value; }
            remove { release_RetrieveCompleted -= value; }
        }

        /// <summary>
        /// Release_Retrieve2Completed keeps its own list, so removing a handler here leaves any
        /// registration on Release_RetrieveCompleted in place.
        /// </summary>
        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed {
            add { release_Retrieve2Completed += value; }
            remove { release_Retrieve2Completed -= value; }
        }

        public event System.EventHandler<Release_RetrieveByIdCompletedEventArgs> Release_RetrieveByIdCompleted {
            add { release_RetrieveByIdCompleted += value; }
            remove { release_RetrieveByIdCompleted -= value; }
        }

        /// <summary>
        /// Last event in the client. Like every event above, its add and remove change only its own
        /// field, release_UpdateCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_UpdateCompleted {
            add { release_UpdateCompleted += value; }
            remove { release_UpdateCompleted -= value; }
        }
    }
}
