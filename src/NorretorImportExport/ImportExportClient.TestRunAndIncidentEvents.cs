namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;

    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        private System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> gw;
        
        private System.EventHandler<TestRun_CountCompletedEventArgs> gx;
        
        private System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> gy;
        
        private System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> gz;
        
        private System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> ha;
        
        private System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> hb;
        
        private System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> hc;
        
        private System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> hd;
        
        private System.EventHandler<TestRun_RetrieveCompletedEventArgs> he;
        
        private System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> hf;
        
        private System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> hg;
        
        private System.EventHandler<Incident_RetrieveNewCompletedEventArgs> hh;
        
        private System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> hi;
        
        private System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs> hj;
        
        private System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> hk;
        
        private System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> hl;
        
        private System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> hm;
        
        private System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> hn;
        
        private System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> ho;
        
        private System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> hp;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> hq;
        /// <summary>
        /// Each completion event has its own explicit add and remove accessors writing a separate
        /// delegate field, so subscribing to one operation's event never subscribes to another.
        /// Delegate.Combine appends to the end, so handlers run in the order they were subscribed.
        /// The same handler added twice runs twice for each completion.
        /// </summary>
        public event System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted {
            add {
                // Delegate.Combine returns the base Delegate type, hence the cast. Both operands
                // have the same delegate type, so the cast cannot fail. Adding a null handler
                // leaves the current list as it was.
                this.gw = ((System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs>)(System.Delegate.Combine(this.gw, value)));
            }
            remove {
                // Delegate.Remove drops only the last matching occurrence, so a handler added
                // twice needs two removals. Removing a handler that was never added changes
                // nothing. Removing the only remaining handler leaves null rather than an empty
                // list, so anything reading the list has to expect null.
                this.gw = ((System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs>)(System.Delegate.Remove(this.gw, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CountCompletedEventArgs> TestRun_CountCompleted {
            add {
                this.gx = ((System.EventHandler<TestRun_CountCompletedEventArgs>)(System.Delegate.Combine(this.gx, value)));
            }
            remove {
                this.gx = ((System.EventHandler<TestRun_CountCompletedEventArgs>)(System.Delegate.Remove(this.gx, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted {
            add {
                this.gy = ((System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs>)(System.Delegate.Combine(this.gy, value)));
            }
            remove {
                this.gy = ((System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs>)(System.Delegate.Remove(this.gy, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> TestRun_CreateForAutomationHostCompleted {
            add {
                this.gz = ((System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs>)(System.Delegate.Combine(this.gz, value)));
            }
            remove {
                this.gz = ((System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs>)(System.Delegate.Remove(this.gz, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted {
            add {
                this.ha = ((System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs>)(System.Delegate.Combine(this.ha, value)));
            }
            remove {
                this.ha = ((System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs>)(System.Delegate.Remove(this.ha, value)));
            }
        }
        
        /// <summary>
        /// The three numbered RecordAutomated events each have their own argument type and
        /// accessors. A handler attached here is not attached to the 2 or 3 variants, and each
        /// variant must be subscribed separately.
        /// </summary>
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed {
            add {
                this.hb = ((System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs>)(System.Delegate.Combine(this.hb, value)));
            }
            remove {
                this.hb = ((System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs>)(System.Delegate.Remove(this.hb, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed {
            add {
                this.hc = ((System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs>)(System.Delegate.Combine(this.hc, value)));
            }
            remove {
                this.hc = ((System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs>)(System.Delegate.Remove(this.hc, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed {
            add {
                this.hd = ((System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs>)(System.Delegate.Combine(this.hd, value)));
            }
            remove {
                this.hd = ((System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs>)(System.Delegate.Remove(this.hd, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted {
            add {
                this.he = ((System.EventHandler<TestRun_RetrieveCompletedEventArgs>)(System.Delegate.Combine(this.he, value)));
            }
            remove {
                this.he = ((System.EventHandler<TestRun_RetrieveCompletedEventArgs>)(System.Delegate.Remove(this.he, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted {
            add {
                this.hf = ((System.EventHandler<TestRun_RetrieveManualCompletedEventArgs>)(System.Delegate.Combine(this.hf, value)));
            }
            remove {
                this.hf = ((System.EventHandler<TestRun_RetrieveManualCompletedEventArgs>)(System.Delegate.Remove(this.hf, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted {
            add {
                this.hg = ((System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(this.hg, value)));
            }
            remove {
                this.hg = ((System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(this.hg, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted {
            add {
                this.hh = ((System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(System.Delegate.Combine(this.hh, value)));
            }
            remove {
                this.hh = ((System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(System.Delegate.Remove(this.hh, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted {
            add {
                this.hi = ((System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(System.Delegate.Combine(this.hi, value)));
            }
            remove {
                this.hi = ((System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(System.Delegate.Remove(this.hi, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs> Incident_RetrieveResolutionsCompleted {
            add {
                this.hj = ((System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs>)(System.Delegate.Combine(this.hj, value)));
            }
            remove {
                this.hj = ((System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs>)(System.Delegate.Remove(this.hj, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted {
            add {
                this.hk = ((System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(System.Delegate.Combine(this.hk, value)));
            }
            remove {
                this.hk = ((System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(System.Delegate.Remove(this.hk, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted {
            add {
                this.hl = ((System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Combine(this.hl, value)));
            }
            remove {
                this.hl = ((System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Remove(this.hl, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted {
            add {
                this.hm = ((System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(System.Delegate.Combine(this.hm, value)));
            }
            remove {
                this.hm = ((System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(System.Delegate.Remove(this.hm, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted {
            add {
                this.hn = ((System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(System.Delegate.Combine(this.hn, value)));
            }
            remove {
                this.hn = ((System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(System.Delegate.Remove(this.hn, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted {
            add {
                this.ho = ((System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(System.Delegate.Combine(this.ho, value)));
            }
            remove {
                this.ho = ((System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(System.Delegate.Remove(this.ho, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted {
            add {
                this.hp = ((System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(System.Delegate.Combine(this.hp, value)));
            }
            remove {
                this.hp = ((System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(System.Delegate.Remove(this.hp, value)));
            }
        }
        
        /// <summary>
        /// This event uses plain AsyncCompletedEventArgs instead of a dedicated argument type. It
        /// therefore carries only Error, Cancelled and UserState, with no result value. Handlers
        /// learn whether the update failed only by checking Error and Cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted {
            add {
                // The accessors keep the same Combine and Remove rules as the events above,
                // including in-order calls, duplicate handlers and a null list after the last
                // removal.
                this.hq = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(this.hq, value)));
            }
            remove {
                this.hq = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(this.hq, value)));
            }
        }
    }
}
