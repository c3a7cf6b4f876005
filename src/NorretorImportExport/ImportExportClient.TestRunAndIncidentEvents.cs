/*
 * Keeps, for ImportExportClient, one multicast delegate per asynchronous test-run or incident call
 * and exposes each through a public event whose add and remove accessors edit that delegate
 * directly. Each field and event form an independent pair: the field starts null, subscribing
 * folds a handler in with Delegate.Combine, and unsubscribing strips it with Delegate.Remove.
 * Delegates are immutable, so every accessor builds a new invocation list and stores it back into
 * the field. No field is shared between events, so handlers attached to one completion event are
 * never reached through another.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    using System;

    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Invocation list behind TestRun_CreateFromTestCasesCompleted. It is null until the first
        /// handler is added and null again once the last one is removed, so any code that invokes
        /// it has to check for null first.
        /// </summary>
        private System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> testRun_CreateFromTestCasesCompleted;
        
        /// <summary>
        /// Backing list for TestRun_CountCompleted. It is written by that event's add and remove
        /// accessors below and holds handlers in the order they were added.
        /// </summary>
        private System.EventHandler<TestRun_CountCompletedEventArgs> testRun_CountCompleted;
        
        private System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> testRun_CreateFromTestSetCompleted;
        
        private System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> testRun_CreateForAutomationHostCompleted;
        
        private System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> testRun_CreateForAutomatedTestSetCompleted;
        
        /// <summary>
        /// The three RecordAutomated variants each get their own field and their own event-args
        /// type, so a handler subscribed to one variant never sees the completion of another.
        /// </summary>
        private System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> testRun_RecordAutomated1Completed;
        
        private System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> testRun_RecordAutomated2Completed;
        
        private System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> testRun_RecordAutomated3Completed;
        
        /// <summary>
        /// TestRun_Retrieve and TestRun_RetrieveManual are kept apart in the same way; each
        /// completion reaches only the handlers subscribed to its own event.
        /// </summary>
        private System.EventHandler<TestRun_RetrieveCompletedEventArgs> testRun_RetrieveCompleted;
        
        private System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> testRun_RetrieveManualCompleted;
        
        /// <summary>
        /// The incident fields from here to the end follow the same pattern as the test-run fields
        /// above: one private list per public event, named like the event but starting with a
        /// lower-case letter.
        /// </summary>
        private System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> incident_RetrieveForOwnerCompleted;
        
        private System.EventHandler<Incident_RetrieveNewCompletedEventArgs> incident_RetrieveNewCompleted;
        
        private System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> incident_RetrievePrioritiesCompleted;
        
        private System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs> incident_RetrieveResolutionsCompleted;
        
        private System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> incident_RetrieveSeveritiesCompleted;
        
        private System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> incident_RetrieveStatusesCompleted;
        
        private System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> incident_RetrieveTypesCompleted;
        
        private System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> incident_RetrieveWorkflowFieldsCompleted;
        
        private System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> incident_RetrieveWorkflowTransitionsCompleted;
        
        private System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> incident_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <summary>
        /// Unlike every other field here, this one is typed with the plain AsyncCompletedEventArgs,
        /// so its handlers get Error, Cancelled and UserState but no typed result.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> incident_UpdateCompleted;
        /// <summary>
        /// Explicit accessors route subscriptions into the private field above instead of a
        /// compiler-generated one, so the field is the single place the handler list lives.
        /// </summary>
        public event System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted {
            add {
                // Delegate.Combine(null, value) returns value itself, so the first subscription
                // just stores the handler. Later calls append: adding A then B gives [A, B], and
                // adding A again gives [A, B, A], so the same handler then runs twice.
                this.testRun_CreateFromTestCasesCompleted = ((System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs>)(System.Delegate.Combine(this.testRun_CreateFromTestCasesCompleted, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence only: removing A from [A, B, A]
                // leaves [A, B]. Removing a handler that is not in the list returns the list
                // unchanged, and removing the only handler returns null.
                this.testRun_CreateFromTestCasesCompleted = ((System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs>)(System.Delegate.Remove(this.testRun_CreateFromTestCasesCompleted, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CountCompletedEventArgs> TestRun_CountCompleted {
            add {
                // If value is null, Combine returns the current list unchanged, so subscribing
                // null has no effect.
                this.testRun_CountCompleted = ((System.EventHandler<TestRun_CountCompletedEventArgs>)(System.Delegate.Combine(this.testRun_CountCompleted, value)));
            }
            remove {
                // Removing null likewise returns the current list unchanged.
                this.testRun_CountCompleted = ((System.EventHandler<TestRun_CountCompletedEventArgs>)(System.Delegate.Remove(this.testRun_CountCompleted, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted {
            add {
                // Combine returns System.Delegate, so the result is cast back to the field's type.
                // Both operands have the same delegate type, and casting a null result yields null
                // rather than throwing.
                this.testRun_CreateFromTestSetCompleted = ((System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs>)(System.Delegate.Combine(this.testRun_CreateFromTestSetCompleted, value)));
            }
            remove {
                this.testRun_CreateFromTestSetCompleted = ((System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs>)(System.Delegate.Remove(this.testRun_CreateFromTestSetCompleted, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> TestRun_CreateForAutomationHostCompleted {
            add {
                // The field is read once, combined, and the new list written back; the earlier
                // list object is not modified, so a copy of it taken before this call still holds
                // the old handlers.
                this.testRun_CreateForAutomationHostCompleted = ((System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs>)(System.Delegate.Combine(this.testRun_CreateForAutomationHostCompleted, value)));
            }
            remove {
                this.testRun_CreateForAutomationHostCompleted = ((System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs>)(System.Delegate.Remove(this.testRun_CreateForAutomationHostCompleted, value)));
            }
        }
        
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted {
            add {
                this.testRun_CreateForAutomatedTestSetCompleted = ((System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs>)(System.Delegate.Combine(this.testRun_CreateForAutomatedTestSetCompleted, value)));
            }
            remove {
                this.testRun_CreateForAutomatedTestSetCompleted = ((System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs>)(System.Delegate.Remove(this.testRun_CreateForAutomatedTestSetCompleted, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed {
            add {
                // Handlers run in subscription order, so whichever was added first to this event
                // is called first when the list is invoked.
                this.testRun_RecordAutomated1Completed = ((System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs>)(System.Delegate.Combine(this.testRun_RecordAutomated1Completed, value)));
            }
            remove {
                this.testRun_RecordAutomated1Completed = ((System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs>)(System.Delegate.Remove(this.testRun_RecordAutomated1Completed, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed {
            add {
                this.testRun_RecordAutomated2Completed = ((System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs>)(System.Delegate.Combine(this.testRun_RecordAutomated2Completed, value)));
            }
            remove {
                // Unsubscribing a handler that was added to RecordAutomated1 or RecordAutomated3
                // instead does nothing here, because each variant has its own list.
                this.testRun_RecordAutomated2Completed = ((System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs>)(System.Delegate.Remove(this.testRun_RecordAutomated2Completed, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed {
            add {
                this.testRun_RecordAutomated3Completed = ((System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs>)(System.Delegate.Combine(this.testRun_RecordAutomated3Completed, value)));
            }
            remove {
                this.testRun_RecordAutomated3Completed = ((System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs>)(System.Delegate.Remove(this.testRun_RecordAutomated3Completed, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted {
            add {
                // Same add pattern for TestRun_RetrieveCompleted; a second subscription of one
                // handler means two calls per completion until it is removed twice.
                this.testRun_RetrieveCompleted = ((System.EventHandler<TestRun_RetrieveCompletedEventArgs>)(System.Delegate.Combine(this.testRun_RetrieveCompleted, value)));
            }
            remove {
                this.testRun_RetrieveCompleted = ((System.EventHandler<TestRun_RetrieveCompletedEventArgs>)(System.Delegate.Remove(this.testRun_RetrieveCompleted, value)));
            }
        }
        
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted {
            add {
                // Same add pattern as above, kept separate from TestRun_RetrieveCompleted so
                // manual and general retrievals notify different subscribers.
                this.testRun_RetrieveManualCompleted = ((System.EventHandler<TestRun_RetrieveManualCompletedEventArgs>)(System.Delegate.Combine(this.testRun_RetrieveManualCompleted, value)));
            }
            remove {
                this.testRun_RetrieveManualCompleted = ((System.EventHandler<TestRun_RetrieveManualCompletedEventArgs>)(System.Delegate.Remove(this.testRun_RetrieveManualCompleted, value)));
            }
        }
        
        /// <summary>
        /// First of the incident events; its accessors match the test-run ones exactly, differing
        /// only in the field and event-args type they use.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted {
            add {
                this.incident_RetrieveForOwnerCompleted = ((System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveForOwnerCompleted, value)));
            }
            remove {
                this.incident_RetrieveForOwnerCompleted = ((System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveForOwnerCompleted, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted {
            add {
                // Appends to the list for Incident_RetrieveNewCompleted; with no earlier handlers
                // the stored list is just this handler.
                this.incident_RetrieveNewCompleted = ((System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveNewCompleted, value)));
            }
            remove {
                this.incident_RetrieveNewCompleted = ((System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveNewCompleted, value)));
            }
        }
        
        /// <summary>
        /// The five events from here through Incident_RetrieveTypesCompleted each keep a separate
        /// list, so subscribing to one of these retrievals does not hear about the others.
        /// </summary>
        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted {
            add {
                this.incident_RetrievePrioritiesCompleted = ((System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrievePrioritiesCompleted, value)));
            }
            remove {
                this.incident_RetrievePrioritiesCompleted = ((System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrievePrioritiesCompleted, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs> Incident_RetrieveResolutionsCompleted {
            add {
                this.incident_RetrieveResolutionsCompleted = ((System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveResolutionsCompleted, value)));
            }
            remove {
                // Removing the last remaining handler sets this field back to null.
                this.incident_RetrieveResolutionsCompleted = ((System.EventHandler<Incident_RetrieveResolutionsCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveResolutionsCompleted, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted {
            add {
                this.incident_RetrieveSeveritiesCompleted = ((System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveSeveritiesCompleted, value)));
            }
            remove {
                this.incident_RetrieveSeveritiesCompleted = ((System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveSeveritiesCompleted, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted {
            add {
                // Appends to the Incident_RetrieveStatusesCompleted list and stores the new list
                // in place of the old one.
                this.incident_RetrieveStatusesCompleted = ((System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveStatusesCompleted, value)));
            }
            remove {
                this.incident_RetrieveStatusesCompleted = ((System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveStatusesCompleted, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted {
            add {
                this.incident_RetrieveTypesCompleted = ((System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveTypesCompleted, value)));
            }
            remove {
                this.incident_RetrieveTypesCompleted = ((System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveTypesCompleted, value)));
            }
        }
        
        /// <summary>
        /// The three workflow events below use the same accessor pattern, each with its own field
        /// and event-args type.
        /// </summary>
        public event System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted {
            add {
                this.incident_RetrieveWorkflowFieldsCompleted = ((System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveWorkflowFieldsCompleted, value)));
            }
            remove {
                this.incident_RetrieveWorkflowFieldsCompleted = ((System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveWorkflowFieldsCompleted, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted {
            add {
                // Adds the handler to the end of the Incident_RetrieveWorkflowTransitionsCompleted
                // list.
                this.incident_RetrieveWorkflowTransitionsCompleted = ((System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveWorkflowTransitionsCompleted, value)));
            }
            remove {
                this.incident_RetrieveWorkflowTransitionsCompleted = ((System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveWorkflowTransitionsCompleted, value)));
            }
        }
        
        public event System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted {
            add {
                this.incident_RetrieveWorkflowCustomPropertiesCompleted = ((System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(System.Delegate.Combine(this.incident_RetrieveWorkflowCustomPropertiesCompleted, value)));
            }
            remove {
                // Removes the last matching occurrence from the
                // Incident_RetrieveWorkflowCustomPropertiesCompleted list; other occurrences stay.
                this.incident_RetrieveWorkflowCustomPropertiesCompleted = ((System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(System.Delegate.Remove(this.incident_RetrieveWorkflowCustomPropertiesCompleted, value)));
            }
        }
        
        /// <summary>
        /// Update reports completion with the base AsyncCompletedEventArgs, so there is no typed
        /// result to read; a handler can only tell success by Error being null and Cancelled being
        /// false.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted {
            add {
                // Adds to the incident_UpdateCompleted list; as with every other event here, the
                // stored list is rebuilt rather than modified.
                this.incident_UpdateCompleted = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(this.incident_UpdateCompleted, value)));
            }
            remove {
                // Final accessor of the file: removes the handler's last occurrence from the
                // Incident_UpdateCompleted list, leaving null when it was the only one.
                this.incident_UpdateCompleted = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(this.incident_UpdateCompleted, value)));
            }
        }
    }
}
