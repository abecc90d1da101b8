#pragma warning disable 1591

namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void createItemRequestAsync(createItemRequest createItemRequest1, object userState) {
            if ((this.createItemRequestOperationCompleted == null)) {
                this.createItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateItemRequestOperationCompleted);
            }
            this.InvokeAsync("createItemRequest", new object[] {
                        createItemRequest1}, this.createItemRequestOperationCompleted, userState);
        }
        
        private void OncreateItemRequestOperationCompleted(object arg) {
            if ((this.createItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createItemRequestCompleted(this, new createItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createItemsResponse createItemsRequest([System.Xml.Serialization.XmlArrayAttribute("createItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] Item[] createItemsRequest1) {
            object[] results = this.Invoke("createItemsRequest", new object[] {
                        createItemsRequest1});
            return ((createItemsResponse)(results[0]));
        }
        
        public void createItemsRequestAsync(Item[] createItemsRequest1) {
            this.createItemsRequestAsync(createItemsRequest1, null);
        }
        
        public void createItemsRequestAsync(Item[] createItemsRequest1, object userState) {
            if ((this.createItemsRequestOperationCompleted == null)) {
                this.createItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateItemsRequestOperationCompleted);
            }
            this.InvokeAsync("createItemsRequest", new object[] {
                        createItemsRequest1}, this.createItemsRequestOperationCompleted, userState);
        }
        
        private void OncreateItemsRequestOperationCompleted(object arg) {
            if ((this.createItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createItemsRequestCompleted(this, new createItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("createJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createJunkEntryResponse createJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("createJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createJunkEntryRequest createJunkEntryRequest1) {
            object[] results = this.Invoke("createJunkEntryRequest", new object[] {
                        createJunkEntryRequest1});
            return ((createJunkEntryResponse)(results[0]));
        }
        
        public void createJunkEntryRequestAsync(createJunkEntryRequest createJunkEntryRequest1) {
            this.createJunkEntryRequestAsync(createJunkEntryRequest1, null);
        }
        
        public void createJunkEntryRequestAsync(createJunkEntryRequest createJunkEntryRequest1, object userState) {
            if ((this.createJunkEntryRequestOperationCompleted == null)) {
                this.createJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateJunkEntryRequestOperationCompleted);
            }
            this.InvokeAsync("createJunkEntryRequest", new object[] {
                        createJunkEntryRequest1}, this.createJunkEntryRequestOperationCompleted, userState);
        }
        
        private void OncreateJunkEntryRequestOperationCompleted(object arg) {
            if ((this.createJunkEntryRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createJunkEntryRequestCompleted(this, new createJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createProxyAccessResponse createProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("createProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createProxyAccessRequest createProxyAccessRequest1) {
            object[] results = this.Invoke("createProxyAccessRequest", new object[] {
                        createProxyAccessRequest1});
            return ((createProxyAccessResponse)(results[0]));
        }
        
        public void createProxyAccessRequestAsync(createProxyAccessRequest createProxyAccessRequest1) {
            this.createProxyAccessRequestAsync(createProxyAccessRequest1, null);
        }
        
        public void createProxyAccessRequestAsync(createProxyAccessRequest createProxyAccessRequest1, object userState) {
            if ((this.createProxyAccessRequestOperationCompleted == null)) {
                this.createProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProxyAccessRequestOperationCompleted);
            }
            this.InvokeAsync("createProxyAccessRequest", new object[] {
                        createProxyAccessRequest1}, this.createProxyAccessRequestOperationCompleted, userState);
        }
        
        private void OncreateProxyAccessRequestOperationCompleted(object arg) {
            if ((this.createProxyAccessRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createProxyAccessRequestCompleted(this, new createProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createSignatureRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createSignatureResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public createSignatureResponse createSignatureRequest([System.Xml.Serialization.XmlElementAttribute("createSignatureRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createSignatureRequest createSignatureRequest1) {
            object[] results = this.Invoke("createSignatureRequest", new object[] {
                        createSignatureRequest1});
            return ((createSignatureResponse)(results[0]));
        }
        
        public void createSignatureRequestAsync(createSignatureRequest createSignatureRequest1) {
            this.createSignatureRequestAsync(createSignatureRequest1, null);
        }
        
        public void createSignatureRequestAsync(createSignatureRequest createSignatureRequest1, object userState) {
            if ((this.createSignatureRequestOperationCompleted == null)) {
                this.createSignatureRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSignatureRequestOperationCompleted);
            }
            this.InvokeAsync("createSignatureRequest", new object[] {
                        createSignatureRequest1}, this.createSignatureRequestOperationCompleted, userState);
        }
        
        private void OncreateSignatureRequestOperationCompleted(object arg) {
            if ((this.createSignatureRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createSignatureRequestCompleted(this, new createSignatureRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("declineRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("declineResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public declineResponse declineRequest([System.Xml.Serialization.XmlElementAttribute("declineRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] declineRequest declineRequest1) {
            object[] results = this.Invoke("declineRequest", new object[] {
                        declineRequest1});
            return ((declineResponse)(results[0]));
        }
        
        public void declineRequestAsync(declineRequest declineRequest1) {
            this.declineRequestAsync(declineRequest1, null);
        }
        
        public void declineRequestAsync(declineRequest declineRequest1, object userState) {
            if ((this.declineRequestOperationCompleted == null)) {
                this.declineRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeclineRequestOperationCompleted);
            }
            this.InvokeAsync("declineRequest", new object[] {
                        declineRequest1}, this.declineRequestOperationCompleted, userState);
        }
        
        private void OndeclineRequestOperationCompleted(object arg) {
            if ((this.declineRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.declineRequestCompleted(this, new declineRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delegateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("delegateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public delegateResponse delegateRequest([System.Xml.Serialization.XmlElementAttribute("delegateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] delegateRequest delegateRequest1) {
            object[] results = this.Invoke("delegateRequest", new object[] {
                        delegateRequest1});
            return ((delegateResponse)(results[0]));
        }
        
        public void delegateRequestAsync(delegateRequest delegateRequest1) {
            this.delegateRequestAsync(delegateRequest1, null);
        }
        
        public void delegateRequestAsync(delegateRequest delegateRequest1, object userState) {
            if ((this.delegateRequestOperationCompleted == null)) {
                this.delegateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelegateRequestOperationCompleted);
            }
            this.InvokeAsync("delegateRequest", new object[] {
                        delegateRequest1}, this.delegateRequestOperationCompleted, userState);
        }
        
        private void OndelegateRequestOperationCompleted(object arg) {
            if ((this.delegateRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delegateRequestCompleted(this, new delegateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("destroyCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("destroyCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public destroyCursorResponse destroyCursorRequest([System.Xml.Serialization.XmlElementAttribute("destroyCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] destroyCursorRequest destroyCursorRequest1) {
            object[] results = this.Invoke("destroyCursorRequest", new object[] {
                        destroyCursorRequest1});
            return ((destroyCursorResponse)(results[0]));
        }
        
        public void destroyCursorRequestAsync(destroyCursorRequest destroyCursorRequest1) {
            this.destroyCursorRequestAsync(destroyCursorRequest1, null);
        }
        
        public void destroyCursorRequestAsync(destroyCursorRequest destroyCursorRequest1, object userState) {
            if ((this.destroyCursorRequestOperationCompleted == null)) {
                this.destroyCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndestroyCursorRequestOperationCompleted);
            }
            this.InvokeAsync("destroyCursorRequest", new object[] {
                        destroyCursorRequest1}, this.destroyCursorRequestOperationCompleted, userState);
        }
        
        private void OndestroyCursorRequestOperationCompleted(object arg) {
            if ((this.destroyCursorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.destroyCursorRequestCompleted(this, new destroyCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("executeRuleRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("executeRuleResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public executeRuleResponse executeRuleRequest([System.Xml.Serialization.XmlElementAttribute("executeRuleRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] executeRuleRequest executeRuleRequest1) {
            object[] results = this.Invoke("executeRuleRequest", new object[] {
                        executeRuleRequest1});
            return ((executeRuleResponse)(results[0]));
        }
        
        public void executeRuleRequestAsync(executeRuleRequest executeRuleRequest1) {
            this.executeRuleRequestAsync(executeRuleRequest1, null);
        }
        
        public void executeRuleRequestAsync(executeRuleRequest executeRuleRequest1, object userState) {
            if ((this.executeRuleRequestOperationCompleted == null)) {
                this.executeRuleRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteRuleRequestOperationCompleted);
            }
            this.InvokeAsync("executeRuleRequest", new object[] {
                        executeRuleRequest1}, this.executeRuleRequestOperationCompleted, userState);
        }
        
        private void OnexecuteRuleRequestOperationCompleted(object arg) {
            if ((this.executeRuleRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeRuleRequestCompleted(this, new executeRuleRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("forwardRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("forwardResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public forwardResponse forwardRequest([System.Xml.Serialization.XmlElementAttribute("forwardRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] forwardRequest forwardRequest1) {
            object[] results = this.Invoke("forwardRequest", new object[] {
                        forwardRequest1});
            return ((forwardResponse)(results[0]));
        }
        
        public void forwardRequestAsync(forwardRequest forwardRequest1) {
            this.forwardRequestAsync(forwardRequest1, null);
        }
        
        public void forwardRequestAsync(forwardRequest forwardRequest1, object userState) {
            if ((this.forwardRequestOperationCompleted == null)) {
                this.forwardRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnforwardRequestOperationCompleted);
            }
            this.InvokeAsync("forwardRequest", new object[] {
                        forwardRequest1}, this.forwardRequestOperationCompleted, userState);
        }
        
        private void OnforwardRequestOperationCompleted(object arg) {
            if ((this.u != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.u(this, new forwardRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAccountListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getAccountListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getAccountListResponse getAccountListRequest([System.Xml.Serialization.XmlElementAttribute("getAccountListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAccountListRequest getAccountListRequest1) {
            object[] results = this.Invoke("getAccountListRequest", new object[] {
                        getAccountListRequest1});
            return ((getAccountListResponse)(results[0]));
        }
        
        public void getAccountListRequestAsync(getAccountListRequest getAccountListRequest1) {
            this.getAccountListRequestAsync(getAccountListRequest1, null);
        }
        
        public void getAccountListRequestAsync(getAccountListRequest getAccountListRequest1, object userState) {
            if ((this.getAccountListRequestOperationCompleted == null)) {
                this.getAccountListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountListRequestOperationCompleted);
            }
            this.InvokeAsync("getAccountListRequest", new object[] {
                        getAccountListRequest1}, this.getAccountListRequestOperationCompleted, userState);
        }
        
        private void OngetAccountListRequestOperationCompleted(object arg) {
            if ((this.v != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.v(this, new getAccountListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAddressBookListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAddressBookListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getAddressBookListResponse getAddressBookListRequest([System.Xml.Serialization.XmlElementAttribute("getAddressBookListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAddressBookListRequest getAddressBookListRequest1) {
            object[] results = this.Invoke("getAddressBookListRequest", new object[] {
                        getAddressBookListRequest1});
            return ((getAddressBookListResponse)(results[0]));
        }
        
        public void getAddressBookListRequestAsync(getAddressBookListRequest getAddressBookListRequest1) {
            this.getAddressBookListRequestAsync(getAddressBookListRequest1, null);
        }
        
        public void getAddressBookListRequestAsync(getAddressBookListRequest getAddressBookListRequest1, object userState) {
            if ((this.getAddressBookListRequestOperationCompleted == null)) {
                this.getAddressBookListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAddressBookListRequestOperationCompleted);
            }
            this.InvokeAsync("getAddressBookListRequest", new object[] {
                        getAddressBookListRequest1}, this.getAddressBookListRequestOperationCompleted, userState);
        }
        
        private void OngetAddressBookListRequestOperationCompleted(object arg) {
            if ((this.w != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.w(this, new getAddressBookListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAttachmentRequestMessage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAttachmentResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getAttachmentResponse getAttachmentRequestMessage([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAttachmentRequest getAttachmentRequest) {
            object[] results = this.Invoke("getAttachmentRequestMessage", new object[] {
                        getAttachmentRequest});
            return ((getAttachmentResponse)(results[0]));
        }
        
        public void getAttachmentRequestMessageAsync(getAttachmentRequest getAttachmentRequest) {
            this.getAttachmentRequestMessageAsync(getAttachmentRequest, null);
        }
        
        public void getAttachmentRequestMessageAsync(getAttachmentRequest getAttachmentRequest, object userState) {
            if ((this.getAttachmentRequestMessageOperationCompleted == null)) {
                this.getAttachmentRequestMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentRequestMessageOperationCompleted);
            }
            this.InvokeAsync("getAttachmentRequestMessage", new object[] {
                        getAttachmentRequest}, this.getAttachmentRequestMessageOperationCompleted, userState);
        }
        
        private void OngetAttachmentRequestMessageOperationCompleted(object arg) {
            if ((this.x != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x(this, new getAttachmentRequestMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCategoryListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getCategoryListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getCategoryListResponse getCategoryListRequest([System.Xml.Serialization.XmlElementAttribute("getCategoryListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getCategoryListRequest getCategoryListRequest1) {
            object[] results = this.Invoke("getCategoryListRequest", new object[] {
                        getCategoryListRequest1});
            return ((getCategoryListResponse)(results[0]));
        }
        
        public void getCategoryListRequestAsync(getCategoryListRequest getCategoryListRequest1) {
            this.getCategoryListRequestAsync(getCategoryListRequest1, null);
        }
        
        public void getCategoryListRequestAsync(getCategoryListRequest getCategoryListRequest1, object userState) {
            if ((this.getCategoryListRequestOperationCompleted == null)) {
                this.getCategoryListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCategoryListRequestOperationCompleted);
            }
            this.InvokeAsync("getCategoryListRequest", new object[] {
                        getCategoryListRequest1}, this.getCategoryListRequestOperationCompleted, userState);
        }
        
        private void OngetCategoryListRequestOperationCompleted(object arg) {
            if ((this.y != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.y(this, new getCategoryListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getCustomListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getCustomListResponse getCustomListRequest([System.Xml.Serialization.XmlElementAttribute("getCustomListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getCustomListRequest getCustomListRequest1) {
            object[] results = this.Invoke("getCustomListRequest", new object[] {
                        getCustomListRequest1});
            return ((getCustomListResponse)(results[0]));
        }
        
        public void getCustomListRequestAsync(getCustomListRequest getCustomListRequest1) {
            this.getCustomListRequestAsync(getCustomListRequest1, null);
        }
        
        public void getCustomListRequestAsync(getCustomListRequest getCustomListRequest1, object userState) {
            if ((this.getCustomListRequestOperationCompleted == null)) {
                this.getCustomListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomListRequestOperationCompleted);
            }
            this.InvokeAsync("getCustomListRequest", new object[] {
                        getCustomListRequest1}, this.getCustomListRequestOperationCompleted, userState);
        }
        
        private void OngetCustomListRequestOperationCompleted(object arg) {
            if ((this.z != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.z(this, new getCustomListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDeltasRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDeltasResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDeltasResponse getDeltasRequest([System.Xml.Serialization.XmlElementAttribute("getDeltasRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDeltasRequest getDeltasRequest1) {
            object[] results = this.Invoke("getDeltasRequest", new object[] {
                        getDeltasRequest1});
            return ((getDeltasResponse)(results[0]));
        }
        
        public void getDeltasRequestAsync(getDeltasRequest getDeltasRequest1) {
            this.getDeltasRequestAsync(getDeltasRequest1, null);
        }
        
        public void getDeltasRequestAsync(getDeltasRequest getDeltasRequest1, object userState) {
            if ((this.getDeltasRequestOperationCompleted == null)) {
                this.getDeltasRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeltasRequestOperationCompleted);
            }
            this.InvokeAsync("getDeltasRequest", new object[] {
                        getDeltasRequest1}, this.getDeltasRequestOperationCompleted, userState);
        }
        
        private void OngetDeltasRequestOperationCompleted(object arg) {
            if ((this.aa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aa(this, new getDeltasRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}    
#pragma warning restore 1591
