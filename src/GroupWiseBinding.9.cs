#pragma warning disable 1591

namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void removeJunkEntryRequestAsync(removeJunkEntryRequest removeJunkEntryRequest1, object userState) {
            if ((this.removeJunkEntryRequestOperationCompleted == null)) {
                this.removeJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveJunkEntryRequestOperationCompleted);
            }
            this.InvokeAsync("removeJunkEntryRequest", new object[] {
                        removeJunkEntryRequest1}, this.removeJunkEntryRequestOperationCompleted, userState);
        }
        private void OnremoveJunkEntryRequestOperationCompleted(object arg) {
            if ((this.bw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bw(this, new removeJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeMembersRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeMembersResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeMembersResponse removeMembersRequest([System.Xml.Serialization.XmlElementAttribute("removeMembersRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeMembersRequest removeMembersRequest1) {
            object[] results = this.Invoke("removeMembersRequest", new object[] {
                        removeMembersRequest1});
            return ((removeMembersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeMembersRequestAsync(removeMembersRequest removeMembersRequest1) {
            this.removeMembersRequestAsync(removeMembersRequest1, null);
        }
        
        /// <remarks/>
        public void removeMembersRequestAsync(removeMembersRequest removeMembersRequest1, object userState) {
            if ((this.removeMembersRequestOperationCompleted == null)) {
                this.removeMembersRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveMembersRequestOperationCompleted);
            }
            this.InvokeAsync("removeMembersRequest", new object[] {
                        removeMembersRequest1}, this.removeMembersRequestOperationCompleted, userState);
        }
        
        private void OnremoveMembersRequestOperationCompleted(object arg) {
            if ((this.bx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bx(this, new removeMembersRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeProxyAccessResponse removeProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("removeProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeProxyAccessRequest removeProxyAccessRequest1) {
            object[] results = this.Invoke("removeProxyAccessRequest", new object[] {
                        removeProxyAccessRequest1});
            return ((removeProxyAccessResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeProxyAccessRequestAsync(removeProxyAccessRequest removeProxyAccessRequest1) {
            this.removeProxyAccessRequestAsync(removeProxyAccessRequest1, null);
        }
        
        /// <remarks/>
        public void removeProxyAccessRequestAsync(removeProxyAccessRequest removeProxyAccessRequest1, object userState) {
            if ((this.removeProxyAccessRequestOperationCompleted == null)) {
                this.removeProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveProxyAccessRequestOperationCompleted);
            }
            this.InvokeAsync("removeProxyAccessRequest", new object[] {
                        removeProxyAccessRequest1}, this.removeProxyAccessRequestOperationCompleted, userState);
        }
        
        private void OnremoveProxyAccessRequestOperationCompleted(object arg) {
            if ((this.bz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bz(this, new removeProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeProxyUserRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeProxyUserResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeProxyUserResponse removeProxyUserRequest([System.Xml.Serialization.XmlElementAttribute("removeProxyUserRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeProxyUserRequest removeProxyUserRequest1) {
            object[] results = this.Invoke("removeProxyUserRequest", new object[] {
                        removeProxyUserRequest1});
            return ((removeProxyUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeProxyUserRequestAsync(removeProxyUserRequest removeProxyUserRequest1) {
            this.removeProxyUserRequestAsync(removeProxyUserRequest1, null);
        }
        
        /// <remarks/>
        public void removeProxyUserRequestAsync(removeProxyUserRequest removeProxyUserRequest1, object userState) {
            if ((this.removeProxyUserRequestOperationCompleted == null)) {
                this.removeProxyUserRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveProxyUserRequestOperationCompleted);
            }
            this.InvokeAsync("removeProxyUserRequest", new object[] {
                        removeProxyUserRequest1}, this.removeProxyUserRequestOperationCompleted, userState);
        }
        
        private void OnremoveProxyUserRequestOperationCompleted(object arg) {
            if ((this.removeProxyUserRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeProxyUserRequestCompleted(this, new removeProxyUserRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeSignatureRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeSignatureResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public removeSignatureResponse removeSignatureRequest([System.Xml.Serialization.XmlElementAttribute("removeSignatureRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeSignatureRequest removeSignatureRequest1) {
            object[] results = this.Invoke("removeSignatureRequest", new object[] {
                        removeSignatureRequest1});
            return ((removeSignatureResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeSignatureRequestAsync(removeSignatureRequest removeSignatureRequest1) {
            this.removeSignatureRequestAsync(removeSignatureRequest1, null);
        }
        
        /// <remarks/>
        public void removeSignatureRequestAsync(removeSignatureRequest removeSignatureRequest1, object userState) {
            if ((this.removeSignatureRequestOperationCompleted == null)) {
                this.removeSignatureRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveSignatureRequestOperationCompleted);
            }
            this.InvokeAsync("removeSignatureRequest", new object[] {
                        removeSignatureRequest1}, this.removeSignatureRequestOperationCompleted, userState);
        }
        
        private void OnremoveSignatureRequestOperationCompleted(object arg) {
            if ((this.removeSignatureRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeSignatureRequestCompleted(this, new removeSignatureRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("replyRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("replyResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public replyResponse replyRequest([System.Xml.Serialization.XmlElementAttribute("replyRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] replyRequest replyRequest1) {
            object[] results = this.Invoke("replyRequest", new object[] {
                        replyRequest1});
            return ((replyResponse)(results[0]));
        }
        
        /// <remarks/>
        public void replyRequestAsync(replyRequest replyRequest1) {
            this.replyRequestAsync(replyRequest1, null);
        }
        
        /// <remarks/>
        public void replyRequestAsync(replyRequest replyRequest1, object userState) {
            if ((this.replyRequestOperationCompleted == null)) {
                this.replyRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreplyRequestOperationCompleted);
            }
            this.InvokeAsync("replyRequest", new object[] {
                        replyRequest1}, this.replyRequestOperationCompleted, userState);
        }
        
        private void OnreplyRequestOperationCompleted(object arg) {
            if ((this.replyRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.replyRequestCompleted(this, new replyRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("resolveRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resolveResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public resolveResponse resolveRequest([System.Xml.Serialization.XmlElementAttribute("resolveRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] resolveRequest resolveRequest1) {
            object[] results = this.Invoke("resolveRequest", new object[] {
                        resolveRequest1});
            return ((resolveResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resolveRequestAsync(resolveRequest resolveRequest1) {
            this.resolveRequestAsync(resolveRequest1, null);
        }
        
        /// <remarks/>
        public void resolveRequestAsync(resolveRequest resolveRequest1, object userState) {
            if ((this.resolveRequestOperationCompleted == null)) {
                this.resolveRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresolveRequestOperationCompleted);
            }
            this.InvokeAsync("resolveRequest", new object[] {
                        resolveRequest1}, this.resolveRequestOperationCompleted, userState);
        }
        
        private void OnresolveRequestOperationCompleted(object arg) {
            if ((this.resolveRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resolveRequestCompleted(this, new resolveRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("restoreItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("restoreItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public restoreItemResponse restoreItemRequest([System.Xml.Serialization.XmlElementAttribute("restoreItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] restoreItemRequest restoreItemRequest1) {
            object[] results = this.Invoke("restoreItemRequest", new object[] {
                        restoreItemRequest1});
            return ((restoreItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void restoreItemRequestAsync(restoreItemRequest restoreItemRequest1) {
            this.restoreItemRequestAsync(restoreItemRequest1, null);
        }
        
        /// <remarks/>
        public void restoreItemRequestAsync(restoreItemRequest restoreItemRequest1, object userState) {
            if ((this.restoreItemRequestOperationCompleted == null)) {
                this.restoreItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreItemRequestOperationCompleted);
            }
            this.InvokeAsync("restoreItemRequest", new object[] {
                        restoreItemRequest1}, this.restoreItemRequestOperationCompleted, userState);
        }
        
        private void OnrestoreItemRequestOperationCompleted(object arg) {
            if ((this.restoreItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restoreItemRequestCompleted(this, new restoreItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("retractRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("retractResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public retractResponse retractRequest([System.Xml.Serialization.XmlElementAttribute("retractRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] retractRequest retractRequest1) {
            object[] results = this.Invoke("retractRequest", new object[] {
                        retractRequest1});
            return ((retractResponse)(results[0]));
        }
        
        /// <remarks/>
        public void retractRequestAsync(retractRequest retractRequest1) {
            this.retractRequestAsync(retractRequest1, null);
        }
        
        /// <remarks/>
        public void retractRequestAsync(retractRequest retractRequest1, object userState) {
            if ((this.retractRequestOperationCompleted == null)) {
                this.retractRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretractRequestOperationCompleted);
            }
            this.InvokeAsync("retractRequest", new object[] {
                        retractRequest1}, this.retractRequestOperationCompleted, userState);
        }
        
        private void OnretractRequestOperationCompleted(object arg) {
            if ((this.retractRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retractRequestCompleted(this, new retractRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("sendItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public sendItemResponse sendItemRequest([System.Xml.Serialization.XmlElementAttribute("sendItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] sendItemRequest sendItemRequest1) {
            object[] results = this.Invoke("sendItemRequest", new object[] {
                        sendItemRequest1});
            return ((sendItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendItemRequestAsync(sendItemRequest sendItemRequest1) {
            this.sendItemRequestAsync(sendItemRequest1, null);
        }
        
        /// <remarks/>
        public void sendItemRequestAsync(sendItemRequest sendItemRequest1, object userState) {
            if ((this.sendItemRequestOperationCompleted == null)) {
                this.sendItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendItemRequestOperationCompleted);
            }
            this.InvokeAsync("sendItemRequest", new object[] {
                        sendItemRequest1}, this.sendItemRequestOperationCompleted, userState);
        }
        
        private void OnsendItemRequestOperationCompleted(object arg) {
            if ((this.sendItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendItemRequestCompleted(this, new sendItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setTimestampRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setTimestampResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public setTimestampResponse setTimestampRequest([System.Xml.Serialization.XmlElementAttribute("setTimestampRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] setTimestampRequest setTimestampRequest1) {
            object[] results = this.Invoke("setTimestampRequest", new object[] {
                        setTimestampRequest1});
            return ((setTimestampResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setTimestampRequestAsync(setTimestampRequest setTimestampRequest1) {
            this.setTimestampRequestAsync(setTimestampRequest1, null);
        }
        
        /// <remarks/>
        public void setTimestampRequestAsync(setTimestampRequest setTimestampRequest1, object userState) {
            if ((this.setTimestampRequestOperationCompleted == null)) {
                this.setTimestampRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTimestampRequestOperationCompleted);
            }
            this.InvokeAsync("setTimestampRequest", new object[] {
                        setTimestampRequest1}, this.setTimestampRequestOperationCompleted, userState);
        }
        
        private void OnsetTimestampRequestOperationCompleted(object arg) {
            if ((this.setTimestampRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTimestampRequestCompleted(this, new setTimestampRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("startFreeBusySessionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("startFreeBusySessionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public startFreeBusySessionResponse startFreeBusySessionRequest([System.Xml.Serialization.XmlElementAttribute("startFreeBusySessionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] startFreeBusySessionRequest startFreeBusySessionRequest1) {
            object[] results = this.Invoke("startFreeBusySessionRequest", new object[] {
                        startFreeBusySessionRequest1});
            return ((startFreeBusySessionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void startFreeBusySessionRequestAsync(startFreeBusySessionRequest startFreeBusySessionRequest1) {
            this.startFreeBusySessionRequestAsync(startFreeBusySessionRequest1, null);
        }
        
        /// <remarks/>
        public void startFreeBusySessionRequestAsync(startFreeBusySessionRequest startFreeBusySessionRequest1, object userState) {
            if ((this.startFreeBusySessionRequestOperationCompleted == null)) {
                this.startFreeBusySessionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartFreeBusySessionRequestOperationCompleted);
            }
            this.InvokeAsync("startFreeBusySessionRequest", new object[] {
                        startFreeBusySessionRequest1}, this.startFreeBusySessionRequestOperationCompleted, userState);
        }
        
        private void OnstartFreeBusySessionRequestOperationCompleted(object arg) {
            if ((this.startFreeBusySessionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startFreeBusySessionRequestCompleted(this, new startFreeBusySessionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("stubItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("stubItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public stubItemResponse stubItemRequest([System.Xml.Serialization.XmlElementAttribute("stubItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] stubItemRequest stubItemRequest1) {
            object[] results = this.Invoke("stubItemRequest", new object[] {
                        stubItemRequest1});
            return ((stubItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void stubItemRequestAsync(stubItemRequest stubItemRequest1) {
            this.stubItemRequestAsync(stubItemRequest1, null);
        }
        
        /// <remarks/>
        public void stubItemRequestAsync(stubItemRequest stubItemRequest1, object userState) {
            if ((this.stubItemRequestOperationCompleted == null)) {
                this.stubItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstubItemRequestOperationCompleted);
            }
            this.InvokeAsync("stubItemRequest", new object[] {
                        stubItemRequest1}, this.stubItemRequestOperationCompleted, userState);
        }
        
        private void OnstubItemRequestOperationCompleted(object arg) {
            if ((this.stubItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stubItemRequestCompleted(this, new stubItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("unacceptRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unacceptResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public unacceptResponse unacceptRequest([System.Xml.Serialization.XmlElementAttribute("unacceptRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] unacceptRequest unacceptRequest1) {
            object[] results = this.Invoke("unacceptRequest", new object[] {
                        unacceptRequest1});
            return ((unacceptResponse)(results[0]));
        }
        
        /// <remarks/>
        public void unacceptRequestAsync(unacceptRequest unacceptRequest1) {
            this.unacceptRequestAsync(unacceptRequest1, null);
        }
        
        /// <remarks/>
        public void unacceptRequestAsync(unacceptRequest unacceptRequest1, object userState) {
            if ((this.unacceptRequestOperationCompleted == null)) {
                this.unacceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunacceptRequestOperationCompleted);
            }
            this.InvokeAsync("unacceptRequest", new object[] {
                        unacceptRequest1}, this.unacceptRequestOperationCompleted, userState);
        }
        
        private void OnunacceptRequestOperationCompleted(object arg) {
            if ((this.unacceptRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unacceptRequestCompleted(this, new unacceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("uncompleteRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("uncompleteResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public uncompleteResponse uncompleteRequest([System.Xml.Serialization.XmlElementAttribute("uncompleteRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] uncompleteRequest uncompleteRequest1) {
            object[] results = this.Invoke("uncompleteRequest", new object[] {
                        uncompleteRequest1});
            return ((uncompleteResponse)(results[0]));
        }
        
        /// <remarks/>
        public void uncompleteRequestAsync(uncompleteRequest uncompleteRequest1) {
            this.uncompleteRequestAsync(uncompleteRequest1, null);
        }
        
        /// <remarks/>
        public void uncompleteRequestAsync(uncompleteRequest uncompleteRequest1, object userState) {
            if ((this.uncompleteRequestOperationCompleted == null)) {
                this.uncompleteRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuncompleteRequestOperationCompleted);
            }
            this.InvokeAsync("uncompleteRequest", new object[] {
                        uncompleteRequest1}, this.uncompleteRequestOperationCompleted, userState);
        }
        
        private void OnuncompleteRequestOperationCompleted(object arg) {
            if ((this.uncompleteRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uncompleteRequestCompleted(this, new uncompleteRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateVersionStatusRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateVersionStatusResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public updateVersionStatusResponse updateVersionStatusRequest([System.Xml.Serialization.XmlElementAttribute("updateVersionStatusRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] updateVersionStatusRequest updateVersionStatusRequest1) {
            object[] results = this.Invoke("updateVersionStatusRequest", new object[] {
                        updateVersionStatusRequest1});
            return ((updateVersionStatusResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateVersionStatusRequestAsync(updateVersionStatusRequest updateVersionStatusRequest1) {
            this.updateVersionStatusRequestAsync(updateVersionStatusRequest1, null);
        }
        
        /// <remarks/>
        public void updateVersionStatusRequestAsync(updateVersionStatusRequest updateVersionStatusRequest1, object userState) {
            if ((this.updateVersionStatusRequestOperationCompleted == null)) {
                this.updateVersionStatusRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVersionStatusRequestOperationCompleted);
            }
            this.InvokeAsync("updateVersionStatusRequest", new object[] {
                        updateVersionStatusRequest1}, this.updateVersionStatusRequestOperationCompleted, userState);
        }
        
        private void OnupdateVersionStatusRequestOperationCompleted(object arg) {
            if ((this.updateVersionStatusRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateVersionStatusRequestCompleted(this, new updateVersionStatusRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
