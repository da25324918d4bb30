/*
 * Keeps the subscriber lists for the public Completed events of GSService, a partial class built
 * on SoapHttpClientProtocol. Each event has its own private backing field and explicit add and
 * remove accessors. Every accessor runs the same lock-free loop: read the field, build a new
 * delegate with Delegate.Combine or Delegate.Remove, then publish it with
 * Interlocked.CompareExchange only if the field still holds the value that was read, retrying
 * otherwise. Several threads can therefore subscribe and unsubscribe at once without a lock and
 * without losing an update. None of this code raises an event; it only maintains the lists that a
 * raiser would read.
 */
namespace Syvetix.Controls.GSService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The handler list lives in the backing field getSpecInfoCompleted. The accessors replace
        /// that field's delegate wholesale instead of editing it, because a delegate's invocation
        /// list cannot change once it is built.
        /// </summary>
        public event GetSpecInfoCompletedEventHandler GetSpecInfoCompleted {
            add {
                // Takes a first snapshot of the field without locking. If another thread changes
                // the field before the exchange below, this snapshot is only out of date. The
                // exchange then fails, returns the newer value, and the loop starts again from it.
                GetSpecInfoCompletedEventHandler handler = getSpecInfoCompleted;
                GetSpecInfoCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Delegate.Combine appends value after the existing handlers, so handlers run
                    // in subscription order. With no handlers yet (expected is null) the result is
                    // value itself. With value null the result is expected, so the exchange stores
                    // the same reference and nothing changes.
                    GetSpecInfoCompletedEventHandler desired = (GetSpecInfoCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // CompareExchange writes desired only if the field still refers to expected,
                    // and it returns whatever the field held just before. Example: the field holds
                    // H1, and two threads both read H1 and build H1+A and H1+B. B swaps first,
                    // leaving H1+B. A's exchange finds H1+B, writes nothing and returns H1+B, so A
                    // loops with expected H1+B, builds H1+B+A and succeeds. The final list is H1,
                    // B, A, with no handler lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref getSpecInfoCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                // Removal uses the same read, build, exchange and retry loop as add. An add and a
                // remove racing on this field are therefore both applied, in whichever order their
                // exchanges succeed.
                GetSpecInfoCompletedEventHandler handler = getSpecInfoCompleted;
                GetSpecInfoCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list and
                    // returns a new delegate. Matching uses delegate equality (the same method on
                    // the same target), not reference identity, so a newly created delegate for
                    // the same instance method unsubscribes an earlier one.
                    GetSpecInfoCompletedEventHandler desired = (GetSpecInfoCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getSpecInfoCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Same pattern over getAvailableSubmitterInfosCompleted. Each backing field is updated on
        /// its own, so contention on one event never delays subscription to another.
        /// </summary>
        public event GetAvailableSubmitterInfosCompletedEventHandler GetAvailableSubmitterInfosCompleted {
            add {
                GetAvailableSubmitterInfosCompletedEventHandler handler = getAvailableSubmitterInfosCompleted;
                GetAvailableSubmitterInfosCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Combine does not check for duplicates. Subscribing the same handler twice
                    // leaves two entries, and it is invoked twice per raise until it has been
                    // removed twice.
                    GetAvailableSubmitterInfosCompletedEventHandler desired = (GetAvailableSubmitterInfosCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAvailableSubmitterInfosCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetAvailableSubmitterInfosCompletedEventHandler handler = getAvailableSubmitterInfosCompleted;
                GetAvailableSubmitterInfosCompletedEventHandler expected;
                do {
                    expected = handler;
                    // When a handler appears more than once, Remove takes out only its final
                    // occurrence. Example: [A, B, A] minus A gives [A, B], and removing A again
                    // gives [B].
                    GetAvailableSubmitterInfosCompletedEventHandler desired = (GetAvailableSubmitterInfosCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAvailableSubmitterInfosCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getAgencyInfoFromSpecAndFormatCompleted. The loop exits only after an
        /// exchange has been applied against the value actually in the field. The stored list
        /// therefore reflects every add and remove that has returned.
        /// </summary>
        public event GetAgencyInfoFromSpecAndFormatCompletedEventHandler GetAgencyInfoFromSpecAndFormatCompleted {
            add {
                GetAgencyInfoFromSpecAndFormatCompletedEventHandler handler = getAgencyInfoFromSpecAndFormatCompleted;
                GetAgencyInfoFromSpecAndFormatCompletedEventHandler expected;
                do {
                    expected = handler;
                    // The new delegate is rebuilt inside the loop because it depends on expected.
                    // Reusing a desired value built from an earlier snapshot would discard
                    // whatever another thread added in between.
                    GetAgencyInfoFromSpecAndFormatCompletedEventHandler desired = (GetAgencyInfoFromSpecAndFormatCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAgencyInfoFromSpecAndFormatCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetAgencyInfoFromSpecAndFormatCompletedEventHandler handler = getAgencyInfoFromSpecAndFormatCompleted;
                GetAgencyInfoFromSpecAndFormatCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Removing the only handler makes Remove return null, so the field returns to
                    // null rather than to an empty delegate. Any reader of this field has to treat
                    // null as no subscribers, because invoking a null delegate throws.
                    GetAgencyInfoFromSpecAndFormatCompletedEventHandler desired = (GetAgencyInfoFromSpecAndFormatCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAgencyInfoFromSpecAndFormatCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        public event GetEPayInformationCompletedEventHandler GetEPayInformationCompleted {
            add {
                GetEPayInformationCompletedEventHandler handler = getEPayInformationCompleted;
                GetEPayInformationCompletedEventHandler expected;
                do {
                    expected = handler;
                    // The cast is needed because Combine is declared to return System.Delegate.
                    // Both operands are of this handler type or null, so the combined delegate is
                    // of this type too and the cast cannot fail.
                    GetEPayInformationCompletedEventHandler desired = (GetEPayInformationCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // CompareExchange compares references, and the loop test must match it. The ==
                    // operator on delegates compares invocation lists by value, so an equal but
                    // different delegate would end the loop even though the exchange had not been
                    // applied.
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayInformationCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetEPayInformationCompletedEventHandler handler = getEPayInformationCompleted;
                GetEPayInformationCompletedEventHandler expected;
                do {
                    expected = handler;
                    // If value is not subscribed, Remove returns expected unchanged. The exchange
                    // then stores the same reference and the loop ends after one pass, so
                    // unsubscribing twice, or without ever subscribing, is silently ignored.
                    GetEPayInformationCompletedEventHandler desired = (GetEPayInformationCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayInformationCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        public event GetEPayFrequencyInformationCompletedEventHandler GetEPayFrequencyInformationCompleted {
            add {
                GetEPayFrequencyInformationCompletedEventHandler handler = getEPayFrequencyInformationCompleted;
                GetEPayFrequencyInformationCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Subscribing null adds nothing. Combine(expected, null) returns expected and
                    // Combine(null, null) returns null, so the field keeps its current reference.
                    GetEPayFrequencyInformationCompletedEventHandler desired = (GetEPayFrequencyInformationCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayFrequencyInformationCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetEPayFrequencyInformationCompletedEventHandler handler = getEPayFrequencyInformationCompleted;
                GetEPayFrequencyInformationCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Unsubscribing null is likewise a no-op, since Remove(expected, null) returns
                    // expected.
                    GetEPayFrequencyInformationCompletedEventHandler desired = (GetEPayFrequencyInformationCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayFrequencyInformationCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getTaxTypeCodeCompleted. Each add or remove publishes a new delegate
        /// instead of altering the old one, so code that copied the field before a change keeps
        /// invoking exactly the list it copied.
        /// </summary>
        public event GetTaxTypeCodeCompletedEventHandler GetTaxTypeCodeCompleted {
            add {
                GetTaxTypeCodeCompletedEventHandler handler = getTaxTypeCodeCompleted;
                GetTaxTypeCodeCompletedEventHandler expected;
                do {
                    expected = handler;
                    // When two threads subscribe at once, their handlers end up in the order in
                    // which their exchanges succeed, not the order in which add was called.
                    GetTaxTypeCodeCompletedEventHandler desired = (GetTaxTypeCodeCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getTaxTypeCodeCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetTaxTypeCodeCompletedEventHandler handler = getTaxTypeCodeCompleted;
                GetTaxTypeCodeCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Delegates built on failed passes are never published and become garbage;
                    // only the one that wins the exchange is seen by readers.
                    GetTaxTypeCodeCompletedEventHandler desired = (GetTaxTypeCodeCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getTaxTypeCodeCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        public event GetTXPFormatCompletedEventHandler GetTXPFormatCompleted {
            add {
                GetTXPFormatCompletedEventHandler handler = getTXPFormatCompleted;
                GetTXPFormatCompletedEventHandler expected;
                do {
                    expected = handler;
                    // If value is itself multicast, its whole invocation list is appended as one
                    // block. Example: [A] combined with [B, C] gives [A, B, C].
                    GetTXPFormatCompletedEventHandler desired = (GetTXPFormatCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getTXPFormatCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetTXPFormatCompletedEventHandler handler = getTXPFormatCompleted;
                GetTXPFormatCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Removing a multicast value takes out only a contiguous run equal to its
                    // whole list, searching from the end. Example: [A, B, C] minus [B, C] gives
                    // [A], while [A, B, C] minus [A, C] finds no such run and returns the list
                    // unchanged.
                    GetTXPFormatCompletedEventHandler desired = (GetTXPFormatCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getTXPFormatCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        public event GetTaxPayerIDTypeCompletedEventHandler GetTaxPayerIDTypeCompleted {
            add {
                // This plain read is not synchronized. Correctness rests entirely on the exchange,
                // which compares against whatever the field holds at that moment.
                GetTaxPayerIDTypeCompletedEventHandler handler = getTaxPayerIDTypeCompleted;
                GetTaxPayerIDTypeCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetTaxPayerIDTypeCompletedEventHandler desired = (GetTaxPayerIDTypeCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // On a retry, handler already holds the value returned by the failed exchange,
                    // so the next pass uses it without reading the field again.
                    handler = System.Threading.Interlocked.CompareExchange(ref getTaxPayerIDTypeCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetTaxPayerIDTypeCompletedEventHandler handler = getTaxPayerIDTypeCompleted;
                GetTaxPayerIDTypeCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Remove with a null source returns null. Unsubscribing from an event with no
                    // handlers therefore writes null over null and exits after one pass.
                    GetTaxPayerIDTypeCompletedEventHandler desired = (GetTaxPayerIDTypeCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getTaxPayerIDTypeCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getDestinationBankInfoCompleted. The loop never blocks. An exchange fails
        /// only because another thread's exchange on this same field has just succeeded, so some
        /// caller always makes progress, though one thread may retry several times under heavy
        /// contention.
        /// </summary>
        public event GetDestinationBankInfoCompletedEventHandler GetDestinationBankInfoCompleted {
            add {
                GetDestinationBankInfoCompletedEventHandler handler = getDestinationBankInfoCompleted;
                GetDestinationBankInfoCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetDestinationBankInfoCompletedEventHandler desired = (GetDestinationBankInfoCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getDestinationBankInfoCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetDestinationBankInfoCompletedEventHandler handler = getDestinationBankInfoCompleted;
                GetDestinationBankInfoCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetDestinationBankInfoCompletedEventHandler desired = (GetDestinationBankInfoCompletedEventHandler)System.Delegate.Remove(expected, value);
                    // A thread that reads the field at the same moment as this removal may already
                    // hold the older list, and can still call the handler being removed one more
                    // time.
                    handler = System.Threading.Interlocked.CompareExchange(ref getDestinationBankInfoCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getAcceptedPaymentInformationCompleted; the delegate type and field are
        /// the only differences from the other events.
        /// </summary>
        public event GetAcceptedPaymentInformationCompletedEventHandler GetAcceptedPaymentInformationCompleted {
            add {
                GetAcceptedPaymentInformationCompletedEventHandler handler = getAcceptedPaymentInformationCompleted;
                GetAcceptedPaymentInformationCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Anything inside this loop may run more than once. Keeping it to Combine,
                    // which only builds a new delegate, lets a failed pass be repeated without
                    // side effects.
                    GetAcceptedPaymentInformationCompletedEventHandler desired = (GetAcceptedPaymentInformationCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAcceptedPaymentInformationCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetAcceptedPaymentInformationCompletedEventHandler handler = getAcceptedPaymentInformationCompleted;
                GetAcceptedPaymentInformationCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetAcceptedPaymentInformationCompletedEventHandler desired = (GetAcceptedPaymentInformationCompletedEventHandler)System.Delegate.Remove(expected, value);
                    // Interlocked.CompareExchange acts as a full memory barrier, so a thread that
                    // later reads this field sees a completely built delegate, never a partly
                    // written one.
                    handler = System.Threading.Interlocked.CompareExchange(ref getAcceptedPaymentInformationCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// The handler list for this event is held in isEPayAcceptedCompleted.
        /// </summary>
        public event IsEPayAcceptedCompletedEventHandler IsEPayAcceptedCompleted {
            add {
                IsEPayAcceptedCompletedEventHandler handler = isEPayAcceptedCompleted;
                IsEPayAcceptedCompletedEventHandler expected;
                do {
                    expected = handler;
                    IsEPayAcceptedCompletedEventHandler desired = (IsEPayAcceptedCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // The returned value alone decides success: if it is the same reference as
                    // expected, desired is now in the field.
                    handler = System.Threading.Interlocked.CompareExchange(ref isEPayAcceptedCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                IsEPayAcceptedCompletedEventHandler handler = isEPayAcceptedCompleted;
                IsEPayAcceptedCompletedEventHandler expected;
                do {
                    expected = handler;
                    IsEPayAcceptedCompletedEventHandler desired = (IsEPayAcceptedCompletedEventHandler)System.Delegate.Remove(expected, value);
                    // If the field changed between the read and this exchange, the removal is
                    // redone against the new list. A handler another thread added in the meantime
                    // therefore survives the removal.
                    handler = System.Threading.Interlocked.CompareExchange(ref isEPayAcceptedCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getEPayMailingLabelCompleted.
        /// </summary>
        public event GetEPayMailingLabelCompletedEventHandler GetEPayMailingLabelCompleted {
            add {
                GetEPayMailingLabelCompletedEventHandler handler = getEPayMailingLabelCompleted;
                GetEPayMailingLabelCompletedEventHandler expected;
                do {
                    expected = handler;
                    // With an empty field and a non-null value, Combine returns value itself, so
                    // the first subscriber is stored as it is, not wrapped in another delegate.
                    GetEPayMailingLabelCompletedEventHandler desired = (GetEPayMailingLabelCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayMailingLabelCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetEPayMailingLabelCompletedEventHandler handler = getEPayMailingLabelCompleted;
                GetEPayMailingLabelCompletedEventHandler expected;
                do {
                    expected = handler;
                    // Delegate.Remove never modifies expected. Even when no retry is needed, the
                    // removed handler only disappears for readers that take the field after this
                    // exchange.
                    GetEPayMailingLabelCompletedEventHandler desired = (GetEPayMailingLabelCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayMailingLabelCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Subscribers added through these accessors are stored only in getEPayVoucherLinkCompleted
        /// and appear in no other event's list.
        /// </summary>
        public event GetEPayVoucherLinkCompletedEventHandler GetEPayVoucherLinkCompleted {
            add {
                GetEPayVoucherLinkCompletedEventHandler handler = getEPayVoucherLinkCompleted;
                GetEPayVoucherLinkCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetEPayVoucherLinkCompletedEventHandler desired = (GetEPayVoucherLinkCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // Interlocked.CompareExchange is used in its generic form here, which accepts
                    // this handler type directly because delegates are reference types.
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayVoucherLinkCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetEPayVoucherLinkCompletedEventHandler handler = getEPayVoucherLinkCompleted;
                GetEPayVoucherLinkCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetEPayVoucherLinkCompletedEventHandler desired = (GetEPayVoucherLinkCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getEPayVoucherLinkCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// getUpdateBlockingLevelCompleted and the getUpdateBlockingLevel2Completed field of the
        /// next event are separate lists. A handler on one is not on the other, and it must be
        /// added to each to be in both.
        /// </summary>
        public event GetUpdateBlockingLevelCompletedEventHandler GetUpdateBlockingLevelCompleted {
            add {
                GetUpdateBlockingLevelCompletedEventHandler handler = getUpdateBlockingLevelCompleted;
                GetUpdateBlockingLevelCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetUpdateBlockingLevelCompletedEventHandler desired = (GetUpdateBlockingLevelCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getUpdateBlockingLevelCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetUpdateBlockingLevelCompletedEventHandler handler = getUpdateBlockingLevelCompleted;
                GetUpdateBlockingLevelCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetUpdateBlockingLevelCompletedEventHandler desired = (GetUpdateBlockingLevelCompletedEventHandler)System.Delegate.Remove(expected, value);
                    // Once this exchange succeeds, every snapshot taken afterwards lacks the
                    // removed handler, while snapshots taken earlier keep it.
                    handler = System.Threading.Interlocked.CompareExchange(ref getUpdateBlockingLevelCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Same loop over getUpdateBlockingLevel2Completed. Its retries never interfere with those
        /// on getUpdateBlockingLevelCompleted, because each exchange targets only its own field.
        /// </summary>
        public event GetUpdateBlockingLevel2CompletedEventHandler GetUpdateBlockingLevel2Completed {
            add {
                GetUpdateBlockingLevel2CompletedEventHandler handler = getUpdateBlockingLevel2Completed;
                GetUpdateBlockingLevel2CompletedEventHandler expected;
                do {
                    expected = handler;
                    GetUpdateBlockingLevel2CompletedEventHandler desired = (GetUpdateBlockingLevel2CompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getUpdateBlockingLevel2Completed, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetUpdateBlockingLevel2CompletedEventHandler handler = getUpdateBlockingLevel2Completed;
                GetUpdateBlockingLevel2CompletedEventHandler expected;
                do {
                    expected = handler;
                    GetUpdateBlockingLevel2CompletedEventHandler desired = (GetUpdateBlockingLevel2CompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getUpdateBlockingLevel2Completed, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getUpdatedFileCompleted.
        /// </summary>
        public event GetUpdatedFileCompletedEventHandler GetUpdatedFileCompleted {
            add {
                GetUpdatedFileCompletedEventHandler handler = getUpdatedFileCompleted;
                GetUpdatedFileCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetUpdatedFileCompletedEventHandler desired = (GetUpdatedFileCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // Under contention this exchange may fail several times. Each failure returns
                    // the latest list, and the loop rebuilds from it until one attempt is applied.
                    handler = System.Threading.Interlocked.CompareExchange(ref getUpdatedFileCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetUpdatedFileCompletedEventHandler handler = getUpdatedFileCompleted;
                GetUpdatedFileCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetUpdatedFileCompletedEventHandler desired = (GetUpdatedFileCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getUpdatedFileCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// getFileInfos2Completed and the getFileInfosCompleted field below hold independent lists,
        /// as with the other numbered pairs of events.
        /// </summary>
        public event GetFileInfos2CompletedEventHandler GetFileInfos2Completed {
            add {
                GetFileInfos2CompletedEventHandler handler = getFileInfos2Completed;
                GetFileInfos2CompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFileInfos2CompletedEventHandler desired = (GetFileInfos2CompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFileInfos2Completed, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetFileInfos2CompletedEventHandler handler = getFileInfos2Completed;
                GetFileInfos2CompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFileInfos2CompletedEventHandler desired = (GetFileInfos2CompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFileInfos2Completed, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getFileInfosCompleted. Unsubscribing a handler from GetFileInfos2Completed
        /// leaves any subscription of that handler here in place.
        /// </summary>
        public event GetFileInfosCompletedEventHandler GetFileInfosCompleted {
            add {
                GetFileInfosCompletedEventHandler handler = getFileInfosCompleted;
                GetFileInfosCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFileInfosCompletedEventHandler desired = (GetFileInfosCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFileInfosCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetFileInfosCompletedEventHandler handler = getFileInfosCompleted;
                GetFileInfosCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFileInfosCompletedEventHandler desired = (GetFileInfosCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFileInfosCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for refreshUpdateVersionsCompleted.
        /// </summary>
        public event RefreshUpdateVersionsCompletedEventHandler RefreshUpdateVersionsCompleted {
            add {
                RefreshUpdateVersionsCompletedEventHandler handler = refreshUpdateVersionsCompleted;
                RefreshUpdateVersionsCompletedEventHandler expected;
                do {
                    expected = handler;
                    RefreshUpdateVersionsCompletedEventHandler desired = (RefreshUpdateVersionsCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // The exchange compares against expected, so a concurrent remove cannot slip
                    // in between this add's read and its write. One of the two simply retries.
                    handler = System.Threading.Interlocked.CompareExchange(ref refreshUpdateVersionsCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                RefreshUpdateVersionsCompletedEventHandler handler = refreshUpdateVersionsCompleted;
                RefreshUpdateVersionsCompletedEventHandler expected;
                do {
                    expected = handler;
                    RefreshUpdateVersionsCompletedEventHandler desired = (RefreshUpdateVersionsCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref refreshUpdateVersionsCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getCompanyApplicationInfosCompleted.
        /// </summary>
        public event GetCompanyApplicationInfosCompletedEventHandler GetCompanyApplicationInfosCompleted {
            add {
                GetCompanyApplicationInfosCompletedEventHandler handler = getCompanyApplicationInfosCompleted;
                GetCompanyApplicationInfosCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetCompanyApplicationInfosCompletedEventHandler desired = (GetCompanyApplicationInfosCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getCompanyApplicationInfosCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetCompanyApplicationInfosCompletedEventHandler handler = getCompanyApplicationInfosCompleted;
                GetCompanyApplicationInfosCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetCompanyApplicationInfosCompletedEventHandler desired = (GetCompanyApplicationInfosCompletedEventHandler)System.Delegate.Remove(expected, value);
                    // The accessor returns nothing, so a caller cannot tell whether value was
                    // found and removed or was never in the list.
                    handler = System.Threading.Interlocked.CompareExchange(ref getCompanyApplicationInfosCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getCompanyArgumentUpdatesCompleted.
        /// </summary>
        public event GetCompanyArgumentUpdatesCompletedEventHandler GetCompanyArgumentUpdatesCompleted {
            add {
                GetCompanyArgumentUpdatesCompletedEventHandler handler = getCompanyArgumentUpdatesCompleted;
                GetCompanyArgumentUpdatesCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetCompanyArgumentUpdatesCompletedEventHandler desired = (GetCompanyArgumentUpdatesCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // A delegate that is already a combination of handlers can be subscribed here
                    // in one call, and it is appended in its own order after the existing
                    // handlers.
                    handler = System.Threading.Interlocked.CompareExchange(ref getCompanyArgumentUpdatesCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetCompanyArgumentUpdatesCompletedEventHandler handler = getCompanyArgumentUpdatesCompleted;
                GetCompanyArgumentUpdatesCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetCompanyArgumentUpdatesCompletedEventHandler desired = (GetCompanyArgumentUpdatesCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getCompanyArgumentUpdatesCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getParentCompanyIDCompleted.
        /// </summary>
        public event GetParentCompanyIDCompletedEventHandler GetParentCompanyIDCompleted {
            add {
                GetParentCompanyIDCompletedEventHandler handler = getParentCompanyIDCompleted;
                GetParentCompanyIDCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetParentCompanyIDCompletedEventHandler desired = (GetParentCompanyIDCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getParentCompanyIDCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetParentCompanyIDCompletedEventHandler handler = getParentCompanyIDCompleted;
                GetParentCompanyIDCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetParentCompanyIDCompletedEventHandler desired = (GetParentCompanyIDCompletedEventHandler)System.Delegate.Remove(expected, value);
                    // Removing every handler one by one leaves the field null again, the same
                    // state it is in before any subscription.
                    handler = System.Threading.Interlocked.CompareExchange(ref getParentCompanyIDCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getCompanyNameCompleted.
        /// </summary>
        public event GetCompanyNameCompletedEventHandler GetCompanyNameCompleted {
            add {
                GetCompanyNameCompletedEventHandler handler = getCompanyNameCompleted;
                GetCompanyNameCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetCompanyNameCompletedEventHandler desired = (GetCompanyNameCompletedEventHandler)System.Delegate.Combine(expected, value);
                    // The loop exits as soon as the exchange returns the expected reference; no
                    // further read of the field is made.
                    handler = System.Threading.Interlocked.CompareExchange(ref getCompanyNameCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetCompanyNameCompletedEventHandler handler = getCompanyNameCompleted;
                GetCompanyNameCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetCompanyNameCompletedEventHandler desired = (GetCompanyNameCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getCompanyNameCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// getAvailableForms2Completed and the getAvailableFormsCompleted field below are separate
        /// lists. A handler wanted on both events has to be added to each.
        /// </summary>
        public event GetAvailableForms2CompletedEventHandler GetAvailableForms2Completed {
            add {
                GetAvailableForms2CompletedEventHandler handler = getAvailableForms2Completed;
                GetAvailableForms2CompletedEventHandler expected;
                do {
                    expected = handler;
                    GetAvailableForms2CompletedEventHandler desired = (GetAvailableForms2CompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAvailableForms2Completed, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetAvailableForms2CompletedEventHandler handler = getAvailableForms2Completed;
                GetAvailableForms2CompletedEventHandler expected;
                do {
                    expected = handler;
                    GetAvailableForms2CompletedEventHandler desired = (GetAvailableForms2CompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAvailableForms2Completed, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getAvailableFormsCompleted, independent of those for
        /// getAvailableForms2Completed above.
        /// </summary>
        public event GetAvailableFormsCompletedEventHandler GetAvailableFormsCompleted {
            add {
                GetAvailableFormsCompletedEventHandler handler = getAvailableFormsCompleted;
                GetAvailableFormsCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetAvailableFormsCompletedEventHandler desired = (GetAvailableFormsCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAvailableFormsCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetAvailableFormsCompletedEventHandler handler = getAvailableFormsCompleted;
                GetAvailableFormsCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetAvailableFormsCompletedEventHandler desired = (GetAvailableFormsCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getAvailableFormsCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// getFormSpecFromInfoCompleted and the getFormSpecCompleted field below are likewise
        /// unrelated lists maintained by identical loops.
        /// </summary>
        public event GetFormSpecFromInfoCompletedEventHandler GetFormSpecFromInfoCompleted {
            add {
                GetFormSpecFromInfoCompletedEventHandler handler = getFormSpecFromInfoCompleted;
                GetFormSpecFromInfoCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFormSpecFromInfoCompletedEventHandler desired = (GetFormSpecFromInfoCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFormSpecFromInfoCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetFormSpecFromInfoCompletedEventHandler handler = getFormSpecFromInfoCompleted;
                GetFormSpecFromInfoCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFormSpecFromInfoCompletedEventHandler desired = (GetFormSpecFromInfoCompletedEventHandler)System.Delegate.Remove(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFormSpecFromInfoCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
        
        /// <summary>
        /// Accessors for getFormSpecCompleted.
        /// </summary>
        public event GetFormSpecCompletedEventHandler GetFormSpecCompleted {
            add {
                GetFormSpecCompletedEventHandler handler = getFormSpecCompleted;
                GetFormSpecCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFormSpecCompletedEventHandler desired = (GetFormSpecCompletedEventHandler)System.Delegate.Combine(expected, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref getFormSpecCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
            remove {
                GetFormSpecCompletedEventHandler handler = getFormSpecCompleted;
                GetFormSpecCompletedEventHandler expected;
                do {
                    expected = handler;
                    GetFormSpecCompletedEventHandler desired = (GetFormSpecCompletedEventHandler)System.Delegate.Remove(expected, value);
                    // As in every remove accessor here, failure to find value is not reported and
                    // throws nothing; the field is left holding the same list.
                    handler = System.Threading.Interlocked.CompareExchange(ref getFormSpecCompleted, desired, expected);
                } while (!object.ReferenceEquals(handler, expected));
            }
        }
    }
}
