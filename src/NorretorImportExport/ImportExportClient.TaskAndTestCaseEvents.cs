namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        private System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> task_RetrieveForOwnerCompleted;
        
        private System.EventHandler<Task_RetrieveNewCompletedEventArgs> task_RetrieveNewCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> task_UpdateCompleted;
        
        private System.EventHandler<Task_CountCompletedEventArgs> task_CountCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> task_DeleteCompleted;
        
        private System.EventHandler<TestCase_AddParameterCompletedEventArgs> testCase_AddParameterCompleted;
        
        private System.EventHandler<TestCase_CountCompletedEventArgs> testCase_CountCompleted;
        
        private System.EventHandler<TestCase_CreateCompletedEventArgs> testCase_CreateCompleted;
        
        private System.EventHandler<TestCase_CreateFolderCompletedEventArgs> testCase_CreateFolderCompleted;
        
        private System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> testCase_CreateParameterTokenCompleted;
        
        private System.EventHandler<TestCase_RetrieveCompletedEventArgs> testCase_RetrieveCompleted;
        
        private System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> testCase_RetrieveByIdCompleted;
        
        private System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> testCase_RetrieveByReleaseIdCompleted;
        
        private System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> testCase_RetrieveByTestSetIdCompleted;
        
        private System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> testCase_RetrieveForOwnerCompleted;
        
        private System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> testCase_RetrieveByFolderCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_UpdateCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_DeleteCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_MoveCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_MoveStepCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_DeleteStepCompleted;
        /// <summary>
        /// Raised when an asynchronous Task_RetrieveForOwner call finishes. Subscribing and
        /// unsubscribing are lock-free and may happen from any thread while a call is in flight.
        /// Subscribing the same handler twice puts it in the list twice, so it runs twice per
        /// completion.
        /// </summary>
        public event System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> Task_RetrieveForOwnerCompleted {
            add {
                // This is a single read of the backing field and serves as the starting guess for
                // the swap. It may already be stale by the time the swap runs, and the loop below
                // handles that case.
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> h1 = this.task_RetrieveForOwnerCompleted;
                // h3 carries the value CompareExchange last saw, so a failed pass restarts from
                // the current list instead of rereading the field.
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> h2, h3 = h1;
                // The loop ends only when the field still held h2 at the moment of the swap. Under
                // contention it can run several times. Each pass is cheap because it only rebuilds
                // a delegate list, and it never blocks or takes a lock.
                do  {
                    h2 = h3;
                    // Delegate lists are immutable, so Combine builds a new list and leaves h2
                    // untouched. Readers that already took h2 keep calling the old set. When h2 is
                    // null, Combine returns value itself, so the first subscriber becomes the
                    // whole list.
                    System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> h4 = (System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    // The swap only succeeds if the field still holds h2, the list this thread
                    // read. If another thread added or removed a handler in between,
                    // CompareExchange returns that newer list, and the loop rebuilds from it, so
                    // neither change is lost.
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveForOwnerCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            // Unsubscribing uses the same compare-and-swap loop as add. A handler removed here can
            // still run once if a completion had already read the old list before the swap.
            remove {
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> h1 = this.task_RetrieveForOwnerCompleted;
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    // Remove drops the last occurrence of value from the list. If value was never
                    // added, or is null, the list comes back unchanged and the swap still
                    // succeeds, so unsubscribing an unknown handler is harmless. Removing the only
                    // handler yields null.
                    System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> h4 = (System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    // This uses the same retry rule as add, so a remove racing with an add on
                    // another thread keeps both effects.
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveForOwnerCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous Task_RetrieveNew call finishes. It uses the same lock-free
        /// list handling as the other completion events, kept in its own field so handlers never
        /// cross between operations.
        /// </summary>
        public event System.EventHandler<Task_RetrieveNewCompletedEventArgs> Task_RetrieveNewCompleted {
            add {
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> h1 = this.task_RetrieveNewCompleted;
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<Task_RetrieveNewCompletedEventArgs> h4 = (System.EventHandler<Task_RetrieveNewCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    // A failed swap means another thread changed the list, and the next pass
                    // rebuilds the list from that newer value.
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveNewCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> h1 = this.task_RetrieveNewCompleted;
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<Task_RetrieveNewCompletedEventArgs> h4 = (System.EventHandler<Task_RetrieveNewCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveNewCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Update calls return no result, so handlers get plain AsyncCompletedEventArgs. Check
        /// Error and Cancelled there before assuming the update reached the server.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.task_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    // A pass that loses the race to another subscriber repeats with the list that
                    // subscriber installed.
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_UpdateCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.task_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_UpdateCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous Task_Count call finishes, with the count carried in its own
        /// event args type.
        /// </summary>
        public event System.EventHandler<Task_CountCompletedEventArgs> Task_CountCompleted {
            add {
                System.EventHandler<Task_CountCompletedEventArgs> h1 = this.task_CountCompleted;
                System.EventHandler<Task_CountCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<Task_CountCompletedEventArgs> h4 = (System.EventHandler<Task_CountCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_CountCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            // Removing a handler that is subscribed twice takes away only one copy, so the handler
            // keeps running until it is removed again.
            remove {
                System.EventHandler<Task_CountCompletedEventArgs> h1 = this.task_CountCompleted;
                System.EventHandler<Task_CountCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<Task_CountCompletedEventArgs> h4 = (System.EventHandler<Task_CountCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_CountCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Delete calls also carry no result. A completion with no Error set is the only sign in
        /// these args that the delete went through.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.task_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    // This follows the same retry rule. Duplicate adds are not filtered out.
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_DeleteCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.task_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.task_DeleteCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }

        /// <summary>
        /// Raised when an asynchronous TestCase_AddParameter call finishes. It has its own args
        /// type, so whatever the call returns arrives with the event.
        /// </summary>
        public event System.EventHandler<TestCase_AddParameterCompletedEventArgs> TestCase_AddParameterCompleted {
            add {
                System.EventHandler<TestCase_AddParameterCompletedEventArgs> h1 = this.testCase_AddParameterCompleted;
                System.EventHandler<TestCase_AddParameterCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_AddParameterCompletedEventArgs> h4 = (System.EventHandler<TestCase_AddParameterCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    // The swap retries until no other thread has changed this event's list since
                    // it was read.
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_AddParameterCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_AddParameterCompletedEventArgs> h1 = this.testCase_AddParameterCompleted;
                System.EventHandler<TestCase_AddParameterCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_AddParameterCompletedEventArgs> h4 = (System.EventHandler<TestCase_AddParameterCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_AddParameterCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_Count call finishes, separately from
        /// Task_CountCompleted. A handler on one never sees completions of the other.
        /// </summary>
        public event System.EventHandler<TestCase_CountCompletedEventArgs> TestCase_CountCompleted {
            add {
                System.EventHandler<TestCase_CountCompletedEventArgs> h1 = this.testCase_CountCompleted;
                System.EventHandler<TestCase_CountCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CountCompletedEventArgs> h4 = (System.EventHandler<TestCase_CountCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CountCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_CountCompletedEventArgs> h1 = this.testCase_CountCompleted;
                System.EventHandler<TestCase_CountCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CountCompletedEventArgs> h4 = (System.EventHandler<TestCase_CountCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CountCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_Create call finishes. It is kept apart from
        /// TestCase_CreateFolderCompleted, so a handler waiting for a created test case does not
        /// fire for a created folder.
        /// </summary>
        public event System.EventHandler<TestCase_CreateCompletedEventArgs> TestCase_CreateCompleted {
            add {
                System.EventHandler<TestCase_CreateCompletedEventArgs> h1 = this.testCase_CreateCompleted;
                System.EventHandler<TestCase_CreateCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CreateCompletedEventArgs> h4 = (System.EventHandler<TestCase_CreateCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_CreateCompletedEventArgs> h1 = this.testCase_CreateCompleted;
                System.EventHandler<TestCase_CreateCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CreateCompletedEventArgs> h4 = (System.EventHandler<TestCase_CreateCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_CreateFolder call finishes.
        /// </summary>
        public event System.EventHandler<TestCase_CreateFolderCompletedEventArgs> TestCase_CreateFolderCompleted {
            add {
                System.EventHandler<TestCase_CreateFolderCompletedEventArgs> h1 = this.testCase_CreateFolderCompleted;
                System.EventHandler<TestCase_CreateFolderCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CreateFolderCompletedEventArgs> h4 = (System.EventHandler<TestCase_CreateFolderCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateFolderCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_CreateFolderCompletedEventArgs> h1 = this.testCase_CreateFolderCompleted;
                System.EventHandler<TestCase_CreateFolderCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CreateFolderCompletedEventArgs> h4 = (System.EventHandler<TestCase_CreateFolderCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateFolderCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_CreateParameterToken call finishes.
        /// </summary>
        public event System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> TestCase_CreateParameterTokenCompleted {
            add {
                System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> h1 = this.testCase_CreateParameterTokenCompleted;
                System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> h4 = (System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateParameterTokenCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> h1 = this.testCase_CreateParameterTokenCompleted;
                System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> h4 = (System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateParameterTokenCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_Retrieve call finishes. Each retrieve variant below
        /// has its own event and field, so subscribers choose which query's results they receive.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveCompletedEventArgs> TestCase_RetrieveCompleted {
            add {
                System.EventHandler<TestCase_RetrieveCompletedEventArgs> h1 = this.testCase_RetrieveCompleted;
                System.EventHandler<TestCase_RetrieveCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveCompletedEventArgs> h1 = this.testCase_RetrieveCompleted;
                System.EventHandler<TestCase_RetrieveCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_RetrieveById call finishes.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> TestCase_RetrieveByIdCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> h1 = this.testCase_RetrieveByIdCompleted;
                System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByIdCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> h1 = this.testCase_RetrieveByIdCompleted;
                System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByIdCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_RetrieveByReleaseId call finishes.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> TestCase_RetrieveByReleaseIdCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> h1 = this.testCase_RetrieveByReleaseIdCompleted;
                System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByReleaseIdCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> h1 = this.testCase_RetrieveByReleaseIdCompleted;
                System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByReleaseIdCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_RetrieveByTestSetId call finishes.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> TestCase_RetrieveByTestSetIdCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> h1 = this.testCase_RetrieveByTestSetIdCompleted;
                System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByTestSetIdCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> h1 = this.testCase_RetrieveByTestSetIdCompleted;
                System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByTestSetIdCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_RetrieveForOwner call finishes. It is distinct from
        /// Task_RetrieveForOwnerCompleted even though the names match apart from the prefix.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> TestCase_RetrieveForOwnerCompleted {
            add {
                System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> h1 = this.testCase_RetrieveForOwnerCompleted;
                System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveForOwnerCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> h1 = this.testCase_RetrieveForOwnerCompleted;
                System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveForOwnerCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_RetrieveByFolder call finishes.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> TestCase_RetrieveByFolderCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> h1 = this.testCase_RetrieveByFolderCompleted;
                System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByFolderCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> h1 = this.testCase_RetrieveByFolderCompleted;
                System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> h4 = (System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByFolderCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Test case updates return nothing beyond the outcome, so Error and Cancelled are all a
        /// handler can inspect.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_UpdateCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_UpdateCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_Delete call finishes, with no result payload.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_Move call finishes, with no result payload.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_MoveCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_MoveCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_MoveStep call finishes. Step moves report through
        /// this event, not through TestCase_MoveCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveStepCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_MoveStepCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveStepCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_MoveStepCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveStepCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
        
        /// <summary>
        /// Raised when an asynchronous TestCase_DeleteStep call finishes. Step deletes report
        /// through this event, not through TestCase_DeleteCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteStepCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_DeleteStepCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteStepCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
            // Unsubscribing follows the same rule as every event here. Null or unknown handlers
            // leave the list as it was, and removing the last handler leaves the field null.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h1 = this.testCase_DeleteStepCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2, h3 = h1;
                do  {
                    h2 = h3;
                    // Remove returns a new list, or the same one if nothing matched, and never
                    // changes h2 in place.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h4 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(h2, value));
                    h3 = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteStepCompleted, h4, h2);
                } while (object.ReferenceEquals(h3, h2) == false);
            }
        }
    }
}
