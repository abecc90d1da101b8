/*
 * Wraps a set of SOAP read operations as methods of a web-service client proxy; every operation
 * follows one pattern. A blocking method sends the request object through Invoke and returns the
 * first result, cast to the response type. Two Async overloads forward to InvokeAsync with a
 * completion callback that is created once and cached in a field. When the call finishes, a
 * private On...Completed method wraps the outcome in an operation-specific arguments object and
 * passes it to a per-operation member, but only if that member is set. Every call attaches
 * whatever the session and gwTrace members hold at that moment as SOAP headers.
 */
namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDeltaInfoRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDeltaInfoResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDeltaInfoResponse getDeltaInfoRequest([System.Xml.Serialization.XmlElementAttribute("getDeltaInfoRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDeltaInfoRequest getDeltaInfoRequest1) {
            // Invoke finds the method metadata by the string it is given, so the string must stay
            // equal to this method's name; the SOAP attributes above are read from that method.
            // Invoke serializes the request object as the bare body element with the session and
            // gwTrace headers, posts it to the client's Url, and blocks until the reply is
            // deserialized. A SOAP fault comes out as a SoapException and a transport failure as a
            // WebException; neither is caught here.
            object[] results = this.Invoke("getDeltaInfoRequest", new object[] {
                        getDeltaInfoRequest1});
            // The results array holds the return value first, then any out parameters; this method
            // has none. Index 0 is therefore the deserialized response element, already built as
            // the declared return type, so the cast only retypes it.
            return ((getDeltaInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDeltaInfoRequestAsync(getDeltaInfoRequest getDeltaInfoRequest1) {
            // Forwards with a null userState. The reply still arrives through the same completion
            // path, and UserState in the event arguments is null.
            this.getDeltaInfoRequestAsync(getDeltaInfoRequest1, null);
        }
        
        /// <remarks/>
        public void getDeltaInfoRequestAsync(getDeltaInfoRequest getDeltaInfoRequest1, object userState) {
            // The callback is built on the first async call of this instance and then cached, so
            // later calls reuse one delegate bound to this instance's completion method instead of
            // allocating a new one each time.
            if ((this.getDeltaInfoRequestOperationCompleted == null)) {
                // SendOrPostCallback is the delegate shape InvokeAsync uses to post the completion
                // back to the caller's context.
                this.getDeltaInfoRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeltaInfoRequestOperationCompleted);
            }
            // InvokeAsync returns immediately and sends the request in the background. When the
            // reply, a fault or a cancellation arrives, it posts the cached callback to the
            // synchronization context that was current when this call started, such as a UI
            // thread. The callback receives an InvokeCompletedEventArgs, and userState comes back
            // in it unchanged. A caller that passes a userState can later name that call to
            // CancelAsync.
            this.InvokeAsync("getDeltaInfoRequest", new object[] {
                        getDeltaInfoRequest1}, this.getDeltaInfoRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the getDeltaInfoRequest call ends, whether it
        /// succeeded, failed or was cancelled; errors show up here and are not thrown from the
        /// Async method.
        /// </summary>
        private void OngetDeltaInfoRequestOperationCompleted(object arg) {
            // When ab is null, the outcome of the call is not passed on to anything.
            if ((this.ab != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied over unchanged: Results, Error, Cancelled and
                // UserState. A handler must check Error and Cancelled itself to tell a real reply
                // apart from a failed or cancelled call.
                this.ab(this, new getDeltaInfoRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDiskSpaceUsageRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDiskSpaceUsageResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDiskSpaceUsageResponse getDiskSpaceUsageRequest([System.Xml.Serialization.XmlElementAttribute("getDiskSpaceUsageRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDiskSpaceUsageRequest getDiskSpaceUsageRequest1) {
            // Same path as the delta-info call, with different element names. The request is
            // written as the getDiskSpaceUsageRequest element in the methods namespace, and the
            // reply is read from getDiskSpaceUsageResponse; the SOAPAction is
            // getDiskSpaceUsageRequest.
            object[] results = this.Invoke("getDiskSpaceUsageRequest", new object[] {
                        getDiskSpaceUsageRequest1});
            // The reply body has one element and there are no out parameters, so the response sits
            // at index 0.
            return ((getDiskSpaceUsageResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest getDiskSpaceUsageRequest1) {
            // A null userState leaves this call with no token that the caller could later match in
            // the completion.
            this.getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest1, null);
        }
        
        /// <remarks/>
        public void getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest getDiskSpaceUsageRequest1, object userState) {
            // The null check runs on every call, but the delegate is created only on the first
            // call of this instance.
            if ((this.getDiskSpaceUsageRequestOperationCompleted == null)) {
                this.getDiskSpaceUsageRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDiskSpaceUsageRequestOperationCompleted);
            }
            // Returns before the server replies; the outcome goes to
            // OngetDiskSpaceUsageRequestOperationCompleted on the context captured here.
            this.InvokeAsync("getDiskSpaceUsageRequest", new object[] {
                        getDiskSpaceUsageRequest1}, this.getDiskSpaceUsageRequestOperationCompleted, userState);
        }
        
        private void OngetDiskSpaceUsageRequestOperationCompleted(object arg) {
            // Completion is passed on only when ac is set; otherwise the disk-usage reply or error
            // goes nowhere.
            if ((this.ac != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments keep the raw Results array together with Error and
                // Cancelled, so the handler decides how to read them.
                this.ac(this, new getDiskSpaceUsageRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDocumentTypeListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDocumentTypeListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDocumentTypeListResponse getDocumentTypeListRequest([System.Xml.Serialization.XmlElementAttribute("getDocumentTypeListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDocumentTypeListRequest getDocumentTypeListRequest1) {
            // The header attributes on this method list gwTrace before session. Both headers are
            // still taken from the same two members as in the other calls, so the values sent do
            // not depend on that order.
            object[] results = this.Invoke("getDocumentTypeListRequest", new object[] {
                        getDocumentTypeListRequest1});
            // Index 0 is the getDocumentTypeListResponse element, deserialized according to the
            // return-value attribute.
            return ((getDocumentTypeListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDocumentTypeListRequestAsync(getDocumentTypeListRequest getDocumentTypeListRequest1) {
            // Delegates to the two-argument overload, so both async forms share one code path.
            this.getDocumentTypeListRequestAsync(getDocumentTypeListRequest1, null);
        }
        
        /// <remarks/>
        public void getDocumentTypeListRequestAsync(getDocumentTypeListRequest getDocumentTypeListRequest1, object userState) {
            // Lazy creation means no callback exists until the first async document-type-list call
            // is made.
            if ((this.getDocumentTypeListRequestOperationCompleted == null)) {
                this.getDocumentTypeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentTypeListRequestOperationCompleted);
            }
            // The same request object is wrapped in a one-element array, as Invoke does in the
            // blocking version, so both paths serialize it the same way.
            this.InvokeAsync("getDocumentTypeListRequest", new object[] {
                        getDocumentTypeListRequest1}, this.getDocumentTypeListRequestOperationCompleted, userState);
        }
        
        private void OngetDocumentTypeListRequestOperationCompleted(object arg) {
            // ad is read when the completion runs, not when the call starts; setting it before the
            // reply arrives is enough for the handler to receive the outcome.
            if ((this.ad != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in getDocumentTypeListRequestCompletedEventArgs before
                // passing it to ad, with this client as the sender.
                this.ad(this, new getDocumentTypeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFolderRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFolderResponse getFolderRequest([System.Xml.Serialization.XmlElementAttribute("getFolderRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFolderRequest getFolderRequest1) {
            // Because the parameter style is Bare, the getFolderRequest object itself becomes the
            // SOAP body element and is not wrapped in an element named after the method.
            object[] results = this.Invoke("getFolderRequest", new object[] {
                        getFolderRequest1});
            // With literal use, the reply is read against the schema types of getFolderResponse,
            // with no SOAP encoding rules.
            return ((getFolderResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderRequestAsync(getFolderRequest getFolderRequest1) {
            // The single-argument form cannot be told apart from other calls of the same operation
            // once it completes.
            this.getFolderRequestAsync(getFolderRequest1, null);
        }
        
        /// <remarks/>
        public void getFolderRequestAsync(getFolderRequest getFolderRequest1, object userState) {
            // The cached field is shared by every async getFolderRequest call on this instance,
            // including calls that overlap.
            if ((this.getFolderRequestOperationCompleted == null)) {
                this.getFolderRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderRequestOperationCompleted);
            }
            // Each overlapping call keeps its own userState, which is how a handler can tell
            // overlapping replies apart.
            this.InvokeAsync("getFolderRequest", new object[] {
                        getFolderRequest1}, this.getFolderRequestOperationCompleted, userState);
        }
        
        private void OngetFolderRequestOperationCompleted(object arg) {
            // If ae is null, both success and failure of the folder call end here unseen.
            if ((this.ae != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into
                // getFolderRequestCompletedEventArgs.
                this.ae(this, new getFolderRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFolderListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFolderListResponse getFolderListRequest([System.Xml.Serialization.XmlElementAttribute("getFolderListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFolderListRequest getFolderListRequest1) {
            // Sends the folder-list request through Invoke with its own SOAPAction,
            // getFolderListRequest, and blocks the calling thread until the reply or an exception
            // comes back.
            object[] results = this.Invoke("getFolderListRequest", new object[] {
                        getFolderListRequest1});
            // The cast only retypes index 0 to the declared return type; the deserializer already
            // built it as a getFolderListResponse.
            return ((getFolderListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderListRequestAsync(getFolderListRequest getFolderListRequest1) {
            // The userState becomes null here, and the same null appears later in the completion
            // arguments.
            this.getFolderListRequestAsync(getFolderListRequest1, null);
        }
        
        /// <remarks/>
        public void getFolderListRequestAsync(getFolderListRequest getFolderListRequest1, object userState) {
            // The callback is created once and then reused for every async folder-list call on
            // this instance.
            if ((this.getFolderListRequestOperationCompleted == null)) {
                this.getFolderListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderListRequestOperationCompleted);
            }
            // Completion is posted through the cached callback to
            // OngetFolderListRequestOperationCompleted.
            this.InvokeAsync("getFolderListRequest", new object[] {
                        getFolderListRequest1}, this.getFolderListRequestOperationCompleted, userState);
        }
        
        private void OngetFolderListRequestOperationCompleted(object arg) {
            // The handler af is looked up at completion time; leaving it null discards the
            // outcome.
            if ((this.af != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client instance is passed as the sender, so one handler can serve several
                // client objects.
                this.af(this, new getFolderListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFreeBusyRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFreeBusyResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFreeBusyResponse getFreeBusyRequest([System.Xml.Serialization.XmlElementAttribute("getFreeBusyRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFreeBusyRequest getFreeBusyRequest1) {
            // Sends getFreeBusyRequest with both headers and waits for getFreeBusyResponse. Faults
            // surface as exceptions from this call.
            object[] results = this.Invoke("getFreeBusyRequest", new object[] {
                        getFreeBusyRequest1});
            // The reply contains one element and no out parameters, so it is at index 0.
            return ((getFreeBusyResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getFreeBusyRequestAsync(getFreeBusyRequest getFreeBusyRequest1) {
            // Equivalent to calling the two-argument overload with a null state.
            this.getFreeBusyRequestAsync(getFreeBusyRequest1, null);
        }
        
        /// <remarks/>
        public void getFreeBusyRequestAsync(getFreeBusyRequest getFreeBusyRequest1, object userState) {
            // The first async free/busy call on this instance creates the delegate; later calls
            // reuse it.
            if ((this.getFreeBusyRequestOperationCompleted == null)) {
                this.getFreeBusyRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreeBusyRequestOperationCompleted);
            }
            // The call runs in the background, and its outcome is routed to ag through the
            // completion method.
            this.InvokeAsync("getFreeBusyRequest", new object[] {
                        getFreeBusyRequest1}, this.getFreeBusyRequestOperationCompleted, userState);
        }
        
        private void OngetFreeBusyRequestOperationCompleted(object arg) {
            // When ag is null, the outcome of the free/busy call is not passed on.
            if ((this.ag != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set on failure and Cancelled after CancelAsync; both are passed on
                // together with Results.
                this.ag(this, new getFreeBusyRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getItemResponse getItemRequest([System.Xml.Serialization.XmlElementAttribute("getItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getItemRequest getItemRequest1) {
            // Fetches a single item; the request and response element names come from the
            // XmlElement attributes, not from the parameter name.
            object[] results = this.Invoke("getItemRequest", new object[] {
                        getItemRequest1});
            // Returns the deserialized getItemResponse taken from index 0.
            return ((getItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getItemRequestAsync(getItemRequest getItemRequest1) {
            // The one-argument form passes a null userState.
            this.getItemRequestAsync(getItemRequest1, null);
        }
        
        /// <remarks/>
        public void getItemRequestAsync(getItemRequest getItemRequest1, object userState) {
            // Once set, the cached callback is never cleared by any code here, so it lives as long
            // as the client.
            if ((this.getItemRequestOperationCompleted == null)) {
                this.getItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemRequestOperationCompleted);
            }
            // The request array and the cached callback go to InvokeAsync together with the
            // caller's userState.
            this.InvokeAsync("getItemRequest", new object[] {
                        getItemRequest1}, this.getItemRequestOperationCompleted, userState);
        }
        
        private void OngetItemRequestOperationCompleted(object arg) {
            // ah receives the single-item outcome only when it is non-null at completion time.
            if ((this.ah != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the result, error, cancel flag and state in one
                // getItemRequestCompletedEventArgs object.
                this.ah(this, new getItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getItemsResponse getItemsRequest([System.Xml.Serialization.XmlElementAttribute("getItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getItemsRequest getItemsRequest1) {
            // The plural operation travels as its own getItemsRequest element, with a separate
            // SOAPAction and reply element, getItemsResponse.
            object[] results = this.Invoke("getItemsRequest", new object[] {
                        getItemsRequest1});
            // Index 0 is the only result, since the reply maps to the return value alone.
            return ((getItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getItemsRequestAsync(getItemsRequest getItemsRequest1) {
            // Passes null as the state, so all single-argument calls share the same null token.
            this.getItemsRequestAsync(getItemsRequest1, null);
        }
        
        /// <remarks/>
        public void getItemsRequestAsync(getItemsRequest getItemsRequest1, object userState) {
            // The delegate is cached per instance in a field separate from the one used by the
            // single-item call.
            if ((this.getItemsRequestOperationCompleted == null)) {
                this.getItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemsRequestOperationCompleted);
            }
            // The items request is sent asynchronously, and its completion returns to the context
            // that made this call.
            this.InvokeAsync("getItemsRequest", new object[] {
                        getItemsRequest1}, this.getItemsRequestOperationCompleted, userState);
        }
        
        private void OngetItemsRequestOperationCompleted(object arg) {
            // If ai is null, nothing receives the items outcome.
            if ((this.ai != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion into getItemsRequestCompletedEventArgs and passes it to ai,
                // with this client as the sender.
                this.ai(this, new getItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getJunkEntriesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getJunkEntriesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getJunkEntriesResponse getJunkEntriesRequest([System.Xml.Serialization.XmlElementAttribute("getJunkEntriesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getJunkEntriesRequest getJunkEntriesRequest1) {
            // Junk-entry listing follows the same blocking path through Invoke; the attributes
            // list gwTrace first, and the same two headers are sent.
            object[] results = this.Invoke("getJunkEntriesRequest", new object[] {
                        getJunkEntriesRequest1});
            // The cast retypes the first result to getJunkEntriesResponse.
            return ((getJunkEntriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getJunkEntriesRequestAsync(getJunkEntriesRequest getJunkEntriesRequest1) {
            // The userState is null for this overload.
            this.getJunkEntriesRequestAsync(getJunkEntriesRequest1, null);
        }
        
        /// <remarks/>
        public void getJunkEntriesRequestAsync(getJunkEntriesRequest getJunkEntriesRequest1, object userState) {
            // The callback is created on the first async junk-entries call of this instance.
            if ((this.getJunkEntriesRequestOperationCompleted == null)) {
                this.getJunkEntriesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJunkEntriesRequestOperationCompleted);
            }
            // Returns at once, and the completion is posted later through the cached callback.
            this.InvokeAsync("getJunkEntriesRequest", new object[] {
                        getJunkEntriesRequest1}, this.getJunkEntriesRequestOperationCompleted, userState);
        }
        
        private void OngetJunkEntriesRequestOperationCompleted(object arg) {
            // Completion reaches aj only when aj is set.
            if ((this.aj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the raw results together with the error and cancel
                // flags.
                this.aj(this, new getJunkEntriesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getJunkMailSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getJunkMailSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getJunkMailSettingsResponse getJunkMailSettingsRequest([System.Xml.Serialization.XmlElementAttribute("getJunkMailSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getJunkMailSettingsRequest getJunkMailSettingsRequest1) {
            // Reads the junk-mail settings through a synchronous SOAP call, with both headers
            // attached.
            object[] results = this.Invoke("getJunkMailSettingsRequest", new object[] {
                        getJunkMailSettingsRequest1});
            // The reply element getJunkMailSettingsResponse is returned from index 0.
            return ((getJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest getJunkMailSettingsRequest1) {
            // Forwards with a null userState to the overload that takes a state.
            this.getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest getJunkMailSettingsRequest1, object userState) {
            // The callback is cached after the first async settings call and reused afterwards.
            if ((this.getJunkMailSettingsRequestOperationCompleted == null)) {
                this.getJunkMailSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJunkMailSettingsRequestOperationCompleted);
            }
            // The completion for this call is routed to
            // OngetJunkMailSettingsRequestOperationCompleted.
            this.InvokeAsync("getJunkMailSettingsRequest", new object[] {
                        getJunkMailSettingsRequest1}, this.getJunkMailSettingsRequestOperationCompleted, userState);
        }
        
        private void OngetJunkMailSettingsRequestOperationCompleted(object arg) {
            // If ak is null, the settings reply is not delivered anywhere.
            if ((this.ak != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client and the wrapped completion data to ak.
                this.ak(this, new getJunkMailSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getLibraryItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLibraryItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getLibraryItemResponse getLibraryItemRequest([System.Xml.Serialization.XmlElementAttribute("getLibraryItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getLibraryItemRequest getLibraryItemRequest1) {
            // Fetches a library item with the same Invoke pattern, using the getLibraryItemRequest
            // SOAPAction and body element.
            object[] results = this.Invoke("getLibraryItemRequest", new object[] {
                        getLibraryItemRequest1});
            // Index 0 holds the getLibraryItemResponse.
            return ((getLibraryItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getLibraryItemRequestAsync(getLibraryItemRequest getLibraryItemRequest1) {
            // The userState defaults to null.
            this.getLibraryItemRequestAsync(getLibraryItemRequest1, null);
        }
        
        /// <remarks/>
        public void getLibraryItemRequestAsync(getLibraryItemRequest getLibraryItemRequest1, object userState) {
            // The delegate is created once per instance, on the first async library-item call.
            if ((this.getLibraryItemRequestOperationCompleted == null)) {
                this.getLibraryItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLibraryItemRequestOperationCompleted);
            }
            // The background call reports back through the cached callback together with the given
            // state.
            this.InvokeAsync("getLibraryItemRequest", new object[] {
                        getLibraryItemRequest1}, this.getLibraryItemRequestOperationCompleted, userState);
        }
        
        private void OngetLibraryItemRequestOperationCompleted(object arg) {
            // al must be set for the library-item outcome to reach any code.
            if ((this.al != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed arguments wrap Results, Error, Cancelled and UserState unchanged.
                this.al(this, new getLibraryItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getLibraryListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLibraryListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getLibraryListResponse getLibraryListRequest([System.Xml.Serialization.XmlElementAttribute("getLibraryListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getLibraryListRequest getLibraryListRequest1) {
            // Lists libraries through a blocking call that waits for getLibraryListResponse.
            object[] results = this.Invoke("getLibraryListRequest", new object[] {
                        getLibraryListRequest1});
            // The first result is returned, retyped to getLibraryListResponse.
            return ((getLibraryListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getLibraryListRequestAsync(getLibraryListRequest getLibraryListRequest1) {
            // Null is passed as the state.
            this.getLibraryListRequestAsync(getLibraryListRequest1, null);
        }
        
        /// <remarks/>
        public void getLibraryListRequestAsync(getLibraryListRequest getLibraryListRequest1, object userState) {
            // The cached callback avoids allocating a new delegate on each async library-list
            // call.
            if ((this.getLibraryListRequestOperationCompleted == null)) {
                this.getLibraryListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLibraryListRequestOperationCompleted);
            }
            // Sends the request asynchronously, and its completion later reaches am.
            this.InvokeAsync("getLibraryListRequest", new object[] {
                        getLibraryListRequest1}, this.getLibraryListRequestOperationCompleted, userState);
        }
        
        private void OngetLibraryListRequestOperationCompleted(object arg) {
            // When am is null, the library-list outcome is not passed on.
            if ((this.am != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This client is the sender; the typed arguments carry the outcome.
                this.am(this, new getLibraryListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getQuickMessagesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getQuickMessagesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getQuickMessagesResponse getQuickMessagesRequest([System.Xml.Serialization.XmlElementAttribute("getQuickMessagesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getQuickMessagesRequest getQuickMessagesRequest1) {
            // Requests quick messages synchronously; faults come back as exceptions and are not
            // caught here.
            object[] results = this.Invoke("getQuickMessagesRequest", new object[] {
                        getQuickMessagesRequest1});
            // Returns index 0 as getQuickMessagesResponse.
            return ((getQuickMessagesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getQuickMessagesRequestAsync(getQuickMessagesRequest getQuickMessagesRequest1) {
            // Uses a null userState.
            this.getQuickMessagesRequestAsync(getQuickMessagesRequest1, null);
        }
        
        /// <remarks/>
        public void getQuickMessagesRequestAsync(getQuickMessagesRequest getQuickMessagesRequest1, object userState) {
            // The callback is created on the first async quick-messages call and cached after
            // that.
            if ((this.getQuickMessagesRequestOperationCompleted == null)) {
                this.getQuickMessagesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQuickMessagesRequestOperationCompleted);
            }
            // The completion is posted back to the calling context through the cached delegate.
            this.InvokeAsync("getQuickMessagesRequest", new object[] {
                        getQuickMessagesRequest1}, this.getQuickMessagesRequestOperationCompleted, userState);
        }
        
        private void OngetQuickMessagesRequestOperationCompleted(object arg) {
            // an receives the completion only when it is non-null.
            if ((this.an != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The quick-messages outcome is wrapped in its typed arguments before being passed
                // to an.
                this.an(this, new getQuickMessagesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProxyAccessListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProxyAccessListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getProxyAccessListResponse getProxyAccessListRequest([System.Xml.Serialization.XmlElementAttribute("getProxyAccessListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getProxyAccessListRequest getProxyAccessListRequest1) {
            // Fetches the proxy access list; the attributes list gwTrace before session, and the
            // same two header members are sent.
            object[] results = this.Invoke("getProxyAccessListRequest", new object[] {
                        getProxyAccessListRequest1});
            // The single response element is cast from index 0.
            return ((getProxyAccessListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getProxyAccessListRequestAsync(getProxyAccessListRequest getProxyAccessListRequest1) {
            // Forwards with a null state.
            this.getProxyAccessListRequestAsync(getProxyAccessListRequest1, null);
        }
        
        /// <remarks/>
        public void getProxyAccessListRequestAsync(getProxyAccessListRequest getProxyAccessListRequest1, object userState) {
            // The delegate is created on the first async proxy-access call.
            if ((this.getProxyAccessListRequestOperationCompleted == null)) {
                this.getProxyAccessListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProxyAccessListRequestOperationCompleted);
            }
            // The call runs in the background and later reports to
            // OngetProxyAccessListRequestOperationCompleted.
            this.InvokeAsync("getProxyAccessListRequest", new object[] {
                        getProxyAccessListRequest1}, this.getProxyAccessListRequestOperationCompleted, userState);
        }
        
        private void OngetProxyAccessListRequestOperationCompleted(object arg) {
            // If ao is null, the proxy-access outcome is not delivered.
            if ((this.ao != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client and the wrapped Results, Error, Cancelled and UserState to
                // ao.
                this.ao(this, new getProxyAccessListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProxyListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProxyListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getProxyListResponse getProxyListRequest([System.Xml.Serialization.XmlElementAttribute("getProxyListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getProxyListRequest getProxyListRequest1) {
            // Fetches the proxy list synchronously, with both headers, using the
            // getProxyListRequest SOAPAction and element name.
            object[] results = this.Invoke("getProxyListRequest", new object[] {
                        getProxyListRequest1});
            // Index 0 holds the getProxyListResponse.
            return ((getProxyListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getProxyListRequestAsync(getProxyListRequest getProxyListRequest1) {
            // Calls the two-argument getProxyListRequestAsync overload with a null userState.
            this.getProxyListRequestAsync(getProxyListRequest1, null);
        }
    }
}
