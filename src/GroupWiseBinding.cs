namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GroupWiseBinding", Namespace="http://schemas.novell.com/2005/01/GroupWise/groupwise.wsdl")]
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private @string sessionField;

        private boolean gwTraceField;

        private System.Threading.SendOrPostCallback acceptRequestOperationCompleted;

        private System.Threading.SendOrPostCallback acceptShareRequestOperationCompleted;

        private System.Threading.SendOrPostCallback addItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback addItemsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback addMembersRequestOperationCompleted;

        private System.Threading.SendOrPostCallback closeFreeBusySessionRequestOperationCompleted;

        private System.Threading.SendOrPostCallback completeRequestOperationCompleted;

        private System.Threading.SendOrPostCallback createCursorRequestOperationCompleted;

        private System.Threading.SendOrPostCallback createItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback createItemsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback createJunkEntryRequestOperationCompleted;

        private System.Threading.SendOrPostCallback createProxyAccessRequestOperationCompleted;

        private System.Threading.SendOrPostCallback createSignatureRequestOperationCompleted;

        private System.Threading.SendOrPostCallback declineRequestOperationCompleted;

        private System.Threading.SendOrPostCallback delegateRequestOperationCompleted;

        private System.Threading.SendOrPostCallback destroyCursorRequestOperationCompleted;

        private System.Threading.SendOrPostCallback executeRuleRequestOperationCompleted;

        private System.Threading.SendOrPostCallback forwardRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getAccountListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getAddressBookListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getAttachmentRequestMessageOperationCompleted;

        private System.Threading.SendOrPostCallback getCategoryListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getCustomListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getDeltasRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getDeltaInfoRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getDiskSpaceUsageRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getDocumentTypeListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getFolderRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getFolderListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getFreeBusyRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getItemsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getJunkEntriesRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getJunkMailSettingsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getLibraryItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getLibraryListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getQuickMessagesRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getProxyAccessListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getProxyListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getRuleListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getSettingsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getSignaturesRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getStringRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getTimestampRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getTimezoneListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getUserListRequestOperationCompleted;

        private System.Threading.SendOrPostCallback loginRequestOperationCompleted;

        private System.Threading.SendOrPostCallback logoutRequestOperationCompleted;

        private System.Threading.SendOrPostCallback markPrivateRequestOperationCompleted;

        private System.Threading.SendOrPostCallback markUnPrivateRequestOperationCompleted;

        private System.Threading.SendOrPostCallback markReadRequestOperationCompleted;

        private System.Threading.SendOrPostCallback markUnReadRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifyItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifyItemsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifyJunkEntryRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifyJunkMailSettingsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifyPasswordRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifyProxyAccessRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifySettingsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback modifySignaturesRequestOperationCompleted;

        private System.Threading.SendOrPostCallback moveItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback positionCursorRequestOperationCompleted;

        private System.Threading.SendOrPostCallback purgeDeletedItemsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback purgeRequestOperationCompleted;

        private System.Threading.SendOrPostCallback readCursorRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeCustomDefinitionRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeItemsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeJunkEntryRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeMembersRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeProxyAccessRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeProxyUserRequestOperationCompleted;

        private System.Threading.SendOrPostCallback removeSignatureRequestOperationCompleted;

        private System.Threading.SendOrPostCallback replyRequestOperationCompleted;

        private System.Threading.SendOrPostCallback resolveRequestOperationCompleted;

        private System.Threading.SendOrPostCallback restoreItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback retractRequestOperationCompleted;

        private System.Threading.SendOrPostCallback sendItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback setTimestampRequestOperationCompleted;

        private System.Threading.SendOrPostCallback startFreeBusySessionRequestOperationCompleted;

        private System.Threading.SendOrPostCallback stubItemRequestOperationCompleted;

        private System.Threading.SendOrPostCallback unacceptRequestOperationCompleted;

        private System.Threading.SendOrPostCallback uncompleteRequestOperationCompleted;

        private System.Threading.SendOrPostCallback updateVersionStatusRequestOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public GroupWiseBinding() {
            this.Url = TrustedApplicationKey.Properties.Settings.Default.Apollo_API_GroupWiseWebServices_Version8_GroupwiseService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public @string session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        public boolean gwTrace {
            get {
                return this.gwTraceField;
            }
            set {
                this.gwTraceField = value;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event acceptRequestCompletedEventHandler acceptRequestCompleted;

        public event acceptShareRequestCompletedEventHandler acceptShareRequestCompleted;

        public event addItemRequestCompletedEventHandler addItemRequestCompleted;

        public event addItemsRequestCompletedEventHandler addItemsRequestCompleted;

        public event addMembersRequestCompletedEventHandler addMembersRequestCompleted;

        public event closeFreeBusySessionRequestCompletedEventHandler closeFreeBusySessionRequestCompleted;

        public event completeRequestCompletedEventHandler completeRequestCompleted;

        public event createCursorRequestCompletedEventHandler createCursorRequestCompleted;

        public event createItemRequestCompletedEventHandler createItemRequestCompleted;

        public event createItemsRequestCompletedEventHandler createItemsRequestCompleted;

        public event createJunkEntryRequestCompletedEventHandler createJunkEntryRequestCompleted;

        public event createProxyAccessRequestCompletedEventHandler createProxyAccessRequestCompleted;

        public event createSignatureRequestCompletedEventHandler createSignatureRequestCompleted;

        public event declineRequestCompletedEventHandler declineRequestCompleted;

        public event delegateRequestCompletedEventHandler delegateRequestCompleted;

        public event destroyCursorRequestCompletedEventHandler destroyCursorRequestCompleted;

        public event executeRuleRequestCompletedEventHandler executeRuleRequestCompleted;

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
