using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ip;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> iq;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ir;
        
        private System.EventHandler<Requirement_CountCompletedEventArgs> it;
        
        private System.EventHandler<Requirement_Create1CompletedEventArgs> iu;
        
        private System.EventHandler<Requirement_Create2CompletedEventArgs> iv;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> iw;
        
        private System.EventHandler<Requirement_RetrieveCompletedEventArgs> ix;
        
        private System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> iy;
        
        private System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> iz;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ja;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> jb;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> jc;
        
        private System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> jd;
        
        private System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> je;
        
        private System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> jf;
        
        private System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> jg;
        
        private System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> jh;
        
        private System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> ji;
        
        private System.EventHandler<Document_OpenFileCompletedEventArgs> jj;
        
        private System.EventHandler<Document_AddFileCompletedEventArgs> jk;
        
        /// <summary>
        /// Each event keeps its handlers in its own backing field and shares none of them with
        /// another event, so a handler has to be attached to every completion it should see. A
        /// plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState, so a handler
        /// for a call like this gets no return value and should check Error before treating the
        /// call as done.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_DeleteCompleted {
            add {
                // Adding a handler twice makes it run twice. The add and remove accessors take no
                // lock, so attach and detach handlers from one thread at a time, before the async
                // call starts.
                this.ip += value;
            }
            remove {
                // Removing a handler that was never attached leaves the list unchanged and throws
                // nothing. If the same handler was attached more than once, each removal takes off
                // only one copy.
                this.ip -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_MoveCompleted {
            add {
                this.iq += value;
            }
            remove {
                this.iq -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_AddTestCoverageCompleted {
            add {
                this.ir += value;
            }
            remove {
                this.ir -= value;
            }
        }
        
        /// <summary>
        /// With typed arguments such as these, the result is read from the event args. Read it only
        /// when Error is null and Cancelled is false, because AsyncCompletedEventArgs throws on
        /// result access otherwise.
        /// </summary>
        public event System.EventHandler<Requirement_CountCompletedEventArgs> Requirement_CountCompleted {
            add {
                this.it += value;
            }
            remove {
                this.it -= value;
            }
        }
        
        /// <summary>
        /// The Create1 and Create2 events are separate, so a handler on one does not fire when the
        /// other call completes.
        /// </summary>
        public event System.EventHandler<Requirement_Create1CompletedEventArgs> Requirement_Create1Completed {
            add {
                this.iu += value;
            }
            remove {
                this.iu -= value;
            }
        }
        
        public event System.EventHandler<Requirement_Create2CompletedEventArgs> Requirement_Create2Completed {
            add {
                this.iv += value;
            }
            remove {
                this.iv -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_RemoveTestCoverageCompleted {
            add {
                this.iw += value;
            }
            remove {
                this.iw -= value;
            }
        }
        
        public event System.EventHandler<Requirement_RetrieveCompletedEventArgs> Requirement_RetrieveCompleted {
            add {
                this.ix += value;
            }
            remove {
                this.ix -= value;
            }
        }
        
        public event System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> Requirement_RetrieveByIdCompleted {
            add {
                this.iy += value;
            }
            remove {
                this.iy -= value;
            }
        }
        
        /// <summary>
        /// Attach this handler before the retrieve call is started, or a fast completion can finish
        /// with no handler to see it.
        /// </summary>
        public event System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted {
            add {
                this.iz += value;
            }
            remove {
                this.iz -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted {
            add {
                this.ja += value;
            }
            remove {
                this.ja -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted {
            add {
                this.jb += value;
            }
            remove {
                this.jb -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted {
            add {
                this.jc += value;
            }
            remove {
                this.jc -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted {
            add {
                this.jd += value;
            }
            remove {
                this.jd -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted {
            add {
                this.je += value;
            }
            remove {
                this.je -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted {
            add {
                this.jf += value;
            }
            remove {
                this.jf -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted {
            add {
                this.jg += value;
            }
            remove {
                this.jg -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted {
            add {
                this.jh += value;
            }
            remove {
                this.jh -= value;
            }
        }
        
        public event System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted {
            add {
                this.ji += value;
            }
            remove {
                this.ji -= value;
            }
        }
        
        /// <summary>
        /// Document_OpenFile and Document_AddFile raise separate events, so a file operation in
        /// either direction needs a handler on the matching event.
        /// </summary>
        public event System.EventHandler<Document_OpenFileCompletedEventArgs> Document_OpenFileCompleted {
            add {
                this.jj += value;
            }
            remove {
                this.jj -= value;
            }
        }
        
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted {
            add {
                this.jk += value;
            }
            remove {
                this.jk -= value;
            }
        }
    }
}
