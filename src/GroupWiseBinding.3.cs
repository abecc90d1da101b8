/*
 * Keeps one private delegate field per request-completion event of a SOAP-over-HTTP client class,
 * with custom add and remove accessors for each event that update that field without taking a
 * lock. Each accessor reads the field once, builds a new immutable delegate with Delegate.Combine
 * or Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying until no other
 * thread changed the field in between. The fields are the only state the accessors share, and here
 * each field is touched only by its own event's accessor pair. Warning 1591, about public members
 * lacking XML documentation comments, is suppressed for this span and restored after the class.
 */
#pragma warning disable 1591

namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Holds the current handler chain for getTimezoneListRequestCompleted; it starts null and
        /// the accessors below only ever swap in a whole new delegate, never editing one in place.
        /// </summary>
        private getTimezoneListRequestCompletedEventHandler ax;

        /// <summary>
        /// Handler chain for getUserListRequestCompleted, written only through compare-and-swap, so
        /// a reader of the reference gets a complete chain, old or new.
        /// </summary>
        private getUserListRequestCompletedEventHandler ay;

        /// <summary>
        /// Subscribers of loginRequestCompleted; null means nobody is subscribed, which is also
        /// what Delegate.Remove leaves once the last handler is taken out.
        /// </summary>
        private loginRequestCompletedEventHandler az;

        /// <summary>
        /// Backing delegate for logoutRequestCompleted, shared by that event's add and remove
        /// accessors and by nothing else in this part of the class.
        /// </summary>
        private logoutRequestCompletedEventHandler ba;

        /// <summary>
        /// Stores markPrivateRequestCompleted subscribers as one multicast delegate whose
        /// invocation order is the order in which handlers were combined.
        /// </summary>
        private markPrivateRequestCompletedEventHandler bb;

        /// <summary>
        /// Backing delegate for markUnPrivateRequestCompleted; the accessors pass it by ref to
        /// Interlocked.CompareExchange, so it must stay a field, since a property cannot be passed
        /// by ref.
        /// </summary>
        private markUnPrivateRequestCompletedEventHandler bd;

        /// <summary>
        /// Handler chain for markReadRequestCompleted; a handler added twice sits in it twice.
        /// </summary>
        private markReadRequestCompletedEventHandler be;

        /// <summary>
        /// Handler chain for markUnReadRequestCompleted, replaced atomically by its accessors.
        /// </summary>
        private markUnReadRequestCompletedEventHandler bf;

        /// <summary>
        /// Subscribers of modifyItemRequestCompleted, kept as an immutable multicast delegate, so
        /// copying the reference gives a stable snapshot.
        /// </summary>
        private modifyItemRequestCompletedEventHandler bg;

        /// <summary>
        /// Backing delegate for modifyItemsRequestCompleted, separate from bg, so the single-item
        /// and multi-item events never share subscribers.
        /// </summary>
        private modifyItemsRequestCompletedEventHandler bh;

        /// <summary>
        /// Handler chain for modifyJunkEntryRequestCompleted; null while empty.
        /// </summary>
        private modifyJunkEntryRequestCompletedEventHandler bi;

        /// <summary>
        /// Subscribers of modifyJunkMailSettingsRequestCompleted, changed only by compare-and-swap
        /// in its accessors.
        /// </summary>
        private modifyJunkMailSettingsRequestCompletedEventHandler bj;

        /// <summary>
        /// Backing delegate for modifyPasswordRequestCompleted; null until a handler is added.
        /// </summary>
        private modifyPasswordRequestCompletedEventHandler bk;

        /// <summary>
        /// Handler chain for modifyProxyAccessRequestCompleted; its type must match the event's
        /// delegate type for the generic CompareExchange calls to compile.
        /// </summary>
        private modifyProxyAccessRequestCompletedEventHandler bl;

        /// <summary>
        /// Subscribers of modifySettingsRequestCompleted, replaced whole on every change.
        /// </summary>
        private modifySettingsRequestCompletedEventHandler bm;

        /// <summary>
        /// Handler chain for modifySignaturesRequestCompleted.
        /// </summary>
        private modifySignaturesRequestCompletedEventHandler bn;

        /// <summary>
        /// Backing delegate for moveItemRequestCompleted; null while no handler is attached.
        /// </summary>
        private moveItemRequestCompletedEventHandler bo;

        /// <summary>
        /// Subscribers of positionCursorRequestCompletedEventHandler type for
        /// positionCursorRequestCompleted.
        /// </summary>
        private positionCursorRequestCompletedEventHandler bp;

        /// <summary>
        /// Handler chain for purgeDeletedItemsRequestCompleted, distinct from br below.
        /// </summary>
        private purgeDeletedItemsRequestCompletedEventHandler bq;

        /// <summary>
        /// Handler chain for purgeRequestCompleted, distinct from bq above.
        /// </summary>
        private purgeRequestCompletedEventHandler br;

        /// <summary>
        /// Subscribers of readCursorRequestCompleted.
        /// </summary>
        private readCursorRequestCompletedEventHandler bs;

        /// <summary>
        /// Backing delegate for removeCustomDefinitionRequestCompleted.
        /// </summary>
        private removeCustomDefinitionRequestCompletedEventHandler bt;

        /// <summary>
        /// Handler chain for removeItemRequestCompleted, separate from the multi-item field bv.
        /// </summary>
        private removeItemRequestCompletedEventHandler bu;

        /// <summary>
        /// Handler chain for removeItemsRequestCompleted.
        /// </summary>
        private removeItemsRequestCompletedEventHandler bv;

        /// <summary>
        /// Subscribers of removeJunkEntryRequestCompleted.
        /// </summary>
        private removeJunkEntryRequestCompletedEventHandler bw;

        /// <summary>
        /// Backing delegate for removeMembersRequestCompleted.
        /// </summary>
        private removeMembersRequestCompletedEventHandler bx;

        /// <summary>
        /// Handler chain for removeProxyAccessRequestCompleted.
        /// </summary>
        private removeProxyAccessRequestCompletedEventHandler bz;
        
        /// <summary>
        /// Add and remove run a lock-free retry loop instead of taking a lock, so subscribers on
        /// different threads never block one another; under contention a thread simply recomputes
        /// and tries again.
        /// </summary>
        public event getTimezoneListRequestCompletedEventHandler getTimezoneListRequestCompleted {
            add {
                // Takes one snapshot of the field; after this, the loop works only with references
                // handed back by CompareExchange, not with fresh reads of ax.
                getTimezoneListRequestCompletedEventHandler current = this.ax;
                getTimezoneListRequestCompletedEventHandler previous;
                do {
                    // previous is the value this attempt assumes is still in the field, and it is
                    // the comparand CompareExchange checks against.
                    previous = current;
                    // Combine returns a new delegate with value appended, or value itself when
                    // previous is null; CompareExchange stores it only if ax still holds previous
                    // and returns what ax held. Example: ax is H1 and threads A and B both read
                    // H1; B stores H1+HB first, so A gets back H1+HB, loops, and stores H1+HB+HA.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ax, (getTimezoneListRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal uses the same loop with Delegate.Remove; if value is not in the chain,
            // Remove returns previous unchanged and the swap writes the same reference back.
            remove {
                getTimezoneListRequestCompletedEventHandler current = this.ax;
                getTimezoneListRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list: with
                    // chain H1,H2,H1, removing H1 leaves H1,H2; removing the only handler yields
                    // null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ax, (getTimezoneListRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The loop ends on reference equality, not delegate equality: two distinct chains holding
        /// the same handlers compare equal with ==, which would end the loop after a lost swap and
        /// drop this change.
        /// </summary>
        public event getUserListRequestCompletedEventHandler getUserListRequestCompleted {
            add {
                getUserListRequestCompletedEventHandler current = this.ay;
                getUserListRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast is needed because Delegate.Combine returns Delegate; the result
                    // keeps the event's delegate type because both operands have it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ay, (getUserListRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getUserListRequestCompletedEventHandler current = this.ay;
                getUserListRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ay, (getUserListRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Adding null is harmless: Combine(previous, null) returns previous, so the swap succeeds
        /// at once without changing the chain.
        /// </summary>
        public event loginRequestCompletedEventHandler loginRequestCompleted {
            add {
                loginRequestCompletedEventHandler current = this.az;
                loginRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.az, (loginRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing a handler that was never added, or removing null, leaves the chain
            // unchanged and throws nothing.
            remove {
                loginRequestCompletedEventHandler current = this.az;
                loginRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.az, (loginRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// A caller that copied an earlier reference of ba keeps the handlers it saw, because the
        /// loop replaces the field rather than editing the chain.
        /// </summary>
        public event logoutRequestCompletedEventHandler logoutRequestCompleted {
            add {
                logoutRequestCompletedEventHandler current = this.ba;
                logoutRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    // If ba changed after current was read, CompareExchange hands back the newer
                    // chain, which becomes previous on the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ba, (logoutRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                logoutRequestCompletedEventHandler current = this.ba;
                logoutRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ba, (logoutRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Concurrent adds both end up in the chain, but their relative order depends on which swap
        /// lands first.
        /// </summary>
        public event markPrivateRequestCompletedEventHandler markPrivateRequestCompleted {
            add {
                markPrivateRequestCompletedEventHandler current = this.bb;
                markPrivateRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bb, (markPrivateRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                markPrivateRequestCompletedEventHandler current = this.bb;
                markPrivateRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    // A pass succeeds only when the returned reference is previous itself; after
                    // each lost race the loop runs again on the returned chain, so it ends after
                    // the first pass with no interfering write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.bb, (markPrivateRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Example for add: bd is null and handler H gives Combine(null, H) = H, and
        /// CompareExchange(ref bd, H, null) succeeds because bd is still null.
        /// </summary>
        public event markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompleted {
            add {
                markUnPrivateRequestCompletedEventHandler current = this.bd;
                markUnPrivateRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bd, (markUnPrivateRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Example for remove: bd is H, Remove(H, H) gives null, and after the swap the event
            // has no subscribers again.
            remove {
                markUnPrivateRequestCompletedEventHandler current = this.bd;
                markUnPrivateRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bd, (markUnPrivateRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice makes it appear twice in the chain, and one removal
        /// takes out only one copy.
        /// </summary>
        public event markReadRequestCompletedEventHandler markReadRequestCompleted {
            add {
                markReadRequestCompletedEventHandler current = this.be;
                markReadRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine is called again on every pass, so a retry never appends to a chain
                    // that lost the race.
                    current = System.Threading.Interlocked.CompareExchange(ref this.be, (markReadRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                markReadRequestCompletedEventHandler current = this.be;
                markReadRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.be, (markReadRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The add and remove loops share only bf, so an add racing a remove is settled like two
        /// adds: the swap that fails retries on the other's result.
        /// </summary>
        public event markUnReadRequestCompletedEventHandler markUnReadRequestCompleted {
            add {
                markUnReadRequestCompletedEventHandler current = this.bf;
                markUnReadRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bf, (markUnReadRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                markUnReadRequestCompletedEventHandler current = this.bf;
                markUnReadRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bf, (markUnReadRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The accessors only build and publish delegates and never invoke a handler, so
        /// subscribing or unsubscribing runs no subscriber code.
        /// </summary>
        public event modifyItemRequestCompletedEventHandler modifyItemRequestCompleted {
            add {
                modifyItemRequestCompletedEventHandler current = this.bg;
                modifyItemRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bg, (modifyItemRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Example: chain H1,H2, a remove of H2 races an add of H3 that lands first; the
            // remove's swap fails, it retries on H1,H2,H3, and ends with H1,H3.
            remove {
                modifyItemRequestCompletedEventHandler current = this.bg;
                modifyItemRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bg, (modifyItemRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Under heavy contention a thread may loop several times, but each lost race means another
        /// thread's swap succeeded, so the field keeps moving forward.
        /// </summary>
        public event modifyItemsRequestCompletedEventHandler modifyItemsRequestCompleted {
            add {
                modifyItemsRequestCompletedEventHandler current = this.bh;
                modifyItemsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bh, (modifyItemsRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                modifyItemsRequestCompletedEventHandler current = this.bh;
                modifyItemsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bh, (modifyItemsRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Because bi is replaced by a new object on each change, a local copy of it is a list that
        /// later adds and removes cannot alter.
        /// </summary>
        public event modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompleted {
            add {
                modifyJunkEntryRequestCompletedEventHandler current = this.bi;
                modifyJunkEntryRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bi, (modifyJunkEntryRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                modifyJunkEntryRequestCompletedEventHandler current = this.bi;
                modifyJunkEntryRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bi, (modifyJunkEntryRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Only the field bj and the delegate type set this accessor pair apart from the others in
        /// this part of the class.
        /// </summary>
        public event modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompleted {
            add {
                modifyJunkMailSettingsRequestCompletedEventHandler current = this.bj;
                modifyJunkMailSettingsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bj, (modifyJunkMailSettingsRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                modifyJunkMailSettingsRequestCompletedEventHandler current = this.bj;
                modifyJunkMailSettingsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bj, (modifyJunkMailSettingsRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Removal matches by method and target: a delegate built from a different method, or the
        /// same method on another object, does not match and removes nothing.
        /// </summary>
        public event modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompleted {
            add {
                modifyPasswordRequestCompletedEventHandler current = this.bk;
                modifyPasswordRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bk, (modifyPasswordRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                modifyPasswordRequestCompletedEventHandler current = this.bk;
                modifyPasswordRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bk, (modifyPasswordRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The explicit cast back to the event's delegate type lets the result go into bl through
        /// CompareExchange&lt;T&gt;, whose value, comparand and field must share one type.
        /// </summary>
        public event modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompleted {
            add {
                modifyProxyAccessRequestCompletedEventHandler current = this.bl;
                modifyProxyAccessRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bl, (modifyProxyAccessRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                modifyProxyAccessRequestCompletedEventHandler current = this.bl;
                modifyProxyAccessRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bl, (modifyProxyAccessRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Interlocked.CompareExchange is a full memory barrier, so once the swap lands the new
        /// chain is visible to other threads.
        /// </summary>
        public event modifySettingsRequestCompletedEventHandler modifySettingsRequestCompleted {
            add {
                modifySettingsRequestCompletedEventHandler current = this.bm;
                modifySettingsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bm, (modifySettingsRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                modifySettingsRequestCompletedEventHandler current = this.bm;
                modifySettingsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bm, (modifySettingsRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Example: three threads each add a handler to an empty bn; one wins with its handler
        /// alone, the losers retry on the new chain, and the chain ends with all three handlers.
        /// </summary>
        public event modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompleted {
            add {
                modifySignaturesRequestCompletedEventHandler current = this.bn;
                modifySignaturesRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bn, (modifySignaturesRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                modifySignaturesRequestCompletedEventHandler current = this.bn;
                modifySignaturesRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bn, (modifySignaturesRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// A remove racing an add cannot lose the added handler, because the remove's swap lands
        /// only against the exact chain it was computed from.
        /// </summary>
        public event moveItemRequestCompletedEventHandler moveItemRequestCompleted {
            add {
                moveItemRequestCompletedEventHandler current = this.bo;
                moveItemRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bo, (moveItemRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                moveItemRequestCompletedEventHandler current = this.bo;
                moveItemRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bo, (moveItemRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// With no subscribers bp is null, and Combine treats that null as an empty chain, so the
        /// first add needs no special case.
        /// </summary>
        public event positionCursorRequestCompletedEventHandler positionCursorRequestCompleted {
            add {
                positionCursorRequestCompletedEventHandler current = this.bp;
                positionCursorRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bp, (positionCursorRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                positionCursorRequestCompletedEventHandler current = this.bp;
                positionCursorRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bp, (positionCursorRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Adding a handler of the right type cannot fail; the loop repeats only while other
        /// threads keep changing bq.
        /// </summary>
        public event purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompleted {
            add {
                purgeDeletedItemsRequestCompletedEventHandler current = this.bq;
                purgeDeletedItemsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bq, (purgeDeletedItemsRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                purgeDeletedItemsRequestCompletedEventHandler current = this.bq;
                purgeDeletedItemsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bq, (purgeDeletedItemsRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Uses its own field br, not bq, so subscribing to this event does not subscribe to
        /// purgeDeletedItemsRequestCompleted.
        /// </summary>
        public event purgeRequestCompletedEventHandler purgeRequestCompleted {
            add {
                purgeRequestCompletedEventHandler current = this.br;
                purgeRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.br, (purgeRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                purgeRequestCompletedEventHandler current = this.br;
                purgeRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.br, (purgeRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Example: bs is H1,H2; a remove of H1 computes H2 and swaps it in if bs is still that
        /// same H1,H2 object, otherwise it retries on the returned chain.
        /// </summary>
        public event readCursorRequestCompletedEventHandler readCursorRequestCompleted {
            add {
                readCursorRequestCompletedEventHandler current = this.bs;
                readCursorRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bs, (readCursorRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                readCursorRequestCompletedEventHandler current = this.bs;
                readCursorRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bs, (readCursorRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove over bt; a duplicate subscription stays until it is
        /// removed once for each time it was added.
        /// </summary>
        public event removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompleted {
            add {
                removeCustomDefinitionRequestCompletedEventHandler current = this.bt;
                removeCustomDefinitionRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bt, (removeCustomDefinitionRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                removeCustomDefinitionRequestCompletedEventHandler current = this.bt;
                removeCustomDefinitionRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bt, (removeCustomDefinitionRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Works on bu only, so handlers of removeItemsRequestCompleted are unaffected.
        /// </summary>
        public event removeItemRequestCompletedEventHandler removeItemRequestCompleted {
            add {
                removeItemRequestCompletedEventHandler current = this.bu;
                removeItemRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bu, (removeItemRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                removeItemRequestCompletedEventHandler current = this.bu;
                removeItemRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bu, (removeItemRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Works on bv only, independent of removeItemRequestCompleted's bu.
        /// </summary>
        public event removeItemsRequestCompletedEventHandler removeItemsRequestCompleted {
            add {
                removeItemsRequestCompletedEventHandler current = this.bv;
                removeItemsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bv, (removeItemsRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                removeItemsRequestCompletedEventHandler current = this.bv;
                removeItemsRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bv, (removeItemsRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same retry loop over bw; removing from an empty chain keeps bw null.
        /// </summary>
        public event removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompleted {
            add {
                removeJunkEntryRequestCompletedEventHandler current = this.bw;
                removeJunkEntryRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bw, (removeJunkEntryRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                removeJunkEntryRequestCompletedEventHandler current = this.bw;
                removeJunkEntryRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bw, (removeJunkEntryRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same retry loop over bx; after the last handler is removed, bx returns to null.
        /// </summary>
        public event removeMembersRequestCompletedEventHandler removeMembersRequestCompleted {
            add {
                removeMembersRequestCompletedEventHandler current = this.bx;
                removeMembersRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bx, (removeMembersRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                removeMembersRequestCompletedEventHandler current = this.bx;
                removeMembersRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bx, (removeMembersRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Last event in this part of the class, with the same lock-free add and remove over bz as
        /// the others.
        /// </summary>
        public event removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompleted {
            add {
                removeProxyAccessRequestCompletedEventHandler current = this.bz;
                removeProxyAccessRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bz, (removeProxyAccessRequestCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                removeProxyAccessRequestCompletedEventHandler current = this.bz;
                removeProxyAccessRequestCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.bz, (removeProxyAccessRequestCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}

#pragma warning restore 1591
