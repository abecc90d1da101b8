namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompleted;
        
        /// <remarks/>
        public event removeSignatureRequestCompletedEventHandler removeSignatureRequestCompleted;
        
        /// <remarks/>
        public event replyRequestCompletedEventHandler replyRequestCompleted;
        
        /// <remarks/>
        public event resolveRequestCompletedEventHandler resolveRequestCompleted;
        
        /// <remarks/>
        public event restoreItemRequestCompletedEventHandler restoreItemRequestCompleted;
        
        /// <remarks/>
        public event retractRequestCompletedEventHandler retractRequestCompleted;
        
        /// <remarks/>
        public event sendItemRequestCompletedEventHandler sendItemRequestCompleted;
        
        /// <remarks/>
        public event setTimestampRequestCompletedEventHandler setTimestampRequestCompleted;
        
        /// <remarks/>
        public event startFreeBusySessionRequestCompletedEventHandler startFreeBusySessionRequestCompleted;
        
        /// <remarks/>
        public event stubItemRequestCompletedEventHandler stubItemRequestCompleted;
        
        /// <remarks/>
        public event unacceptRequestCompletedEventHandler unacceptRequestCompleted;
        
        /// <remarks/>
        public event uncompleteRequestCompletedEventHandler uncompleteRequestCompleted;
        
        /// <remarks/>
        public event updateVersionStatusRequestCompletedEventHandler updateVersionStatusRequestCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("acceptRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("acceptResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public acceptResponse acceptRequest([System.Xml.Serialization.XmlElementAttribute("acceptRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] acceptRequest acceptRequest) {
            object[] results = this.Invoke("acceptRequest", new object[] {
                        acceptRequest});
            return ((acceptResponse)(results[0]));
        }
        
        /// <remarks/>
        public void acceptRequestAsync(acceptRequest acceptRequest) {
            this.acceptRequestAsync(acceptRequest, null);
        }
        
        /// <remarks/>
        public void acceptRequestAsync(acceptRequest acceptRequest, object userState) {
            if ((this.acceptRequestOperationCompleted == null)) {
                this.acceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptRequestOperationCompleted);
            }
            this.InvokeAsync("acceptRequest", new object[] {
                        acceptRequest}, this.acceptRequestOperationCompleted, userState);
        }
        
        private void OnacceptRequestOperationCompleted(object arg) {
            if ((this.acceptRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acceptRequestCompleted(this, new acceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("acceptShareRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("acceptShareResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public acceptShareResponse acceptShareRequest([System.Xml.Serialization.XmlElementAttribute("acceptShareRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] acceptShareRequest acceptShareRequest) {
            object[] results = this.Invoke("acceptShareRequest", new object[] {
                        acceptShareRequest});
            return ((acceptShareResponse)(results[0]));
        }
        
        /// <remarks/>
        public void acceptShareRequestAsync(acceptShareRequest acceptShareRequest) {
            this.acceptShareRequestAsync(acceptShareRequest, null);
        }
        
        /// <remarks/>
        public void acceptShareRequestAsync(acceptShareRequest acceptShareRequest, object userState) {
            if ((this.acceptShareRequestOperationCompleted == null)) {
                this.acceptShareRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptShareRequestOperationCompleted);
            }
            this.InvokeAsync("acceptShareRequest", new object[] {
                        acceptShareRequest}, this.acceptShareRequestOperationCompleted, userState);
        }
        
        private void OnacceptShareRequestOperationCompleted(object arg) {
            if ((this.acceptShareRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acceptShareRequestCompleted(this, new acceptShareRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("addItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public addItemResponse addItemRequest([System.Xml.Serialization.XmlElementAttribute("addItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addItemRequest addItemRequest) {
            object[] results = this.Invoke("addItemRequest", new object[] {
                        addItemRequest});
            return ((addItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addItemRequestAsync(addItemRequest addItemRequest) {
            this.addItemRequestAsync(addItemRequest, null);
        }
        
        /// <remarks/>
        public void addItemRequestAsync(addItemRequest addItemRequest, object userState) {
            if ((this.addItemRequestOperationCompleted == null)) {
                this.addItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemRequestOperationCompleted);
            }
            this.InvokeAsync("addItemRequest", new object[] {
                        addItemRequest}, this.addItemRequestOperationCompleted, userState);
        }
        
        private void OnaddItemRequestOperationCompleted(object arg) {
            if ((this.addItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addItemRequestCompleted(this, new addItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("addItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public addItemsResponse addItemsRequest([System.Xml.Serialization.XmlElementAttribute("addItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addItemsRequest addItemsRequest) {
            object[] results = this.Invoke("addItemsRequest", new object[] {
                        addItemsRequest});
            return ((addItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addItemsRequestAsync(addItemsRequest addItemsRequest) {
            this.addItemsRequestAsync(addItemsRequest, null);
        }
        
        /// <remarks/>
        public void addItemsRequestAsync(addItemsRequest addItemsRequest, object userState) {
            if ((this.addItemsRequestOperationCompleted == null)) {
                this.addItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemsRequestOperationCompleted);
            }
            this.InvokeAsync("addItemsRequest", new object[] {
                        addItemsRequest}, this.addItemsRequestOperationCompleted, userState);
        }
        
        private void OnaddItemsRequestOperationCompleted(object arg) {
            if ((this.addItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addItemsRequestCompleted(this, new addItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addMembersRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("addMembersResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public addMembersResponse addMembersRequest([System.Xml.Serialization.XmlElementAttribute("addMembersRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addMembersRequest addMembersRequest) {
            object[] results = this.Invoke("addMembersRequest", new object[] {
                        addMembersRequest});
            return ((addMembersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addMembersRequestAsync(addMembersRequest addMembersRequest) {
            this.addMembersRequestAsync(addMembersRequest, null);
        }
        
        /// <remarks/>
        public void addMembersRequestAsync(addMembersRequest addMembersRequest, object userState) {
            if ((this.addMembersRequestOperationCompleted == null)) {
                this.addMembersRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMembersRequestOperationCompleted);
            }
            this.InvokeAsync("addMembersRequest", new object[] {
                        addMembersRequest}, this.addMembersRequestOperationCompleted, userState);
        }
        
        private void OnaddMembersRequestOperationCompleted(object arg) {
            if ((this.addMembersRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addMembersRequestCompleted(this, new addMembersRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("closeFreeBusySessionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("closeFreeBusySessionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public closeFreeBusySessionResponse closeFreeBusySessionRequest([System.Xml.Serialization.XmlElementAttribute("closeFreeBusySessionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] closeFreeBusySessionRequest closeFreeBusySessionRequest) {
            object[] results = this.Invoke("closeFreeBusySessionRequest", new object[] {
                        closeFreeBusySessionRequest});
            return ((closeFreeBusySessionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest closeFreeBusySessionRequest) {
            this.closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest, null);
        }
        
        /// <remarks/>
        public void closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest closeFreeBusySessionRequest, object userState) {
            if ((this.closeFreeBusySessionRequestOperationCompleted == null)) {
                this.closeFreeBusySessionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseFreeBusySessionRequestOperationCompleted);
            }
            this.InvokeAsync("closeFreeBusySessionRequest", new object[] {
                        closeFreeBusySessionRequest}, this.closeFreeBusySessionRequestOperationCompleted, userState);
        }
        
        private void OncloseFreeBusySessionRequestOperationCompleted(object arg) {
            if ((this.closeFreeBusySessionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeFreeBusySessionRequestCompleted(this, new closeFreeBusySessionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("completeRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("completeResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public completeResponse completeRequest([System.Xml.Serialization.XmlElementAttribute("completeRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] completeRequest completeRequest) {
            object[] results = this.Invoke("completeRequest", new object[] {
                        completeRequest});
            return ((completeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void completeRequestAsync(completeRequest completeRequest) {
            this.completeRequestAsync(completeRequest, null);
        }
        
        /// <remarks/>
        public void completeRequestAsync(completeRequest completeRequest, object userState) {
            if ((this.completeRequestOperationCompleted == null)) {
                this.completeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteRequestOperationCompleted);
            }
            this.InvokeAsync("completeRequest", new object[] {
                        completeRequest}, this.completeRequestOperationCompleted, userState);
        }
        
        private void OncompleteRequestOperationCompleted(object arg) {
            if ((this.completeRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeRequestCompleted(this, new completeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("createCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createCursorResponse createCursorRequest([System.Xml.Serialization.XmlElementAttribute("createCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createCursorRequest createCursorRequest) {
            object[] results = this.Invoke("createCursorRequest", new object[] {
                        createCursorRequest});
            return ((createCursorResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createCursorRequestAsync(createCursorRequest createCursorRequest) {
            this.createCursorRequestAsync(createCursorRequest, null);
        }
        
        /// <remarks/>
        public void createCursorRequestAsync(createCursorRequest createCursorRequest, object userState) {
            if ((this.createCursorRequestOperationCompleted == null)) {
                this.createCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCursorRequestOperationCompleted);
            }
            this.InvokeAsync("createCursorRequest", new object[] {
                        createCursorRequest}, this.createCursorRequestOperationCompleted, userState);
        }
        
        private void OncreateCursorRequestOperationCompleted(object arg) {
            if ((this.createCursorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCursorRequestCompleted(this, new createCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("createItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createItemResponse createItemRequest([System.Xml.Serialization.XmlElementAttribute("createItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createItemRequest createItemRequest) {
            object[] results = this.Invoke("createItemRequest", new object[] {
                        createItemRequest});
            return ((createItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createItemRequestAsync(createItemRequest createItemRequest) {
            this.createItemRequestAsync(createItemRequest, null);
        }
    }
}
