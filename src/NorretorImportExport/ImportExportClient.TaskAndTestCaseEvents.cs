/*
 * Keeps the handler lists for twenty-one events of the service client, five for tasks and sixteen
 * for test cases, and lets any thread subscribe or unsubscribe without taking a lock. Each public
 * event owns one private delegate field, which its add and remove accessors replace whole rather
 * than change in place. Both accessors run the same optimistic loop. They read the field, build a
 * new immutable list with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange, retrying from the fresher list when another thread got there first.
 * Nothing here raises the events, so no call order is required between subscribing, unsubscribing
 * and whatever reads the fields.
 */
namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Holds the current handler list for Task_RetrieveForOwnerCompleted, or null when nobody
        /// is subscribed. Every list stored here is treated as immutable, because the accessors
        /// swap in a new reference rather than editing the old one. A reader that copies the field
        /// once can therefore invoke that copy without seeing a half-built list.
        /// </summary>
        private System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> task_RetrieveForOwnerCompleted;
        
        /// <summary>
        /// Same scheme for Task_RetrieveNewCompleted. Each event has its own field, so subscribers
        /// to one event never contend with subscribers to another in the retry loops.
        /// </summary>
        private System.EventHandler<Task_RetrieveNewCompletedEventArgs> task_RetrieveNewCompleted;
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs rather than a dedicated args type, as do six
        /// other fields here. That type carries error, cancellation and user-state information but
        /// has no result property.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> task_UpdateCompleted;
        
        /// <summary>
        /// The fields are not volatile, so the first read in each accessor may be stale. That is
        /// harmless because CompareExchange rejects a swap against anything but the live value.
        /// </summary>
        private System.EventHandler<Task_CountCompletedEventArgs> task_CountCompleted;
        
        /// <summary>
        /// Last of the five task fields. The sixteen that follow serve the test-case events with
        /// the same rule that null means no handlers.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> task_DeleteCompleted;
        
        /// <summary>
        /// The field returns to null when its last handler is removed, since Delegate.Remove yields
        /// null for an empty result. Any code that reads it has to check for null before invoking.
        /// </summary>
        private System.EventHandler<TestCase_AddParameterCompletedEventArgs> testCase_AddParameterCompleted;
        
        /// <summary>
        /// Its args type differs from that of Task_CountCompleted, so the two events keep separate
        /// delegate types and separate fields.
        /// </summary>
        private System.EventHandler<TestCase_CountCompletedEventArgs> testCase_CountCompleted;
        
        private System.EventHandler<TestCase_CreateCompletedEventArgs> testCase_CreateCompleted;
        
        private System.EventHandler<TestCase_CreateFolderCompletedEventArgs> testCase_CreateFolderCompleted;
        
        private System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> testCase_CreateParameterTokenCompleted;
        
        /// <summary>
        /// First of six retrieval fields, each typed by its own args class.
        /// </summary>
        private System.EventHandler<TestCase_RetrieveCompletedEventArgs> testCase_RetrieveCompleted;
        
        private System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> testCase_RetrieveByIdCompleted;
        
        private System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> testCase_RetrieveByReleaseIdCompleted;
        
        private System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> testCase_RetrieveByTestSetIdCompleted;
        
        private System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> testCase_RetrieveForOwnerCompleted;
        
        private System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> testCase_RetrieveByFolderCompleted;
        
        /// <summary>
        /// Begins a run of five fields that share the plain AsyncCompletedEventArgs delegate type.
        /// Only the field names keep them apart, so naming the wrong one of them inside an accessor
        /// would still compile without error.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_UpdateCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_DeleteCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_MoveCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_MoveStepCompleted;
        
        /// <summary>
        /// Like the rest, this field starts as null, the default for a reference-type field, so the
        /// first add stores the handler itself.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> testCase_DeleteStepCompleted;
        /// <summary>
        /// Custom accessors replace default event storage so that subscribing and unsubscribing
        /// stay correct when several threads do it at once. The same loop is repeated for each
        /// event below, with only the field and the args type changed.
        /// </summary>
        public event System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> Task_RetrieveForOwnerCompleted {
            // Appends value to the end of the list, so handlers sit in the order their swaps
            // succeeded. Adding the same handler twice stores it twice, and it then appears twice
            // in the invocation list.
            add {
                // This is a single read of the backing field and serves as the starting guess for
                // the swap. It may already be stale by the time the swap runs, and the loop below
                // handles that case. After each pass current carries the value CompareExchange last
                // saw, so a failed pass restarts from that list instead of rereading the field.
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> seen, current = this.task_RetrieveForOwnerCompleted;
                // The loop ends only when the field still held seen at the moment of the swap.
                // Under contention it can run several times. Each pass is cheap because it only
                // rebuilds a delegate list, and it never blocks or takes a lock.
                do  {
                    // The copy matters because current is overwritten by the swap result, and the
                    // while test needs the list this pass started from to tell success from
                    // failure.
                    seen = current;
                    // Delegate lists are immutable, so Combine builds a new list and leaves seen
                    // untouched. Readers that already took seen keep calling the old set. When seen
                    // is null, Combine returns value itself, so the first subscriber becomes the
                    // whole list.
                    System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> updated = (System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // The swap only succeeds if the field still holds seen, the list this thread
                    // read. If another thread added or removed a handler in between,
                    // CompareExchange returns that newer list, and the loop rebuilds from it, so
                    // neither change is lost.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveForOwnerCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // Unsubscribes by removing the last occurrence of value from the list. A handler added
            // twice needs two removals before it leaves the list entirely. For the list [A, B, A],
            // removing A gives [A, B].
            remove {
                // Reads the field once as the base for the first attempt, as the add accessor
                // does. Add and remove touch the same field, so an add on one thread and a remove
                // on another retry against each other rather than overwrite each other.
                System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> seen, current = this.task_RetrieveForOwnerCompleted;
                // A removal that races with an add is retried on the merged list. If one thread
                // adds C while another removes A from [A, B], the field ends as [B, C] whichever
                // swap lands first.
                do  {
                    seen = current;
                    // Matching uses delegate equality, meaning the same target object and the same
                    // method, not reference identity. A fresh delegate built from the same
                    // instance method therefore removes the stored one. If value is itself a list,
                    // Remove takes out the last contiguous run equal to it: [A, B, C] minus [B, C]
                    // is [A], while [A, B, C] minus [A, C] stays unchanged.
                    System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> updated = (System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    // When updated is the same reference as seen, because value was null or not
                    // present, this swap writes back the same list. The loop then ends after one
                    // pass without changing anything.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveForOwnerCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// A raise that has already read the field keeps using that older immutable list. A handler
        /// added after that read is called only by later raises.
        /// </summary>
        public event System.EventHandler<Task_RetrieveNewCompletedEventArgs> Task_RetrieveNewCompleted {
            add {
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> seen, current = this.task_RetrieveNewCompleted;
                do  {
                    seen = current;
                    // Combine(seen, null) returns seen unchanged, so adding a null handler makes
                    // the swap store the same list and has no effect.
                    System.EventHandler<Task_RetrieveNewCompletedEventArgs> updated = (System.EventHandler<Task_RetrieveNewCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // CompareExchange compares references only. Even if the field now holds a
                    // different list with the same handlers, the swap fails and the loop retries
                    // on that list.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveNewCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // Removing a handler that was never added is not an error. Remove hands back seen as
            // it is, and the event keeps all its subscribers.
            remove {
                System.EventHandler<Task_RetrieveNewCompletedEventArgs> seen, current = this.task_RetrieveNewCompleted;
                do  {
                    seen = current;
                    // Remove(null, value) returns null, so unsubscribing from an event with no
                    // handlers leaves the field at null.
                    System.EventHandler<Task_RetrieveNewCompletedEventArgs> updated = (System.EventHandler<Task_RetrieveNewCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_RetrieveNewCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// The delegate type here is EventHandler of the library base class AsyncCompletedEventArgs
        /// rather than of a derived args type. The accessor logic does not depend on the argument
        /// type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.task_UpdateCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // The exit test below uses object.ReferenceEquals, not ==. On delegates, ==
                    // compares invocation lists by value, so a different but equal list written by
                    // another thread would look like success, and this change would be lost.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_UpdateCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // Each pass allocates at most one short-lived list, and nothing is published until the
            // swap wins. A failed pass therefore has no side effect beyond that allocation.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.task_UpdateCompleted;
                do  {
                    seen = current;
                    // The cast back from Delegate cannot fail here. Seen and value share the
                    // event's delegate type, and Combine and Remove return a list of that same
                    // type or null.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_UpdateCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Each accessor publishes a complete list in one reference write, so a reader never sees a
        /// list with a handler half added or half removed.
        /// </summary>
        public event System.EventHandler<Task_CountCompletedEventArgs> Task_CountCompleted {
            add {
                // Starting from a stale read costs at most extra passes. Suppose another thread
                // swapped in [A, B] after this read saw [A]. The first CompareExchange returns [A,
                // B], and the second pass combines onto that.
                System.EventHandler<Task_CountCompletedEventArgs> seen, current = this.task_CountCompleted;
                do  {
                    seen = current;
                    System.EventHandler<Task_CountCompletedEventArgs> updated = (System.EventHandler<Task_CountCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // Suppose the field changed from list X to Y and back to X between the read
                    // and this call. The swap still succeeds, and that is correct because X is
                    // immutable, so combining onto it gives the same result as if nothing had
                    // happened in between.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_CountCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<Task_CountCompletedEventArgs> seen, current = this.task_CountCompleted;
                do  {
                    seen = current;
                    // The updated list is built only from seen and value, so a handler another
                    // thread added after the read is absent from it. The failed swap is what
                    // brings that handler back into the next pass.
                    System.EventHandler<Task_CountCompletedEventArgs> updated = (System.EventHandler<Task_CountCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_CountCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Closes the task events. The test-case events that follow use the identical accessor loop
        /// over their own fields.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.task_DeleteCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // Interlocked operations act as a full memory barrier. Once this swap
                    // succeeds, the new list is visible to threads that read the field afterwards.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_DeleteCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // The loop terminates once this thread's CompareExchange finds the field unchanged
            // since its read. With no contention, that happens on the first pass.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.task_DeleteCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.task_DeleteCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }

        /// <summary>
        /// Test-case events start here. Each of the sixteen has a separate field, so the retry loop
        /// of one never slows another.
        /// </summary>
        public event System.EventHandler<TestCase_AddParameterCompletedEventArgs> TestCase_AddParameterCompleted {
            add {
                System.EventHandler<TestCase_AddParameterCompletedEventArgs> seen, current = this.testCase_AddParameterCompleted;
                do  {
                    seen = current;
                    // For a multicast value, Combine appends all of its entries in order. [A]
                    // combined with [B, C] gives [A, B, C], and a later Remove of [B, C] takes
                    // that run back out as a unit.
                    System.EventHandler<TestCase_AddParameterCompletedEventArgs> updated = (System.EventHandler<TestCase_AddParameterCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_AddParameterCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<TestCase_AddParameterCompletedEventArgs> seen, current = this.testCase_AddParameterCompleted;
                do  {
                    seen = current;
                    // A lambda written again at the unsubscribe site is a different method from
                    // the one added. It matches nothing, and the original stays subscribed.
                    System.EventHandler<TestCase_AddParameterCompletedEventArgs> updated = (System.EventHandler<TestCase_AddParameterCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_AddParameterCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Neither accessor validates value, and neither throws for a null handler or for one that
        /// is not subscribed.
        /// </summary>
        public event System.EventHandler<TestCase_CountCompletedEventArgs> TestCase_CountCompleted {
            add {
                System.EventHandler<TestCase_CountCompletedEventArgs> seen, current = this.testCase_CountCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_CountCompletedEventArgs> updated = (System.EventHandler<TestCase_CountCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CountCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // After the last handler is removed, the field holds null again rather than an empty
            // list. A later add then starts over from Combine(null, value).
            remove {
                System.EventHandler<TestCase_CountCompletedEventArgs> seen, current = this.testCase_CountCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_CountCompletedEventArgs> updated = (System.EventHandler<TestCase_CountCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CountCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Handler order follows the order in which swaps win, not the order in which adds began.
        /// Two concurrent adds may land in either order.
        /// </summary>
        public event System.EventHandler<TestCase_CreateCompletedEventArgs> TestCase_CreateCompleted {
            add {
                System.EventHandler<TestCase_CreateCompletedEventArgs> seen, current = this.testCase_CreateCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_CreateCompletedEventArgs> updated = (System.EventHandler<TestCase_CreateCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // Only the thread whose CompareExchange sees the expected list gets its list
                    // stored. The losing thread's updated list is discarded and rebuilt on the
                    // next pass.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // Remove uses the same retry, so it cannot bring back a handler another thread just
            // removed or drop one another thread just added.
            remove {
                System.EventHandler<TestCase_CreateCompletedEventArgs> seen, current = this.testCase_CreateCompleted;
                do  {
                    seen = current;
                    // When value occurs several times, only its last occurrence goes: [A, B, A, B]
                    // minus B is [A, B, A].
                    System.EventHandler<TestCase_CreateCompletedEventArgs> updated = (System.EventHandler<TestCase_CreateCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// The folder-creation event gets its own field and accessors. It shares nothing with the
        /// test-case create event beyond the shape of the loop.
        /// </summary>
        public event System.EventHandler<TestCase_CreateFolderCompletedEventArgs> TestCase_CreateFolderCompleted {
            add {
                System.EventHandler<TestCase_CreateFolderCompletedEventArgs> seen, current = this.testCase_CreateFolderCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_CreateFolderCompletedEventArgs> updated = (System.EventHandler<TestCase_CreateFolderCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateFolderCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<TestCase_CreateFolderCompletedEventArgs> seen, current = this.testCase_CreateFolderCompleted;
                do  {
                    seen = current;
                    // Remove can shrink a two-entry list to a single delegate. [A, B] minus B
                    // stores a single delegate equal to A in the field.
                    System.EventHandler<TestCase_CreateFolderCompletedEventArgs> updated = (System.EventHandler<TestCase_CreateFolderCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateFolderCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// The accessors hold no lock, so a handler can subscribe or unsubscribe from inside
        /// another handler without any risk of deadlock on this event.
        /// </summary>
        public event System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> TestCase_CreateParameterTokenCompleted {
            add {
                System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> seen, current = this.testCase_CreateParameterTokenCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> updated = (System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // The generic CompareExchange overload requires a reference type, which every
                    // delegate type is. No cast to object is needed, and no boxing occurs.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateParameterTokenCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> seen, current = this.testCase_CreateParameterTokenCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> updated = (System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_CreateParameterTokenCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Six test-case retrieval events follow. Each is tied to its own args type, so their
        /// handler lists cannot share one field.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveCompletedEventArgs> TestCase_RetrieveCompleted {
            add {
                System.EventHandler<TestCase_RetrieveCompletedEventArgs> seen, current = this.testCase_RetrieveCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // A removal that finds the field null on its first read still goes through
            // CompareExchange, writing null over null, and exits after one pass.
            remove {
                System.EventHandler<TestCase_RetrieveCompletedEventArgs> seen, current = this.testCase_RetrieveCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Subscribing the same handler to several of these events works. Each event keeps its own
        /// list, and removing the handler from one leaves it on the others.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> TestCase_RetrieveByIdCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> seen, current = this.testCase_RetrieveByIdCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByIdCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> seen, current = this.testCase_RetrieveByIdCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByIdCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Nothing here checks that the field has been set up, since a null field is the normal
        /// empty state.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> TestCase_RetrieveByReleaseIdCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> seen, current = this.testCase_RetrieveByReleaseIdCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByReleaseIdCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> seen, current = this.testCase_RetrieveByReleaseIdCompleted;
                do  {
                    seen = current;
                    // A null value makes Remove return seen, so unsubscribing null does nothing
                    // rather than clearing the list.
                    System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByReleaseIdCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// The same add and remove pair serves test-set retrieval.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> TestCase_RetrieveByTestSetIdCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> seen, current = this.testCase_RetrieveByTestSetIdCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    // A failed swap means another thread's swap succeeded, so under contention
                    // some call always makes progress in each round, even if this one needs
                    // several passes.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByTestSetIdCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> seen, current = this.testCase_RetrieveByTestSetIdCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByTestSetIdCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Shares only the loop shape with Task_RetrieveForOwnerCompleted. Their fields and args
        /// types are separate, so a handler stored in one list is never reached through the other.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> TestCase_RetrieveForOwnerCompleted {
            add {
                System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> seen, current = this.testCase_RetrieveForOwnerCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveForOwnerCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> seen, current = this.testCase_RetrieveForOwnerCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveForOwnerCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// The field may hold one delegate or a multicast list. Both accessors treat the two alike,
        /// because Combine and Remove accept either.
        /// </summary>
        public event System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> TestCase_RetrieveByFolderCompleted {
            add {
                System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> seen, current = this.testCase_RetrieveByFolderCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByFolderCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // Removing from a single-delegate field that equals value leaves null. Removing from
            // one that differs leaves it untouched.
            remove {
                System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> seen, current = this.testCase_RetrieveByFolderCompleted;
                do  {
                    seen = current;
                    System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> updated = (System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_RetrieveByFolderCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Update, delete, move and the two step events all use plain AsyncCompletedEventArgs. A
        /// single method taking that type can therefore be subscribed to every one of them, and to
        /// the task update and delete events too.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_UpdateCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_UpdateCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_UpdateCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_UpdateCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Shares AsyncCompletedEventArgs with Task_DeleteCompleted but not its field, so
        /// subscribing to one does not subscribe to the other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_DeleteCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_DeleteCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// The accessors give no way to list or clear subscribers. Removing every handler takes one
        /// remove call per stored entry.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_MoveCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_MoveCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Step-move completion follows the same rules: ordered appends, last-occurrence removal,
        /// and null meaning no handlers.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveStepCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_MoveStepCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveStepCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_MoveStepCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_MoveStepCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
        
        /// <summary>
        /// Final event and final copy of the loop. Each accessor pair is a separate copy, so
        /// editing one changes that event alone.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteStepCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_DeleteStepCompleted;
                do  {
                    seen = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(seen, value));
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteStepCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
            // As with every remove here, the result becomes visible to other threads as soon as
            // CompareExchange succeeds, with no separate publish step.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> seen, current = this.testCase_DeleteStepCompleted;
                do  {
                    seen = current;
                    // Remove returns a new list, or the same one if nothing matched, and never
                    // changes seen in place.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(seen, value));
                    // If this swap returns seen, the removal is published and the loop exits.
                    // Otherwise the loop retries from the list CompareExchange returned.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.testCase_DeleteStepCompleted, updated, seen);
                } while (object.ReferenceEquals(current, seen) == false);
            }
        }
    }
}
