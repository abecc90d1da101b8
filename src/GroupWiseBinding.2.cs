#pragma warning disable 1591

namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Holds the combined delegate chain for forwardRequestCompleted; it is null until the
        /// first handler is added and goes back to null once every handler has been removed.
        /// </summary>
        private forwardRequestCompletedEventHandler u;

        private getAccountListRequestCompletedEventHandler v;

        private getAddressBookListRequestCompletedEventHandler w;

        private getAttachmentRequestMessageCompletedEventHandler x;

        private getCategoryListRequestCompletedEventHandler y;

        private getCustomListRequestCompletedEventHandler z;

        private getDeltasRequestCompletedEventHandler aa;

        private getDeltaInfoRequestCompletedEventHandler ab;

        private getDiskSpaceUsageRequestCompletedEventHandler ac;

        private getDocumentTypeListRequestCompletedEventHandler ad;

        private getFolderRequestCompletedEventHandler ae;

        private getFolderListRequestCompletedEventHandler af;

        private getFreeBusyRequestCompletedEventHandler ag;

        private getItemRequestCompletedEventHandler ah;

        private getItemsRequestCompletedEventHandler ai;

        private getJunkEntriesRequestCompletedEventHandler aj;

        private getJunkMailSettingsRequestCompletedEventHandler ak;

        private getLibraryItemRequestCompletedEventHandler al;

        private getLibraryListRequestCompletedEventHandler am;

        private getQuickMessagesRequestCompletedEventHandler an;

        private getProxyAccessListRequestCompletedEventHandler ao;

        private getProxyListRequestCompletedEventHandler ap;

        private getRuleListRequestCompletedEventHandler aq;

        private getSettingsRequestCompletedEventHandler at;

        private getSignaturesRequestCompletedEventHandler au;

        private getStringRequestCompletedEventHandler av;

        private getTimestampRequestCompletedEventHandler aw;

        /// <summary>
        /// Because the accessors are explicit, subscribers never touch u directly. A handler added
        /// twice sits in the chain twice, so it runs twice each time u is invoked.
        /// </summary>
        public event forwardRequestCompletedEventHandler forwardRequestCompleted {
            // Combining with a null field simply stores value, so the first subscription needs no
            // special case; adding a null handler leaves u unchanged.
            add { u += value; }
            // Removal drops only the last matching occurrence: after adding h twice and removing
            // it once, u still holds one h, and removing a handler that was never added leaves u
            // as it was.
            remove { u -= value; }
        }

        public event getAccountListRequestCompletedEventHandler getAccountListRequestCompleted {
            add { v += value; }
            remove { v -= value; }
        }

        public event getAddressBookListRequestCompletedEventHandler getAddressBookListRequestCompleted {
            add { w += value; }
            remove { w -= value; }
        }

        /// <summary>
        /// Unlike its neighbours, this event and its handler type end in RequestMessageCompleted
        /// rather than RequestCompleted, so code that subscribes must use that exact name.
        /// </summary>
        public event getAttachmentRequestMessageCompletedEventHandler getAttachmentRequestMessageCompleted {
            add { x += value; }
            remove { x -= value; }
        }

        public event getCategoryListRequestCompletedEventHandler getCategoryListRequestCompleted {
            add { y += value; }
            remove { y -= value; }
        }

        public event getCustomListRequestCompletedEventHandler getCustomListRequestCompleted {
            add { z += value; }
            remove { z -= value; }
        }

        public event getDeltasRequestCompletedEventHandler getDeltasRequestCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }

        public event getDeltaInfoRequestCompletedEventHandler getDeltaInfoRequestCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }

        public event getDiskSpaceUsageRequestCompletedEventHandler getDiskSpaceUsageRequestCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }

        public event getDocumentTypeListRequestCompletedEventHandler getDocumentTypeListRequestCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }

        public event getFolderRequestCompletedEventHandler getFolderRequestCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }

        public event getFolderListRequestCompletedEventHandler getFolderListRequestCompleted {
            add { af += value; }
            remove { af -= value; }
        }

        public event getFreeBusyRequestCompletedEventHandler getFreeBusyRequestCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }

        /// <summary>
        /// Like every accessor here, these read and write ah without a lock, so callers that
        /// subscribe or unsubscribe from several threads at once must order those calls themselves,
        /// or a concurrent update can be lost.
        /// </summary>
        public event getItemRequestCompletedEventHandler getItemRequestCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }

        /// <summary>
        /// This event is separate from getItemRequestCompleted: its handlers go into ai, not ah, so
        /// subscribing to one does not subscribe to the other.
        /// </summary>
        public event getItemsRequestCompletedEventHandler getItemsRequestCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }

        public event getJunkEntriesRequestCompletedEventHandler getJunkEntriesRequestCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }

        public event getJunkMailSettingsRequestCompletedEventHandler getJunkMailSettingsRequestCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }

        public event getLibraryItemRequestCompletedEventHandler getLibraryItemRequestCompleted {
            add { al += value; }
            remove { al -= value; }
        }

        public event getLibraryListRequestCompletedEventHandler getLibraryListRequestCompleted {
            add { am += value; }
            remove { am -= value; }
        }

        public event getQuickMessagesRequestCompletedEventHandler getQuickMessagesRequestCompleted {
            add { an += value; }
            remove { an -= value; }
        }

        public event getProxyAccessListRequestCompletedEventHandler getProxyAccessListRequestCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }

        public event getProxyListRequestCompletedEventHandler getProxyListRequestCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }

        public event getRuleListRequestCompletedEventHandler getRuleListRequestCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }

        public event getSettingsRequestCompletedEventHandler getSettingsRequestCompleted {
            add { at += value; }
            remove { at -= value; }
        }

        public event getSignaturesRequestCompletedEventHandler getSignaturesRequestCompleted {
            add { au += value; }
            remove { au -= value; }
        }

        public event getStringRequestCompletedEventHandler getStringRequestCompleted {
            add { av += value; }
            remove { av -= value; }
        }

        /// <summary>
        /// This is the last of the pairs, and each one has the same shape: adding another event
        /// means declaring one delegate field plus an add/remove pair that both name that same
        /// field.
        /// </summary>
        public event getTimestampRequestCompletedEventHandler getTimestampRequestCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
    }
}

#pragma warning restore 1591
