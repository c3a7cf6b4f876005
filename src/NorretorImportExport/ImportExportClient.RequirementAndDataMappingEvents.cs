/*
 * Lets callers subscribe to completion notifications for asynchronous release, requirement, custom
 * property, data mapping and document calls on the import/export service client. Each notification
 * has a private delegate field holding its handler chain, and a public event whose add and remove
 * accessors combine handlers into that field or take them out of it. No code here invokes the
 * handler chains, and no public member reads the fields back. A subscriber attaches to an event,
 * and whatever code raises that event reads the matching field.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Holds the Release_DeleteCompleted handler chain. It is null until the first handler is
        /// added and becomes null again once the last one is removed, so any code raising it must
        /// check for null first.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_DeleteCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> release_MoveCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> requirement_AddTestCoverageCompleted;
        
        /// <summary>
        /// Unlike the fields that use the plain AsyncCompletedEventArgs, which carries only Error,
        /// Cancelled and UserState, this field takes a dedicated args type. The same pattern
        /// applies to every non-plain field below.
        /// </summary>
        private System.EventHandler<Requirement_CountCompletedEventArgs> requirement_CountCompleted;
        
        /// <summary>
        /// Create1 and Create2 each get their own field and args type. Subscribing to one of them
        /// does not deliver notifications for the other.
        /// </summary>
        private System.EventHandler<Requirement_Create1CompletedEventArgs> requirement_Create1Completed;
        
        private System.EventHandler<Requirement_Create2CompletedEventArgs> requirement_Create2Completed;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> requirement_RemoveTestCoverageCompleted;
        
        private System.EventHandler<Requirement_RetrieveCompletedEventArgs> requirement_RetrieveCompleted;
        
        private System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> requirement_RetrieveByIdCompleted;
        
        /// <summary>
        /// Stores the handlers for CustomProperty_RetrieveForArtifactTypeCompleted. It is the only
        /// custom property notification in this group.
        /// </summary>
        private System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> customProperty_RetrieveForArtifactTypeCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dataMapping_AddArtifactMappingsCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dataMapping_AddUserMappingsCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> dataMapping_RemoveArtifactMappingsCompleted;
        
        private System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> dataMapping_RetrieveArtifactMappingsCompleted;
        
        private System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> dataMapping_RetrieveCustomPropertyMappingCompleted;
        
        private System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> dataMapping_RetrieveCustomPropertyValueMappingsCompleted;
        
        private System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> dataMapping_RetrieveFieldValueMappingsCompleted;
        
        private System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> dataMapping_RetrieveProjectMappingsCompleted;
        
        private System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> dataMapping_RetrieveUserMappingsCompleted;
        
        private System.EventHandler<Document_OpenFileCompletedEventArgs> document_OpenFileCompleted;
        
        private System.EventHandler<Document_AddFileCompletedEventArgs> document_AddFileCompleted;
        
        /// <summary>
        /// With explicit accessors, subscription goes through the code below rather than a
        /// compiler-provided backing field. Any locking or filtering added to a subscription would
        /// belong inside these blocks.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_DeleteCompleted {
            add {
                // Delegate.Combine appends the handler to the chain. Adding the same handler twice
                // means it runs twice per notification, and adding a null handler leaves the chain
                // unchanged.
                this.release_DeleteCompleted += value;
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence only. If the handler was
                // added twice, it must be removed twice. Removing a handler that was never added
                // does nothing and throws no exception.
                this.release_DeleteCompleted -= value;
            }
        }
        
        /// <summary>
        /// Like Release_DeleteCompleted, this event uses the plain args type, so a handler can only
        /// inspect Error and Cancelled to learn the outcome.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_MoveCompleted {
            add {
                this.release_MoveCompleted += value;
            }
            remove {
                this.release_MoveCompleted -= value;
            }
        }
        
        /// <summary>
        /// The add and remove test coverage events come in a pair. Each has its own handler field,
        /// so a handler attached to one is not called for the other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_AddTestCoverageCompleted {
            add {
                this.requirement_AddTestCoverageCompleted += value;
            }
            remove {
                this.requirement_AddTestCoverageCompleted -= value;
            }
        }
        
        /// <summary>
        /// Handlers receive Requirement_CountCompletedEventArgs, which is the same type as the
        /// backing field. Changing the args type requires changing both declarations together, or
        /// the += and -= lines will fail to compile.
        /// </summary>
        public event System.EventHandler<Requirement_CountCompletedEventArgs> Requirement_CountCompleted {
            add {
                this.requirement_CountCompleted += value;
            }
            remove {
                this.requirement_CountCompleted -= value;
            }
        }
        
        /// <summary>
        /// The first of the two create events. Its handler chain is kept separate from
        /// Requirement_Create2Completed.
        /// </summary>
        public event System.EventHandler<Requirement_Create1CompletedEventArgs> Requirement_Create1Completed {
            add {
                this.requirement_Create1Completed += value;
            }
            remove {
                this.requirement_Create1Completed -= value;
            }
        }
        
        /// <summary>
        /// The second create event, stored in requirement_Create2Completed. Unsubscribing here has
        /// no effect on Create1 subscribers.
        /// </summary>
        public event System.EventHandler<Requirement_Create2CompletedEventArgs> Requirement_Create2Completed {
            add {
                this.requirement_Create2Completed += value;
            }
            remove {
                this.requirement_Create2Completed -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_RemoveTestCoverageCompleted {
            add {
                this.requirement_RemoveTestCoverageCompleted += value;
            }
            remove {
                this.requirement_RemoveTestCoverageCompleted -= value;
            }
        }
        
        /// <summary>
        /// Requirement_RetrieveCompleted and Requirement_RetrieveByIdCompleted are separate events
        /// with separate fields and args types.
        /// </summary>
        public event System.EventHandler<Requirement_RetrieveCompletedEventArgs> Requirement_RetrieveCompleted {
            add {
                this.requirement_RetrieveCompleted += value;
            }
            remove {
                this.requirement_RetrieveCompleted -= value;
            }
        }
        
        public event System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> Requirement_RetrieveByIdCompleted {
            add {
                this.requirement_RetrieveByIdCompleted += value;
            }
            remove {
                this.requirement_RetrieveByIdCompleted -= value;
            }
        }
        
        /// <summary>
        /// Follows the same add and remove pattern as the requirement events, backed by
        /// customProperty_RetrieveForArtifactTypeCompleted.
        /// </summary>
        public event System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted {
            add {
                this.customProperty_RetrieveForArtifactTypeCompleted += value;
            }
            remove {
                this.customProperty_RetrieveForArtifactTypeCompleted -= value;
            }
        }
        
        /// <summary>
        /// The three add and remove mapping events use the plain AsyncCompletedEventArgs. The
        /// retrieve mapping events further down each use their own args type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted {
            add {
                this.dataMapping_AddArtifactMappingsCompleted += value;
            }
            remove {
                this.dataMapping_AddArtifactMappingsCompleted -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted {
            add {
                this.dataMapping_AddUserMappingsCompleted += value;
            }
            remove {
                this.dataMapping_AddUserMappingsCompleted -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted {
            add {
                this.dataMapping_RemoveArtifactMappingsCompleted += value;
            }
            remove {
                this.dataMapping_RemoveArtifactMappingsCompleted -= value;
            }
        }
        
        /// <summary>
        /// The retrieve mapping events run from here to DataMapping_RetrieveUserMappingsCompleted.
        /// Each is wired to a field of its own name, so a typo in the field name inside an accessor
        /// would route subscribers to the wrong chain.
        /// </summary>
        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted {
            add {
                this.dataMapping_RetrieveArtifactMappingsCompleted += value;
            }
            remove {
                this.dataMapping_RetrieveArtifactMappingsCompleted -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted {
            add {
                this.dataMapping_RetrieveCustomPropertyMappingCompleted += value;
            }
            remove {
                this.dataMapping_RetrieveCustomPropertyMappingCompleted -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted {
            add {
                this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted += value;
            }
            remove {
                this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted {
            add {
                this.dataMapping_RetrieveFieldValueMappingsCompleted += value;
            }
            remove {
                this.dataMapping_RetrieveFieldValueMappingsCompleted -= value;
            }
        }
        
        /// <summary>
        /// Project mappings have their own retrieve event, but this client has no add or remove
        /// event for them.
        /// </summary>
        public event System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted {
            add {
                this.dataMapping_RetrieveProjectMappingsCompleted += value;
            }
            remove {
                this.dataMapping_RetrieveProjectMappingsCompleted -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted {
            add {
                this.dataMapping_RetrieveUserMappingsCompleted += value;
            }
            remove {
                this.dataMapping_RetrieveUserMappingsCompleted -= value;
            }
        }
        
        /// <summary>
        /// The document events use dedicated args types for both opening and adding a file, so
        /// neither falls back to the plain AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Document_OpenFileCompletedEventArgs> Document_OpenFileCompleted {
            add {
                this.document_OpenFileCompleted += value;
            }
            remove {
                this.document_OpenFileCompleted -= value;
            }
        }
        
        /// <summary>
        /// Last of the events. Its accessors, like all the others, only change
        /// document_AddFileCompleted and touch no other field.
        /// </summary>
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted {
            add {
                this.document_AddFileCompleted += value;
            }
            remove {
                // After the final handler is removed, document_AddFileCompleted is null again, and
                // a later add starts a new chain.
                this.document_AddFileCompleted -= value;
            }
        }
    }
}
