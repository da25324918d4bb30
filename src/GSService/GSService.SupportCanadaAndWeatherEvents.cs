#pragma warning disable 1591

namespace Syvetix.Controls.GSService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Custom add and remove accessors replace the default ones, so += and -= on this event run
        /// the compare-and-swap loops below against the cancelSyncCompleted field. The field is the
        /// only state either accessor reads or writes, and no lock is taken, so a subscriber never
        /// waits on a lock held elsewhere.
        /// </summary>
        public event CancelSyncCompletedEventHandler CancelSyncCompleted {
            add {
                // Two locals drive the loop. The Delegate-suffixed one holds whatever the field
                // contained at the last read or exchange. Event2 holds the snapshot that the next
                // candidate list is built from.
                CancelSyncCompletedEventHandler CancelSyncCompletedDelegate,CancelSyncCompletedEvent2;
                // A plain read is enough here. If it is stale, or another thread writes right
                // after it, the exchange below sees the mismatch and the loop runs again with the
                // newer value.
                CancelSyncCompletedDelegate = cancelSyncCompleted;
                // The loop ends when the value returned by the exchange is the snapshot itself,
                // which means the swap happened. The object casts force a reference comparison,
                // because delegate == compares invocation lists and would treat an equal list
                // written by another thread as a match. Example: the field holds A, and this
                // thread adds B while another thread adds C first. The exchange returns A+C, not
                // A, so the loop reruns and stores A+C+B, and neither handler is lost.
                do
                {
                    // Each pass takes the latest observed value as its snapshot, so a retry never
                    // rebuilds from the value that already lost the race.
                    CancelSyncCompletedEvent2 = CancelSyncCompletedDelegate;
                    // Combine never changes its arguments. It returns a delegate whose invocation
                    // list is the snapshot's handlers followed by value's. When the field is null
                    // it returns value itself, and when value is null it returns the snapshot. The
                    // result is typed Delegate, hence the cast, which matches because both
                    // operands are CancelSyncCompletedEventHandler.
                    CancelSyncCompletedEventHandler CancelSyncCompletedEvent3 = (CancelSyncCompletedEventHandler)Delegate.Combine(CancelSyncCompletedEvent2, value);
                    // The exchange writes the candidate only if the field still holds the exact
                    // snapshot reference. In every case it returns what the field held just
                    // before, and that value is compared in the loop condition and becomes the
                    // next snapshot on a retry.
                    CancelSyncCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref cancelSyncCompleted, CancelSyncCompletedEvent3, CancelSyncCompletedEvent2);
                }while ((object)CancelSyncCompletedEvent2!=(object)CancelSyncCompletedDelegate);
            }
            // Removal has the same read, build, exchange and retry shape as the add accessor; only
            // the Delegate.Remove call differs.
            remove {
                CancelSyncCompletedEventHandler CancelSyncCompletedDelegate,CancelSyncCompletedEvent2;
                CancelSyncCompletedDelegate = cancelSyncCompleted;
                do
                {
                    CancelSyncCompletedEvent2 = CancelSyncCompletedDelegate;
                    // Remove drops the last occurrence of value's invocation list from the
                    // snapshot, and removing the only handler returns null, which empties the
                    // field. The snapshot comes back unchanged when the handler is absent, when
                    // value is null, or when the field is already null. In those cases the
                    // exchange stores the same reference.
                    CancelSyncCompletedEventHandler CancelSyncCompletedEvent3 = (CancelSyncCompletedEventHandler)Delegate.Remove(CancelSyncCompletedEvent2, value);
                    // If another thread added or removed a handler between the read and this
                    // exchange, the returned value differs from the snapshot. Nothing is written,
                    // and the removal is recomputed against the new list.
                    CancelSyncCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref cancelSyncCompleted, CancelSyncCompletedEvent3, CancelSyncCompletedEvent2);
                }while ((object)CancelSyncCompletedEvent2!=(object)CancelSyncCompletedDelegate);
            }
        }
        
        /// <summary>
        /// These accessors touch only getValidSupportMembersToCancelSyncsCompleted, so a burst of
        /// subscriptions here cannot force retries on any other event's loop.
        /// </summary>
        public event GetValidSupportMembersToCancelSyncsCompletedEventHandler GetValidSupportMembersToCancelSyncsCompleted {
            add {
                GetValidSupportMembersToCancelSyncsCompletedEventHandler GetValidSupportMembersToCancelSyncsCompletedDelegate,GetValidSupportMembersToCancelSyncsCompletedEvent2;
                GetValidSupportMembersToCancelSyncsCompletedDelegate = getValidSupportMembersToCancelSyncsCompleted;
                do
                {
                    GetValidSupportMembersToCancelSyncsCompletedEvent2 = GetValidSupportMembersToCancelSyncsCompletedDelegate;
                    // Subscribing the same handler twice is not rejected. Combine appends it
                    // again, so a list holding H becomes H,H and that handler appears twice in the
                    // invocation list.
                    GetValidSupportMembersToCancelSyncsCompletedEventHandler GetValidSupportMembersToCancelSyncsCompletedEvent3 = (GetValidSupportMembersToCancelSyncsCompletedEventHandler)Delegate.Combine(GetValidSupportMembersToCancelSyncsCompletedEvent2, value);
                    GetValidSupportMembersToCancelSyncsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getValidSupportMembersToCancelSyncsCompleted, GetValidSupportMembersToCancelSyncsCompletedEvent3, GetValidSupportMembersToCancelSyncsCompletedEvent2);
                }while ((object)GetValidSupportMembersToCancelSyncsCompletedEvent2!=(object)GetValidSupportMembersToCancelSyncsCompletedDelegate);
            }
            remove {
                GetValidSupportMembersToCancelSyncsCompletedEventHandler GetValidSupportMembersToCancelSyncsCompletedDelegate,GetValidSupportMembersToCancelSyncsCompletedEvent2;
                GetValidSupportMembersToCancelSyncsCompletedDelegate = getValidSupportMembersToCancelSyncsCompleted;
                do
                {
                    GetValidSupportMembersToCancelSyncsCompletedEvent2 = GetValidSupportMembersToCancelSyncsCompletedDelegate;
                    // With H present twice, one removal leaves a single H, so each -= undoes
                    // exactly one +=.
                    GetValidSupportMembersToCancelSyncsCompletedEventHandler GetValidSupportMembersToCancelSyncsCompletedEvent3 = (GetValidSupportMembersToCancelSyncsCompletedEventHandler)Delegate.Remove(GetValidSupportMembersToCancelSyncsCompletedEvent2, value);
                    GetValidSupportMembersToCancelSyncsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getValidSupportMembersToCancelSyncsCompleted, GetValidSupportMembersToCancelSyncsCompletedEvent3, GetValidSupportMembersToCancelSyncsCompletedEvent2);
                }while ((object)GetValidSupportMembersToCancelSyncsCompletedEvent2!=(object)GetValidSupportMembersToCancelSyncsCompletedDelegate);
            }
        }
        
        /// <summary>
        /// Every list stored in addValidSupportMembersToCancelsyncsCompleted is a new immutable
        /// delegate. Code that has already copied the field keeps the old list while subscribers
        /// change.
        /// </summary>
        public event AddValidSupportMembersToCancelsyncsCompletedEventHandler AddValidSupportMembersToCancelsyncsCompleted {
            add {
                AddValidSupportMembersToCancelsyncsCompletedEventHandler AddValidSupportMembersToCancelsyncsCompletedDelegate,AddValidSupportMembersToCancelsyncsCompletedEvent2;
                AddValidSupportMembersToCancelsyncsCompletedDelegate = addValidSupportMembersToCancelsyncsCompleted;
                do
                {
                    AddValidSupportMembersToCancelsyncsCompletedEvent2 = AddValidSupportMembersToCancelsyncsCompletedDelegate;
                    // Combine places value after the snapshot's entries, so the list keeps
                    // insertion order: adding X to A,B yields A,B,X.
                    AddValidSupportMembersToCancelsyncsCompletedEventHandler AddValidSupportMembersToCancelsyncsCompletedEvent3 = (AddValidSupportMembersToCancelsyncsCompletedEventHandler)Delegate.Combine(AddValidSupportMembersToCancelsyncsCompletedEvent2, value);
                    AddValidSupportMembersToCancelsyncsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref addValidSupportMembersToCancelsyncsCompleted, AddValidSupportMembersToCancelsyncsCompletedEvent3, AddValidSupportMembersToCancelsyncsCompletedEvent2);
                }while ((object)AddValidSupportMembersToCancelsyncsCompletedEvent2!=(object)AddValidSupportMembersToCancelsyncsCompletedDelegate);
            }
            remove {
                AddValidSupportMembersToCancelsyncsCompletedEventHandler AddValidSupportMembersToCancelsyncsCompletedDelegate,AddValidSupportMembersToCancelsyncsCompletedEvent2;
                AddValidSupportMembersToCancelsyncsCompletedDelegate = addValidSupportMembersToCancelsyncsCompleted;
                do
                {
                    AddValidSupportMembersToCancelsyncsCompletedEvent2 = AddValidSupportMembersToCancelsyncsCompletedDelegate;
                    // Removal matches entries by target object and method. A handler bound to a
                    // different instance, or a different method with the same signature, matches
                    // nothing and leaves the list as it was.
                    AddValidSupportMembersToCancelsyncsCompletedEventHandler AddValidSupportMembersToCancelsyncsCompletedEvent3 = (AddValidSupportMembersToCancelsyncsCompletedEventHandler)Delegate.Remove(AddValidSupportMembersToCancelsyncsCompletedEvent2, value);
                    AddValidSupportMembersToCancelsyncsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref addValidSupportMembersToCancelsyncsCompleted, AddValidSupportMembersToCancelsyncsCompletedEvent3, AddValidSupportMembersToCancelsyncsCompletedEvent2);
                }while ((object)AddValidSupportMembersToCancelsyncsCompletedEvent2!=(object)AddValidSupportMembersToCancelsyncsCompletedDelegate);
            }
        }
        
        /// <summary>
        /// Each change to removeFromValidPersonnelCompleted replaces the whole reference in one
        /// atomic write. Readers therefore see either the old list or the new one, never a partial
        /// list.
        /// </summary>
        public event RemoveFromValidPersonnelCompletedEventHandler RemoveFromValidPersonnelCompleted {
            add {
                RemoveFromValidPersonnelCompletedEventHandler RemoveFromValidPersonnelCompletedDelegate,RemoveFromValidPersonnelCompletedEvent2;
                RemoveFromValidPersonnelCompletedDelegate = removeFromValidPersonnelCompleted;
                do
                {
                    RemoveFromValidPersonnelCompletedEvent2 = RemoveFromValidPersonnelCompletedDelegate;
                    RemoveFromValidPersonnelCompletedEventHandler RemoveFromValidPersonnelCompletedEvent3 = (RemoveFromValidPersonnelCompletedEventHandler)Delegate.Combine(RemoveFromValidPersonnelCompletedEvent2, value);
                    // Interlocked.CompareExchange also acts as a full memory fence, so the new
                    // list is visible to other threads once the swap succeeds.
                    RemoveFromValidPersonnelCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref removeFromValidPersonnelCompleted, RemoveFromValidPersonnelCompletedEvent3, RemoveFromValidPersonnelCompletedEvent2);
                }while ((object)RemoveFromValidPersonnelCompletedEvent2!=(object)RemoveFromValidPersonnelCompletedDelegate);
            }
            remove {
                RemoveFromValidPersonnelCompletedEventHandler RemoveFromValidPersonnelCompletedDelegate,RemoveFromValidPersonnelCompletedEvent2;
                RemoveFromValidPersonnelCompletedDelegate = removeFromValidPersonnelCompleted;
                do
                {
                    RemoveFromValidPersonnelCompletedEvent2 = RemoveFromValidPersonnelCompletedDelegate;
                    RemoveFromValidPersonnelCompletedEventHandler RemoveFromValidPersonnelCompletedEvent3 = (RemoveFromValidPersonnelCompletedEventHandler)Delegate.Remove(RemoveFromValidPersonnelCompletedEvent2, value);
                    // A failed exchange means some other thread's write landed on this field. So
                    // in every round at least one accessor makes progress, even though none of
                    // them blocks.
                    RemoveFromValidPersonnelCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref removeFromValidPersonnelCompleted, RemoveFromValidPersonnelCompletedEvent3, RemoveFromValidPersonnelCompletedEvent2);
                }while ((object)RemoveFromValidPersonnelCompletedEvent2!=(object)RemoveFromValidPersonnelCompletedDelegate);
            }
        }
        
        /// <summary>
        /// hello20Completed holds null until the first += on this event, and it holds null again
        /// once the last handler is removed.
        /// </summary>
        public event Hello20CompletedEventHandler Hello20Completed {
            add {
                Hello20CompletedEventHandler Hello20CompletedDelegate,Hello20CompletedEvent2;
                Hello20CompletedDelegate = hello20Completed;
                do
                {
                    Hello20CompletedEvent2 = Hello20CompletedDelegate;
                    // When the snapshot is null, Combine returns value itself, so the first
                    // subscriber's delegate is stored directly. A second subscriber then produces
                    // a two-entry multicast delegate.
                    Hello20CompletedEventHandler Hello20CompletedEvent3 = (Hello20CompletedEventHandler)Delegate.Combine(Hello20CompletedEvent2, value);
                    Hello20CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref hello20Completed, Hello20CompletedEvent3, Hello20CompletedEvent2);
                }while ((object)Hello20CompletedEvent2!=(object)Hello20CompletedDelegate);
            }
            remove {
                Hello20CompletedEventHandler Hello20CompletedDelegate,Hello20CompletedEvent2;
                Hello20CompletedDelegate = hello20Completed;
                do
                {
                    Hello20CompletedEvent2 = Hello20CompletedDelegate;
                    // A multicast value is removed only if its whole list appears as a contiguous
                    // run. From A,B,C, removing B+C leaves A, while removing A+C matches nothing
                    // and keeps A,B,C.
                    Hello20CompletedEventHandler Hello20CompletedEvent3 = (Hello20CompletedEventHandler)Delegate.Remove(Hello20CompletedEvent2, value);
                    Hello20CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref hello20Completed, Hello20CompletedEvent3, Hello20CompletedEvent2);
                }while ((object)Hello20CompletedEvent2!=(object)Hello20CompletedDelegate);
            }
        }
        
        /// <summary>
        /// webServiceVersionCompleted is read once to seed the loop. After that, every fresh value
        /// comes back through the return of CompareExchange rather than from another read of the
        /// field.
        /// </summary>
        public event WebServiceVersionCompletedEventHandler WebServiceVersionCompleted {
            add {
                WebServiceVersionCompletedEventHandler WebServiceVersionCompletedDelegate,WebServiceVersionCompletedEvent2;
                WebServiceVersionCompletedDelegate = webServiceVersionCompleted;
                do
                {
                    WebServiceVersionCompletedEvent2 = WebServiceVersionCompletedDelegate;
                    // Adding null to an empty field yields null. The exchange then swaps null for
                    // null, the loop ends, and the event still has no subscribers.
                    WebServiceVersionCompletedEventHandler WebServiceVersionCompletedEvent3 = (WebServiceVersionCompletedEventHandler)Delegate.Combine(WebServiceVersionCompletedEvent2, value);
                    WebServiceVersionCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref webServiceVersionCompleted, WebServiceVersionCompletedEvent3, WebServiceVersionCompletedEvent2);
                }while ((object)WebServiceVersionCompletedEvent2!=(object)WebServiceVersionCompletedDelegate);
            }
            remove {
                WebServiceVersionCompletedEventHandler WebServiceVersionCompletedDelegate,WebServiceVersionCompletedEvent2;
                WebServiceVersionCompletedDelegate = webServiceVersionCompleted;
                do
                {
                    WebServiceVersionCompletedEvent2 = WebServiceVersionCompletedDelegate;
                    WebServiceVersionCompletedEventHandler WebServiceVersionCompletedEvent3 = (WebServiceVersionCompletedEventHandler)Delegate.Remove(WebServiceVersionCompletedEvent2, value);
                    // The check compares references only. If the field changed and then returned
                    // to the snapshot's exact reference before this exchange, the swap is still
                    // correct, because the candidate was built from the list being replaced.
                    WebServiceVersionCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref webServiceVersionCompleted, WebServiceVersionCompletedEvent3, WebServiceVersionCompletedEvent2);
                }while ((object)WebServiceVersionCompletedEvent2!=(object)WebServiceVersionCompletedDelegate);
            }
        }
        
        /// <summary>
        /// The accessors do no checks on value. Nulls and duplicates follow the Combine and Remove
        /// rules instead of raising errors here.
        /// </summary>
        public event ThrowExceptionCompletedEventHandler ThrowExceptionCompleted {
            add {
                ThrowExceptionCompletedEventHandler ThrowExceptionCompletedDelegate,ThrowExceptionCompletedEvent2;
                ThrowExceptionCompletedDelegate = throwExceptionCompleted;
                do
                {
                    ThrowExceptionCompletedEvent2 = ThrowExceptionCompletedDelegate;
                    // Combine throws ArgumentException when its operands have different delegate
                    // types. Both operands here are ThrowExceptionCompletedEventHandler, so the
                    // call does not fail for that reason.
                    ThrowExceptionCompletedEventHandler ThrowExceptionCompletedEvent3 = (ThrowExceptionCompletedEventHandler)Delegate.Combine(ThrowExceptionCompletedEvent2, value);
                    ThrowExceptionCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref throwExceptionCompleted, ThrowExceptionCompletedEvent3, ThrowExceptionCompletedEvent2);
                }while ((object)ThrowExceptionCompletedEvent2!=(object)ThrowExceptionCompletedDelegate);
            }
            remove {
                ThrowExceptionCompletedEventHandler ThrowExceptionCompletedDelegate,ThrowExceptionCompletedEvent2;
                ThrowExceptionCompletedDelegate = throwExceptionCompleted;
                do
                {
                    ThrowExceptionCompletedEvent2 = ThrowExceptionCompletedDelegate;
                    // Traced removal: with a list of A,B,A and value A, the last A is dropped,
                    // giving A,B. A second removal of A then gives B.
                    ThrowExceptionCompletedEventHandler ThrowExceptionCompletedEvent3 = (ThrowExceptionCompletedEventHandler)Delegate.Remove(ThrowExceptionCompletedEvent2, value);
                    ThrowExceptionCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref throwExceptionCompleted, ThrowExceptionCompletedEvent3, ThrowExceptionCompletedEvent2);
                }while ((object)ThrowExceptionCompletedEvent2!=(object)ThrowExceptionCompletedDelegate);
            }
        }
        
        /// <summary>
        /// Under contention a subscriber may loop more than once. If three threads add at the same
        /// moment, the first exchange succeeds and the other two retry, and the last may retry
        /// twice before its handler is stored.
        /// </summary>
        public event GetAuthorizedSpecInfos2CompletedEventHandler GetAuthorizedSpecInfos2Completed {
            add {
                GetAuthorizedSpecInfos2CompletedEventHandler GetAuthorizedSpecInfos2CompletedDelegate,GetAuthorizedSpecInfos2CompletedEvent2;
                GetAuthorizedSpecInfos2CompletedDelegate = getAuthorizedSpecInfos2Completed;
                do
                {
                    GetAuthorizedSpecInfos2CompletedEvent2 = GetAuthorizedSpecInfos2CompletedDelegate;
                    GetAuthorizedSpecInfos2CompletedEventHandler GetAuthorizedSpecInfos2CompletedEvent3 = (GetAuthorizedSpecInfos2CompletedEventHandler)Delegate.Combine(GetAuthorizedSpecInfos2CompletedEvent2, value);
                    // The accessors run on whichever thread performs += or -=. They need no
                    // synchronization context, since all they do is swap one reference.
                    GetAuthorizedSpecInfos2CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getAuthorizedSpecInfos2Completed, GetAuthorizedSpecInfos2CompletedEvent3, GetAuthorizedSpecInfos2CompletedEvent2);
                }while ((object)GetAuthorizedSpecInfos2CompletedEvent2!=(object)GetAuthorizedSpecInfos2CompletedDelegate);
            }
            remove {
                GetAuthorizedSpecInfos2CompletedEventHandler GetAuthorizedSpecInfos2CompletedDelegate,GetAuthorizedSpecInfos2CompletedEvent2;
                GetAuthorizedSpecInfos2CompletedDelegate = getAuthorizedSpecInfos2Completed;
                do
                {
                    GetAuthorizedSpecInfos2CompletedEvent2 = GetAuthorizedSpecInfos2CompletedDelegate;
                    GetAuthorizedSpecInfos2CompletedEventHandler GetAuthorizedSpecInfos2CompletedEvent3 = (GetAuthorizedSpecInfos2CompletedEventHandler)Delegate.Remove(GetAuthorizedSpecInfos2CompletedEvent2, value);
                    // After a successful removal the field holds a list without value. If value
                    // was the only entry, the field holds null.
                    GetAuthorizedSpecInfos2CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getAuthorizedSpecInfos2Completed, GetAuthorizedSpecInfos2CompletedEvent3, GetAuthorizedSpecInfos2CompletedEvent2);
                }while ((object)GetAuthorizedSpecInfos2CompletedEvent2!=(object)GetAuthorizedSpecInfos2CompletedDelegate);
            }
        }
        

        /// <summary>
        /// createAxaptaAuthorizationCompleted keeps no count or flag beside the list, so whether
        /// anyone is subscribed shows only in whether the field is null.
        /// </summary>
        public event CreateAxaptaAuthorizationCompletedEventHandler CreateAxaptaAuthorizationCompleted {
            add {
                CreateAxaptaAuthorizationCompletedEventHandler CreateAxaptaAuthorizationCompletedDelegate,CreateAxaptaAuthorizationCompletedEvent2;
                CreateAxaptaAuthorizationCompletedDelegate = createAxaptaAuthorizationCompleted;
                do
                {
                    CreateAxaptaAuthorizationCompletedEvent2 = CreateAxaptaAuthorizationCompletedDelegate;
                    // The candidate stays local until the exchange publishes it. If the exchange
                    // fails, the candidate is discarded and a new one is built on the next pass.
                    CreateAxaptaAuthorizationCompletedEventHandler CreateAxaptaAuthorizationCompletedEvent3 = (CreateAxaptaAuthorizationCompletedEventHandler)Delegate.Combine(CreateAxaptaAuthorizationCompletedEvent2, value);
                    CreateAxaptaAuthorizationCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref createAxaptaAuthorizationCompleted, CreateAxaptaAuthorizationCompletedEvent3, CreateAxaptaAuthorizationCompletedEvent2);
                }while ((object)CreateAxaptaAuthorizationCompletedEvent2!=(object)CreateAxaptaAuthorizationCompletedDelegate);
            }
            remove {
                CreateAxaptaAuthorizationCompletedEventHandler CreateAxaptaAuthorizationCompletedDelegate,CreateAxaptaAuthorizationCompletedEvent2;
                CreateAxaptaAuthorizationCompletedDelegate = createAxaptaAuthorizationCompleted;
                do
                {
                    CreateAxaptaAuthorizationCompletedEvent2 = CreateAxaptaAuthorizationCompletedDelegate;
                    // Removing from an empty field calls Remove(null, value), which returns null.
                    // The exchange keeps the field null and the loop ends on the first pass.
                    CreateAxaptaAuthorizationCompletedEventHandler CreateAxaptaAuthorizationCompletedEvent3 = (CreateAxaptaAuthorizationCompletedEventHandler)Delegate.Remove(CreateAxaptaAuthorizationCompletedEvent2, value);
                    CreateAxaptaAuthorizationCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref createAxaptaAuthorizationCompleted, CreateAxaptaAuthorizationCompletedEvent3, CreateAxaptaAuthorizationCompletedEvent2);
                }while ((object)CreateAxaptaAuthorizationCompletedEvent2!=(object)CreateAxaptaAuthorizationCompletedDelegate);
            }
        }
        
        /// <summary>
        /// GetCanadaFormsCompleted keeps its handler list only in getCanadaFormsCompleted, and
        /// within this code that field is changed only by these two accessors.
        /// </summary>
        public event GetCanadaFormsCompletedEventHandler GetCanadaFormsCompleted {
            add {
                GetCanadaFormsCompletedEventHandler GetCanadaFormsCompletedDelegate,GetCanadaFormsCompletedEvent2;
                GetCanadaFormsCompletedDelegate = getCanadaFormsCompleted;
                do
                {
                    GetCanadaFormsCompletedEvent2 = GetCanadaFormsCompletedDelegate;
                    // Combine runs before each exchange attempt, so its work is repeated on every
                    // retry. With many handlers, each retry builds a whole new invocation list.
                    GetCanadaFormsCompletedEventHandler GetCanadaFormsCompletedEvent3 = (GetCanadaFormsCompletedEventHandler)Delegate.Combine(GetCanadaFormsCompletedEvent2, value);
                    GetCanadaFormsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaFormsCompleted, GetCanadaFormsCompletedEvent3, GetCanadaFormsCompletedEvent2);
                }while ((object)GetCanadaFormsCompletedEvent2!=(object)GetCanadaFormsCompletedDelegate);
            }
            remove {
                GetCanadaFormsCompletedEventHandler GetCanadaFormsCompletedDelegate,GetCanadaFormsCompletedEvent2;
                GetCanadaFormsCompletedDelegate = getCanadaFormsCompleted;
                do
                {
                    GetCanadaFormsCompletedEvent2 = GetCanadaFormsCompletedDelegate;
                    // Remove looks for the latest match, so among duplicate entries the one added
                    // most recently is taken out first.
                    GetCanadaFormsCompletedEventHandler GetCanadaFormsCompletedEvent3 = (GetCanadaFormsCompletedEventHandler)Delegate.Remove(GetCanadaFormsCompletedEvent2, value);
                    GetCanadaFormsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaFormsCompleted, GetCanadaFormsCompletedEvent3, GetCanadaFormsCompletedEvent2);
                }while ((object)GetCanadaFormsCompletedEvent2!=(object)GetCanadaFormsCompletedDelegate);
            }
        }
        
        /// <summary>
        /// Any number of threads may call += and -= on this event at once. The loops order their
        /// effects on getCanadaMetaFileCompleted so that no update overwrites another.
        /// </summary>
        public event GetCanadaMetaFileCompletedEventHandler GetCanadaMetaFileCompleted {
            add {
                GetCanadaMetaFileCompletedEventHandler GetCanadaMetaFileCompletedDelegate,GetCanadaMetaFileCompletedEvent2;
                GetCanadaMetaFileCompletedDelegate = getCanadaMetaFileCompleted;
                do
                {
                    GetCanadaMetaFileCompletedEvent2 = GetCanadaMetaFileCompletedDelegate;
                    GetCanadaMetaFileCompletedEventHandler GetCanadaMetaFileCompletedEvent3 = (GetCanadaMetaFileCompletedEventHandler)Delegate.Combine(GetCanadaMetaFileCompletedEvent2, value);
                    // The generic CompareExchange overload infers
                    // GetCanadaMetaFileCompletedEventHandler as its type argument, so the returned
                    // value needs no cast before the comparison.
                    GetCanadaMetaFileCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaMetaFileCompleted, GetCanadaMetaFileCompletedEvent3, GetCanadaMetaFileCompletedEvent2);
                }while ((object)GetCanadaMetaFileCompletedEvent2!=(object)GetCanadaMetaFileCompletedDelegate);
            }
            remove {
                GetCanadaMetaFileCompletedEventHandler GetCanadaMetaFileCompletedDelegate,GetCanadaMetaFileCompletedEvent2;
                GetCanadaMetaFileCompletedDelegate = getCanadaMetaFileCompleted;
                do
                {
                    GetCanadaMetaFileCompletedEvent2 = GetCanadaMetaFileCompletedDelegate;
                    GetCanadaMetaFileCompletedEventHandler GetCanadaMetaFileCompletedEvent3 = (GetCanadaMetaFileCompletedEventHandler)Delegate.Remove(GetCanadaMetaFileCompletedEvent2, value);
                    // On success the returned value equals the snapshot, and the list without
                    // value is now in the field.
                    GetCanadaMetaFileCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaMetaFileCompleted, GetCanadaMetaFileCompletedEvent3, GetCanadaMetaFileCompletedEvent2);
                }while ((object)GetCanadaMetaFileCompletedEvent2!=(object)GetCanadaMetaFileCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getCanadaFormSpecCompleted changes only as a whole reference; the delegate objects it
        /// points to are never modified in place.
        /// </summary>
        public event GetCanadaFormSpecCompletedEventHandler GetCanadaFormSpecCompleted {
            add {
                GetCanadaFormSpecCompletedEventHandler GetCanadaFormSpecCompletedDelegate,GetCanadaFormSpecCompletedEvent2;
                GetCanadaFormSpecCompletedDelegate = getCanadaFormSpecCompleted;
                do
                {
                    GetCanadaFormSpecCompletedEvent2 = GetCanadaFormSpecCompletedDelegate;
                    // Example: with the field null, a thread adds H. The snapshot is null and
                    // Combine gives H. The exchange finds null, stores H and returns null, which
                    // equals the snapshot, so the loop ends after one pass.
                    GetCanadaFormSpecCompletedEventHandler GetCanadaFormSpecCompletedEvent3 = (GetCanadaFormSpecCompletedEventHandler)Delegate.Combine(GetCanadaFormSpecCompletedEvent2, value);
                    GetCanadaFormSpecCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaFormSpecCompleted, GetCanadaFormSpecCompletedEvent3, GetCanadaFormSpecCompletedEvent2);
                }while ((object)GetCanadaFormSpecCompletedEvent2!=(object)GetCanadaFormSpecCompletedDelegate);
            }
            remove {
                GetCanadaFormSpecCompletedEventHandler GetCanadaFormSpecCompletedDelegate,GetCanadaFormSpecCompletedEvent2;
                GetCanadaFormSpecCompletedDelegate = getCanadaFormSpecCompleted;
                do
                {
                    GetCanadaFormSpecCompletedEvent2 = GetCanadaFormSpecCompletedDelegate;
                    // Example: with the field holding H, a thread removes H. The snapshot is H and
                    // Remove gives null. The exchange stores null and returns H, which matches, so
                    // the event is empty again after one pass.
                    GetCanadaFormSpecCompletedEventHandler GetCanadaFormSpecCompletedEvent3 = (GetCanadaFormSpecCompletedEventHandler)Delegate.Remove(GetCanadaFormSpecCompletedEvent2, value);
                    GetCanadaFormSpecCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaFormSpecCompleted, GetCanadaFormSpecCompletedEvent3, GetCanadaFormSpecCompletedEvent2);
                }while ((object)GetCanadaFormSpecCompletedEvent2!=(object)GetCanadaFormSpecCompletedDelegate);
            }
        }
        
        /// <summary>
        /// Subscribers to getCanadaEFilerCompleted follow the same lock-free rules: atomic
        /// replacement, no lost updates, no waiting.
        /// </summary>
        public event GetCanadaEFilerCompletedEventHandler GetCanadaEFilerCompleted {
            add {
                GetCanadaEFilerCompletedEventHandler GetCanadaEFilerCompletedDelegate,GetCanadaEFilerCompletedEvent2;
                GetCanadaEFilerCompletedDelegate = getCanadaEFilerCompleted;
                do
                {
                    GetCanadaEFilerCompletedEvent2 = GetCanadaEFilerCompletedDelegate;
                    GetCanadaEFilerCompletedEventHandler GetCanadaEFilerCompletedEvent3 = (GetCanadaEFilerCompletedEventHandler)Delegate.Combine(GetCanadaEFilerCompletedEvent2, value);
                    // If the field changed after the snapshot was taken, nothing is written. The
                    // returned list becomes the next snapshot, and the new handler is appended to
                    // it.
                    GetCanadaEFilerCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaEFilerCompleted, GetCanadaEFilerCompletedEvent3, GetCanadaEFilerCompletedEvent2);
                }while ((object)GetCanadaEFilerCompletedEvent2!=(object)GetCanadaEFilerCompletedDelegate);
            }
            remove {
                GetCanadaEFilerCompletedEventHandler GetCanadaEFilerCompletedDelegate,GetCanadaEFilerCompletedEvent2;
                GetCanadaEFilerCompletedDelegate = getCanadaEFilerCompleted;
                do
                {
                    GetCanadaEFilerCompletedEvent2 = GetCanadaEFilerCompletedDelegate;
                    GetCanadaEFilerCompletedEventHandler GetCanadaEFilerCompletedEvent3 = (GetCanadaEFilerCompletedEventHandler)Delegate.Remove(GetCanadaEFilerCompletedEvent2, value);
                    // An add that lands between this removal's read and its exchange makes the
                    // removal rerun against the list that now includes the new handler. That
                    // handler survives the removal.
                    GetCanadaEFilerCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaEFilerCompleted, GetCanadaEFilerCompletedEvent3, GetCanadaEFilerCompletedEvent2);
                }while ((object)GetCanadaEFilerCompletedEvent2!=(object)GetCanadaEFilerCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getCanadaSchemasCompleted and getQuebecSchemasCompleted are separate fields, so
        /// subscribers to these two events never compete in the same exchange.
        /// </summary>
        public event GetCanadaSchemasCompletedEventHandler GetCanadaSchemasCompleted {
            add {
                GetCanadaSchemasCompletedEventHandler GetCanadaSchemasCompletedDelegate,GetCanadaSchemasCompletedEvent2;
                GetCanadaSchemasCompletedDelegate = getCanadaSchemasCompleted;
                do
                {
                    GetCanadaSchemasCompletedEvent2 = GetCanadaSchemasCompletedDelegate;
                    GetCanadaSchemasCompletedEventHandler GetCanadaSchemasCompletedEvent3 = (GetCanadaSchemasCompletedEventHandler)Delegate.Combine(GetCanadaSchemasCompletedEvent2, value);
                    // Success requires the field to still hold the very reference read into the
                    // snapshot. An equal list held in a different object does not count.
                    GetCanadaSchemasCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaSchemasCompleted, GetCanadaSchemasCompletedEvent3, GetCanadaSchemasCompletedEvent2);
                }while ((object)GetCanadaSchemasCompletedEvent2!=(object)GetCanadaSchemasCompletedDelegate);
            }
            remove {
                GetCanadaSchemasCompletedEventHandler GetCanadaSchemasCompletedDelegate,GetCanadaSchemasCompletedEvent2;
                GetCanadaSchemasCompletedDelegate = getCanadaSchemasCompleted;
                do
                {
                    GetCanadaSchemasCompletedEvent2 = GetCanadaSchemasCompletedDelegate;
                    GetCanadaSchemasCompletedEventHandler GetCanadaSchemasCompletedEvent3 = (GetCanadaSchemasCompletedEventHandler)Delegate.Remove(GetCanadaSchemasCompletedEvent2, value);
                    // A removal that finds nothing to remove still performs one exchange, writing
                    // back the reference it read.
                    GetCanadaSchemasCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaSchemasCompleted, GetCanadaSchemasCompletedEvent3, GetCanadaSchemasCompletedEvent2);
                }while ((object)GetCanadaSchemasCompletedEvent2!=(object)GetCanadaSchemasCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getQuebecSchemasCompleted is replaced as a whole each time, so an update here never
        /// disturbs a list another thread is already iterating.
        /// </summary>
        public event GetQuebecSchemasCompletedEventHandler GetQuebecSchemasCompleted {
            add {
                GetQuebecSchemasCompletedEventHandler GetQuebecSchemasCompletedDelegate,GetQuebecSchemasCompletedEvent2;
                GetQuebecSchemasCompletedDelegate = getQuebecSchemasCompleted;
                do
                {
                    GetQuebecSchemasCompletedEvent2 = GetQuebecSchemasCompletedDelegate;
                    // Adding a multicast value appends all of its entries at once. Adding X+Y to A
                    // gives A,X,Y, and a later removal of X+Y takes both out together.
                    GetQuebecSchemasCompletedEventHandler GetQuebecSchemasCompletedEvent3 = (GetQuebecSchemasCompletedEventHandler)Delegate.Combine(GetQuebecSchemasCompletedEvent2, value);
                    GetQuebecSchemasCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getQuebecSchemasCompleted, GetQuebecSchemasCompletedEvent3, GetQuebecSchemasCompletedEvent2);
                }while ((object)GetQuebecSchemasCompletedEvent2!=(object)GetQuebecSchemasCompletedDelegate);
            }
            remove {
                GetQuebecSchemasCompletedEventHandler GetQuebecSchemasCompletedDelegate,GetQuebecSchemasCompletedEvent2;
                GetQuebecSchemasCompletedDelegate = getQuebecSchemasCompleted;
                do
                {
                    GetQuebecSchemasCompletedEvent2 = GetQuebecSchemasCompletedDelegate;
                    // If value was never added, Remove returns the snapshot itself and the
                    // exchange rewrites the same reference. An unmatched -= is thus silently
                    // ignored.
                    GetQuebecSchemasCompletedEventHandler GetQuebecSchemasCompletedEvent3 = (GetQuebecSchemasCompletedEventHandler)Delegate.Remove(GetQuebecSchemasCompletedEvent2, value);
                    GetQuebecSchemasCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getQuebecSchemasCompleted, GetQuebecSchemasCompletedEvent3, GetQuebecSchemasCompletedEvent2);
                }while ((object)GetQuebecSchemasCompletedEvent2!=(object)GetQuebecSchemasCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getCanadaAuthorizationCompleted starts each accessor from a fresh read, so a
        /// subscription made on another thread just before is always included in the next list
        /// built here.
        /// </summary>
        public event GetCanadaAuthorizationCompletedEventHandler GetCanadaAuthorizationCompleted {
            add {
                GetCanadaAuthorizationCompletedEventHandler GetCanadaAuthorizationCompletedDelegate,GetCanadaAuthorizationCompletedEvent2;
                GetCanadaAuthorizationCompletedDelegate = getCanadaAuthorizationCompleted;
                do
                {
                    GetCanadaAuthorizationCompletedEvent2 = GetCanadaAuthorizationCompletedDelegate;
                    GetCanadaAuthorizationCompletedEventHandler GetCanadaAuthorizationCompletedEvent3 = (GetCanadaAuthorizationCompletedEventHandler)Delegate.Combine(GetCanadaAuthorizationCompletedEvent2, value);
                    // Because the comparison that ends the loop uses the exchange result, a
                    // handler combined from an outdated snapshot is never stored.
                    GetCanadaAuthorizationCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaAuthorizationCompleted, GetCanadaAuthorizationCompletedEvent3, GetCanadaAuthorizationCompletedEvent2);
                }while ((object)GetCanadaAuthorizationCompletedEvent2!=(object)GetCanadaAuthorizationCompletedDelegate);
            }
            remove {
                GetCanadaAuthorizationCompletedEventHandler GetCanadaAuthorizationCompletedDelegate,GetCanadaAuthorizationCompletedEvent2;
                GetCanadaAuthorizationCompletedDelegate = getCanadaAuthorizationCompleted;
                do
                {
                    GetCanadaAuthorizationCompletedEvent2 = GetCanadaAuthorizationCompletedDelegate;
                    GetCanadaAuthorizationCompletedEventHandler GetCanadaAuthorizationCompletedEvent3 = (GetCanadaAuthorizationCompletedEventHandler)Delegate.Remove(GetCanadaAuthorizationCompletedEvent2, value);
                    // The removed handler is gone only from the newly published list. Any copy of
                    // the previous list taken earlier still contains it.
                    GetCanadaAuthorizationCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getCanadaAuthorizationCompleted, GetCanadaAuthorizationCompletedEvent3, GetCanadaAuthorizationCompletedEvent2);
                }while ((object)GetCanadaAuthorizationCompletedEvent2!=(object)GetCanadaAuthorizationCompletedDelegate);
            }
        }
        
        /// <summary>
        /// The dum4Completed field follows the same add and remove protocol as the rest.
        /// Dum4CompletedEventHandler is the single delegate type both accessors combine and remove.
        /// </summary>
        public event Dum4CompletedEventHandler Dum4Completed {
            add {
                Dum4CompletedEventHandler Dum4CompletedDelegate,Dum4CompletedEvent2;
                Dum4CompletedDelegate = dum4Completed;
                do
                {
                    Dum4CompletedEvent2 = Dum4CompletedDelegate;
                    Dum4CompletedEventHandler Dum4CompletedEvent3 = (Dum4CompletedEventHandler)Delegate.Combine(Dum4CompletedEvent2, value);
                    // The loop's exit depends on the exchange result, not on whether value is now
                    // in the list. The accessor returns as soon as its own write lands.
                    Dum4CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref dum4Completed, Dum4CompletedEvent3, Dum4CompletedEvent2);
                }while ((object)Dum4CompletedEvent2!=(object)Dum4CompletedDelegate);
            }
            remove {
                Dum4CompletedEventHandler Dum4CompletedDelegate,Dum4CompletedEvent2;
                Dum4CompletedDelegate = dum4Completed;
                do
                {
                    Dum4CompletedEvent2 = Dum4CompletedDelegate;
                    Dum4CompletedEventHandler Dum4CompletedEvent3 = (Dum4CompletedEventHandler)Delegate.Remove(Dum4CompletedEvent2, value);
                    // When two threads remove the same single handler at once, one exchange
                    // succeeds with null. The other retries against null, gets null back from
                    // Remove, and ends without error.
                    Dum4CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref dum4Completed, Dum4CompletedEvent3, Dum4CompletedEvent2);
                }while ((object)Dum4CompletedEvent2!=(object)Dum4CompletedDelegate);
            }
        }
        
        /// <summary>
        /// dumnWeather3Completed is never written outside these exchanges in this code, so every
        /// stored value is the result of a Combine or Remove on the value it replaced.
        /// </summary>
        public event DumnWeather3CompletedEventHandler DumnWeather3Completed {
            add {
                DumnWeather3CompletedEventHandler DumnWeather3CompletedDelegate,DumnWeather3CompletedEvent2;
                DumnWeather3CompletedDelegate = dumnWeather3Completed;
                do
                {
                    DumnWeather3CompletedEvent2 = DumnWeather3CompletedDelegate;
                    DumnWeather3CompletedEventHandler DumnWeather3CompletedEvent3 = (DumnWeather3CompletedEventHandler)Delegate.Combine(DumnWeather3CompletedEvent2, value);
                    // Only a matching reference lets the write through. On a mismatch, the
                    // returned list starts the next pass, so concurrent subscribers are appended
                    // in the order their exchanges succeed.
                    DumnWeather3CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref dumnWeather3Completed, DumnWeather3CompletedEvent3, DumnWeather3CompletedEvent2);
                }while ((object)DumnWeather3CompletedEvent2!=(object)DumnWeather3CompletedDelegate);
            }
            remove {
                DumnWeather3CompletedEventHandler DumnWeather3CompletedDelegate,DumnWeather3CompletedEvent2;
                DumnWeather3CompletedDelegate = dumnWeather3Completed;
                do
                {
                    DumnWeather3CompletedEvent2 = DumnWeather3CompletedDelegate;
                    DumnWeather3CompletedEventHandler DumnWeather3CompletedEvent3 = (DumnWeather3CompletedEventHandler)Delegate.Remove(DumnWeather3CompletedEvent2, value);
                    // Concurrent removals of different handlers both take effect: whichever
                    // exchange fails recomputes its removal from the list the other one published.
                    DumnWeather3CompletedDelegate = System.Threading.Interlocked.CompareExchange(ref dumnWeather3Completed, DumnWeather3CompletedEvent3, DumnWeather3CompletedEvent2);
                }while ((object)DumnWeather3CompletedEvent2!=(object)DumnWeather3CompletedDelegate);
            }
        }
        
        /// <summary>
        /// debugGetWeatherCompleted accepts any number of handlers, including repeats, each entry
        /// kept until a matching removal takes it out.
        /// </summary>
        public event DebugGetWeatherCompletedEventHandler DebugGetWeatherCompleted {
            add {
                DebugGetWeatherCompletedEventHandler DebugGetWeatherCompletedDelegate,DebugGetWeatherCompletedEvent2;
                DebugGetWeatherCompletedDelegate = debugGetWeatherCompleted;
                do
                {
                    DebugGetWeatherCompletedEvent2 = DebugGetWeatherCompletedDelegate;
                    DebugGetWeatherCompletedEventHandler DebugGetWeatherCompletedEvent3 = (DebugGetWeatherCompletedEventHandler)Delegate.Combine(DebugGetWeatherCompletedEvent2, value);
                    // The swap either stores the full candidate or leaves the field untouched; no
                    // interleaving can leave a mixture of the two lists.
                    DebugGetWeatherCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref debugGetWeatherCompleted, DebugGetWeatherCompletedEvent3, DebugGetWeatherCompletedEvent2);
                }while ((object)DebugGetWeatherCompletedEvent2!=(object)DebugGetWeatherCompletedDelegate);
            }
            remove {
                DebugGetWeatherCompletedEventHandler DebugGetWeatherCompletedDelegate,DebugGetWeatherCompletedEvent2;
                DebugGetWeatherCompletedDelegate = debugGetWeatherCompleted;
                do
                {
                    DebugGetWeatherCompletedEvent2 = DebugGetWeatherCompletedDelegate;
                    DebugGetWeatherCompletedEventHandler DebugGetWeatherCompletedEvent3 = (DebugGetWeatherCompletedEventHandler)Delegate.Remove(DebugGetWeatherCompletedEvent2, value);
                    // If the snapshot already lacked value because another thread removed it,
                    // Remove returns the snapshot unchanged and this call has no further effect.
                    DebugGetWeatherCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref debugGetWeatherCompleted, DebugGetWeatherCompletedEvent3, DebugGetWeatherCompletedEvent2);
                }while ((object)DebugGetWeatherCompletedEvent2!=(object)DebugGetWeatherCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getWeatherCompleted is updated by the same two loops as every other event here; its
        /// handler type keeps unrelated delegates out of its list.
        /// </summary>
        public event GetWeatherCompletedEventHandler GetWeatherCompleted {
            add {
                GetWeatherCompletedEventHandler GetWeatherCompletedDelegate,GetWeatherCompletedEvent2;
                GetWeatherCompletedDelegate = getWeatherCompleted;
                do
                {
                    GetWeatherCompletedEvent2 = GetWeatherCompletedDelegate;
                    GetWeatherCompletedEventHandler GetWeatherCompletedEvent3 = (GetWeatherCompletedEventHandler)Delegate.Combine(GetWeatherCompletedEvent2, value);
                    // The new list is built outside the exchange, so the exchange itself stays a
                    // single atomic step that either commits or reports the current value.
                    GetWeatherCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getWeatherCompleted, GetWeatherCompletedEvent3, GetWeatherCompletedEvent2);
                }while ((object)GetWeatherCompletedEvent2!=(object)GetWeatherCompletedDelegate);
            }
            remove {
                GetWeatherCompletedEventHandler GetWeatherCompletedDelegate,GetWeatherCompletedEvent2;
                GetWeatherCompletedDelegate = getWeatherCompleted;
                do
                {
                    GetWeatherCompletedEvent2 = GetWeatherCompletedDelegate;
                    GetWeatherCompletedEventHandler GetWeatherCompletedEvent3 = (GetWeatherCompletedEventHandler)Delegate.Remove(GetWeatherCompletedEvent2, value);
                    // A retry after a failed exchange reuses the returned value directly, without
                    // another read of getWeatherCompleted.
                    GetWeatherCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getWeatherCompleted, GetWeatherCompletedEvent3, GetWeatherCompletedEvent2);
                }while ((object)GetWeatherCompletedEvent2!=(object)GetWeatherCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getWeatherFromRSSCompleted holds its own subscriber list; traffic on the other weather
        /// events does not cause retries here.
        /// </summary>
        public event GetWeatherFromRSSCompletedEventHandler GetWeatherFromRSSCompleted {
            add {
                GetWeatherFromRSSCompletedEventHandler GetWeatherFromRSSCompletedDelegate,GetWeatherFromRSSCompletedEvent2;
                GetWeatherFromRSSCompletedDelegate = getWeatherFromRSSCompleted;
                do
                {
                    GetWeatherFromRSSCompletedEvent2 = GetWeatherFromRSSCompletedDelegate;
                    GetWeatherFromRSSCompletedEventHandler GetWeatherFromRSSCompletedEvent3 = (GetWeatherFromRSSCompletedEventHandler)Delegate.Combine(GetWeatherFromRSSCompletedEvent2, value);
                    // Example with two handlers: with A stored, adding B builds A,B. If no one
                    // interferes, the exchange returns A, matching the snapshot, and A,B is stored
                    // in one pass.
                    GetWeatherFromRSSCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getWeatherFromRSSCompleted, GetWeatherFromRSSCompletedEvent3, GetWeatherFromRSSCompletedEvent2);
                }while ((object)GetWeatherFromRSSCompletedEvent2!=(object)GetWeatherFromRSSCompletedDelegate);
            }
            remove {
                GetWeatherFromRSSCompletedEventHandler GetWeatherFromRSSCompletedDelegate,GetWeatherFromRSSCompletedEvent2;
                GetWeatherFromRSSCompletedDelegate = getWeatherFromRSSCompleted;
                do
                {
                    GetWeatherFromRSSCompletedEvent2 = GetWeatherFromRSSCompletedDelegate;
                    GetWeatherFromRSSCompletedEventHandler GetWeatherFromRSSCompletedEvent3 = (GetWeatherFromRSSCompletedEventHandler)Delegate.Remove(GetWeatherFromRSSCompletedEvent2, value);
                    // Removing A from A,B yields a delegate containing only B. The exchange
                    // publishes it, and B remains the sole handler.
                    GetWeatherFromRSSCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getWeatherFromRSSCompleted, GetWeatherFromRSSCompletedEvent3, GetWeatherFromRSSCompletedEvent2);
                }while ((object)GetWeatherFromRSSCompletedEvent2!=(object)GetWeatherFromRSSCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getSoftwareFeeVisibleCompleted is null whenever no handlers are attached, so an empty
        /// event costs only a null reference.
        /// </summary>
        public event GetSoftwareFeeVisibleCompletedEventHandler GetSoftwareFeeVisibleCompleted {
            add {
                GetSoftwareFeeVisibleCompletedEventHandler GetSoftwareFeeVisibleCompletedDelegate,GetSoftwareFeeVisibleCompletedEvent2;
                GetSoftwareFeeVisibleCompletedDelegate = getSoftwareFeeVisibleCompleted;
                do
                {
                    GetSoftwareFeeVisibleCompletedEvent2 = GetSoftwareFeeVisibleCompletedDelegate;
                    GetSoftwareFeeVisibleCompletedEventHandler GetSoftwareFeeVisibleCompletedEvent3 = (GetSoftwareFeeVisibleCompletedEventHandler)Delegate.Combine(GetSoftwareFeeVisibleCompletedEvent2, value);
                    // Whatever the exchange returns, successful or not, becomes the next snapshot.
                    // The loop therefore needs no separate read of the field.
                    GetSoftwareFeeVisibleCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getSoftwareFeeVisibleCompleted, GetSoftwareFeeVisibleCompletedEvent3, GetSoftwareFeeVisibleCompletedEvent2);
                }while ((object)GetSoftwareFeeVisibleCompletedEvent2!=(object)GetSoftwareFeeVisibleCompletedDelegate);
            }
            remove {
                GetSoftwareFeeVisibleCompletedEventHandler GetSoftwareFeeVisibleCompletedDelegate,GetSoftwareFeeVisibleCompletedEvent2;
                GetSoftwareFeeVisibleCompletedDelegate = getSoftwareFeeVisibleCompleted;
                do
                {
                    GetSoftwareFeeVisibleCompletedEvent2 = GetSoftwareFeeVisibleCompletedDelegate;
                    GetSoftwareFeeVisibleCompletedEventHandler GetSoftwareFeeVisibleCompletedEvent3 = (GetSoftwareFeeVisibleCompletedEventHandler)Delegate.Remove(GetSoftwareFeeVisibleCompletedEvent2, value);
                    // Removal leaves the order of the remaining handlers unchanged. Taking B out
                    // of A,B,C gives A,C.
                    GetSoftwareFeeVisibleCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getSoftwareFeeVisibleCompleted, GetSoftwareFeeVisibleCompletedEvent3, GetSoftwareFeeVisibleCompletedEvent2);
                }while ((object)GetSoftwareFeeVisibleCompletedEvent2!=(object)GetSoftwareFeeVisibleCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getDMFTaxFormUploadOrConsentFeeCostCompleted is managed only through these accessors,
        /// each performing a read, a build and a conditional swap.
        /// </summary>
        public event GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler GetDMFTaxFormUploadOrConsentFeeCostCompleted {
            add {
                GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate,GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2;
                GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate = getDMFTaxFormUploadOrConsentFeeCostCompleted;
                do
                {
                    GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2 = GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate;
                    GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent3 = (GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler)Delegate.Combine(GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2, value);
                    // If a concurrent removal runs first, the retry combines value with the
                    // shorter list, so the removal is kept and this handler is still appended.
                    GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getDMFTaxFormUploadOrConsentFeeCostCompleted, GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent3, GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2);
                }while ((object)GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2!=(object)GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate);
            }
            remove {
                GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate,GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2;
                GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate = getDMFTaxFormUploadOrConsentFeeCostCompleted;
                do
                {
                    GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2 = GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate;
                    GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent3 = (GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler)Delegate.Remove(GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2, value);
                    // When the loop exits, the field no longer holds this removal's target unless
                    // another occurrence of it remains or another thread has added it again since.
                    GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getDMFTaxFormUploadOrConsentFeeCostCompleted, GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent3, GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2);
                }while ((object)GetDMFTaxFormUploadOrConsentFeeCostCompletedEvent2!=(object)GetDMFTaxFormUploadOrConsentFeeCostCompletedDelegate);
            }
        }
        
        /// <summary>
        /// haveAdCompleted follows the same protocol; concurrent += and -= calls on it never lose
        /// one another's changes.
        /// </summary>
        public event HaveAdCompletedEventHandler HaveAdCompleted {
            add {
                HaveAdCompletedEventHandler HaveAdCompletedDelegate,HaveAdCompletedEvent2;
                HaveAdCompletedDelegate = haveAdCompleted;
                do
                {
                    HaveAdCompletedEvent2 = HaveAdCompletedDelegate;
                    HaveAdCompletedEventHandler HaveAdCompletedEvent3 = (HaveAdCompletedEventHandler)Delegate.Combine(HaveAdCompletedEvent2, value);
                    // Adding value when it is already present still succeeds, so the list grows by
                    // one more entry each time.
                    HaveAdCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref haveAdCompleted, HaveAdCompletedEvent3, HaveAdCompletedEvent2);
                }while ((object)HaveAdCompletedEvent2!=(object)HaveAdCompletedDelegate);
            }
            remove {
                HaveAdCompletedEventHandler HaveAdCompletedDelegate,HaveAdCompletedEvent2;
                HaveAdCompletedDelegate = haveAdCompleted;
                do
                {
                    HaveAdCompletedEvent2 = HaveAdCompletedDelegate;
                    HaveAdCompletedEventHandler HaveAdCompletedEvent3 = (HaveAdCompletedEventHandler)Delegate.Remove(HaveAdCompletedEvent2, value);
                    // Remove compares whole entries, so a value with the same method but a
                    // different target leaves haveAdCompleted unchanged.
                    HaveAdCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref haveAdCompleted, HaveAdCompletedEvent3, HaveAdCompletedEvent2);
                }while ((object)HaveAdCompletedEvent2!=(object)HaveAdCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getAdsCompleted changes only by whole-reference swaps, so any reader sees a complete
        /// list.
        /// </summary>
        public event GetAdsCompletedEventHandler GetAdsCompleted {
            add {
                GetAdsCompletedEventHandler GetAdsCompletedDelegate,GetAdsCompletedEvent2;
                GetAdsCompletedDelegate = getAdsCompleted;
                do
                {
                    GetAdsCompletedEvent2 = GetAdsCompletedDelegate;
                    GetAdsCompletedEventHandler GetAdsCompletedEvent3 = (GetAdsCompletedEventHandler)Delegate.Combine(GetAdsCompletedEvent2, value);
                    // The snapshot reference is the only thing the exchange tests. Two lists with
                    // the same handlers count as different here.
                    GetAdsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getAdsCompleted, GetAdsCompletedEvent3, GetAdsCompletedEvent2);
                }while ((object)GetAdsCompletedEvent2!=(object)GetAdsCompletedDelegate);
            }
            remove {
                GetAdsCompletedEventHandler GetAdsCompletedDelegate,GetAdsCompletedEvent2;
                GetAdsCompletedDelegate = getAdsCompleted;
                do
                {
                    GetAdsCompletedEvent2 = GetAdsCompletedDelegate;
                    GetAdsCompletedEventHandler GetAdsCompletedEvent3 = (GetAdsCompletedEventHandler)Delegate.Remove(GetAdsCompletedEvent2, value);
                    // The removed delegate is not disposed or altered. It is simply absent from
                    // the list now stored.
                    GetAdsCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getAdsCompleted, GetAdsCompletedEvent3, GetAdsCompletedEvent2);
                }while ((object)GetAdsCompletedEvent2!=(object)GetAdsCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getFICAInfoCompleted keeps subscribers in insertion order, with duplicates preserved, as
        /// the Combine rule gives.
        /// </summary>
        public event GetFICAInfoCompletedEventHandler GetFICAInfoCompleted {
            add {
                GetFICAInfoCompletedEventHandler GetFICAInfoCompletedDelegate,GetFICAInfoCompletedEvent2;
                GetFICAInfoCompletedDelegate = getFICAInfoCompleted;
                do
                {
                    GetFICAInfoCompletedEvent2 = GetFICAInfoCompletedDelegate;
                    GetFICAInfoCompletedEventHandler GetFICAInfoCompletedEvent3 = (GetFICAInfoCompletedEventHandler)Delegate.Combine(GetFICAInfoCompletedEvent2, value);
                    // On success the previous list is replaced, and the only reference to it left
                    // is any copy another thread already holds.
                    GetFICAInfoCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getFICAInfoCompleted, GetFICAInfoCompletedEvent3, GetFICAInfoCompletedEvent2);
                }while ((object)GetFICAInfoCompletedEvent2!=(object)GetFICAInfoCompletedDelegate);
            }
            remove {
                GetFICAInfoCompletedEventHandler GetFICAInfoCompletedDelegate,GetFICAInfoCompletedEvent2;
                GetFICAInfoCompletedDelegate = getFICAInfoCompleted;
                do
                {
                    GetFICAInfoCompletedEvent2 = GetFICAInfoCompletedDelegate;
                    GetFICAInfoCompletedEventHandler GetFICAInfoCompletedEvent3 = (GetFICAInfoCompletedEventHandler)Delegate.Remove(GetFICAInfoCompletedEvent2, value);
                    // Removing from a list of one entry returns null, so after the last -= the
                    // event is empty.
                    GetFICAInfoCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getFICAInfoCompleted, GetFICAInfoCompletedEvent3, GetFICAInfoCompletedEvent2);
                }while ((object)GetFICAInfoCompletedEvent2!=(object)GetFICAInfoCompletedDelegate);
            }
        }
        
        /// <summary>
        /// getMinimumWageCompleted is the last field handled this way; as with all the others, its
        /// loops stop only when the compared reference matches the snapshot.
        /// </summary>
        public event GetMinimumWageCompletedEventHandler GetMinimumWageCompleted {
            add {
                GetMinimumWageCompletedEventHandler GetMinimumWageCompletedDelegate,GetMinimumWageCompletedEvent2;
                GetMinimumWageCompletedDelegate = getMinimumWageCompleted;
                do
                {
                    GetMinimumWageCompletedEvent2 = GetMinimumWageCompletedDelegate;
                    GetMinimumWageCompletedEventHandler GetMinimumWageCompletedEvent3 = (GetMinimumWageCompletedEventHandler)Delegate.Combine(GetMinimumWageCompletedEvent2, value);
                    // Example of a race: while this thread adds H to null, another stores G first.
                    // The exchange returns G, and the next pass combines G with H and stores G,H.
                    GetMinimumWageCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getMinimumWageCompleted, GetMinimumWageCompletedEvent3, GetMinimumWageCompletedEvent2);
                }while ((object)GetMinimumWageCompletedEvent2!=(object)GetMinimumWageCompletedDelegate);
            }
            remove {
                GetMinimumWageCompletedEventHandler GetMinimumWageCompletedDelegate,GetMinimumWageCompletedEvent2;
                GetMinimumWageCompletedDelegate = getMinimumWageCompleted;
                do
                {
                    GetMinimumWageCompletedEvent2 = GetMinimumWageCompletedDelegate;
                    GetMinimumWageCompletedEventHandler GetMinimumWageCompletedEvent3 = (GetMinimumWageCompletedEventHandler)Delegate.Remove(GetMinimumWageCompletedEvent2, value);
                    // If another thread removed H first, the rerun finds H absent, Remove returns
                    // the snapshot, and the loop ends without changing the list.
                    GetMinimumWageCompletedDelegate = System.Threading.Interlocked.CompareExchange(ref getMinimumWageCompleted, GetMinimumWageCompletedEvent3, GetMinimumWageCompletedEvent2);
                }while ((object)GetMinimumWageCompletedEvent2!=(object)GetMinimumWageCompletedDelegate);
            }
        }
    }
}

#pragma warning restore 1591
