/*
 * Sends GroupWise SOAP operations through the framework's SoapHttpClientProtocol. Most operations
 * appear as a group of members: a blocking call, two asynchronous starters and a private
 * completion relay. The blocking call serializes one request object as the whole message body and
 * casts the first returned value to the matching response type. The asynchronous starter builds a
 * SendOrPostCallback once per operation, caches it in a field, and hands it to InvokeAsync
 * together with the caller's userState. When the call finishes, the relay repackages the
 * framework's results, error, cancel flag and state into a typed args object, and passes it on
 * only when the matching two-letter member is not null.
 */
namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("moveItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("moveItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public moveItemResponse moveItemRequest([System.Xml.Serialization.XmlElementAttribute("moveItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] moveItemRequest moveItemRequest1) {
            // Invoke finds the method metadata by this string, so it has to match the name of the
            // C# method carrying the SoapDocumentMethod attribute. Renaming one without the other
            // makes the call fail at run time. With Bare style, the request object itself becomes
            // the body element named by the parameter's XmlElement attribute.
            object[] results = this.Invoke("moveItemRequest", new object[] {
                        moveItemRequest1});
            // Invoke returns the deserialized values in order, and with a single return value and
            // no out parameters the response object is element zero. A SOAP fault from the server
            // is thrown by Invoke, so this cast is reached only when a reply arrived.
            return ((moveItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void moveItemRequestAsync(moveItemRequest moveItemRequest1) {
            // Forwards with a null userState, so the completion args report null in UserState.
            this.moveItemRequestAsync(moveItemRequest1, null);
        }
        
        /// <remarks/>
        public void moveItemRequestAsync(moveItemRequest moveItemRequest1, object userState) {
            // The callback delegate is built on first use and then reused for later asynchronous
            // moves, so repeated calls do not allocate a new delegate.
            if ((this.moveItemRequestOperationCompleted == null)) {
                // Binds the delegate to the private relay below; InvokeAsync later calls it with
                // an InvokeCompletedEventArgs passed as object.
                this.moveItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveItemRequestOperationCompleted);
            }
            // InvokeAsync returns at once, and the completion is posted through the
            // synchronization context captured when the call starts, so a UI caller gets it back
            // on its own thread. userState travels unchanged into the completion args.
            this.InvokeAsync("moveItemRequest", new object[] {
                        moveItemRequest1}, this.moveItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous move, whether it succeeded, failed or was
        /// cancelled; a failure arrives in Error instead of being thrown.
        /// </summary>
        private void OnmoveItemRequestOperationCompleted(object arg) {
            // When bo is null the outcome is discarded, including any error it carries.
            if ((this.bo != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to the callback
                // it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the raw object array without unwrapping element zero, and
                // it may hold no response when Error is set or Cancelled is true.
                this.bo(this, new moveItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("modifySignaturesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifySignaturesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public modifySignaturesResponse modifySignaturesRequest([System.Xml.Serialization.XmlElementAttribute("modifySignaturesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifySignaturesRequest modifySignaturesRequest1) {
            // The session and gwTrace header attributes make the framework read those members of
            // this object at the moment Invoke runs. Values changed between calls take effect on
            // the next request, not on one already sent.
            object[] results = this.Invoke("modifySignaturesRequest", new object[] {
                        modifySignaturesRequest1});
            // The call blocks until the reply arrives or the inherited Timeout runs out, in which
            // case Invoke throws instead of reaching this cast.
            return ((modifySignaturesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifySignaturesRequestAsync(modifySignaturesRequest modifySignaturesRequest1) {
            // Same forwarding as the other single-argument starters: the state is null.
            this.modifySignaturesRequestAsync(modifySignaturesRequest1, null);
        }
        
        /// <remarks/>
        public void modifySignaturesRequestAsync(modifySignaturesRequest modifySignaturesRequest1, object userState) {
            // This field is separate from the one used for moves, so each operation keeps its own
            // delegate and relay.
            if ((this.modifySignaturesRequestOperationCompleted == null)) {
                this.modifySignaturesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifySignaturesRequestOperationCompleted);
            }
            // The operation name here must equal the one given to Invoke above, because both look
            // up the same method metadata by name.
            this.InvokeAsync("modifySignaturesRequest", new object[] {
                        modifySignaturesRequest1}, this.modifySignaturesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for asynchronous signature changes started on this instance.
        /// </summary>
        private void OnmodifySignaturesRequestOperationCompleted(object arg) {
            // If bn is null the result and any error are dropped.
            if ((this.bn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are handed to the typed constructor in this order: results,
                // error, cancelled flag, then state.
                this.bn(this, new modifySignaturesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public modifyJunkEntryResponse modifyJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("modifyJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyJunkEntryRequest modifyJunkEntryRequest1) {
            // Literal use means XmlSerializer writes the request as plain schema XML rather than
            // under SOAP encoding rules, so the layout of the request class defines the wire
            // format.
            object[] results = this.Invoke("modifyJunkEntryRequest", new object[] {
                        modifyJunkEntryRequest1});
            // A SOAP fault never reaches this line; Invoke throws a SoapException that carries the
            // fault code and detail.
            return ((modifyJunkEntryResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyJunkEntryRequestAsync(modifyJunkEntryRequest modifyJunkEntryRequest1) {
            // Delegates to the two-argument overload with no state.
            this.modifyJunkEntryRequestAsync(modifyJunkEntryRequest1, null);
        }
        
        /// <remarks/>
        public void modifyJunkEntryRequestAsync(modifyJunkEntryRequest modifyJunkEntryRequest1, object userState) {
            // The null test makes the delegate lazy, so an instance that only uses blocking calls
            // never creates it.
            if ((this.modifyJunkEntryRequestOperationCompleted == null)) {
                this.modifyJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyJunkEntryRequestOperationCompleted);
            }
            // The request goes in a new one-element array, matching the single Bare parameter.
            this.InvokeAsync("modifyJunkEntryRequest", new object[] {
                        modifyJunkEntryRequest1}, this.modifyJunkEntryRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for finished asynchronous junk-entry changes.
        /// </summary>
        private void OnmodifyJunkEntryRequestOperationCompleted(object arg) {
            // Relays only when bi is set.
            if ((this.bi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation shows up through the Cancelled flag rather than an exception, so
                // receivers of these args have to check it before using the results.
                this.bi(this, new modifyJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("modifySettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifySettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public modifySettingsResponse modifySettingsRequest([System.Xml.Serialization.XmlElementAttribute("modifySettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifySettingsRequest modifySettingsRequest1) {
            // Both the body element name and its namespace come from the parameter's XmlElement
            // attribute, so the server receives modifySettingsRequest in the GroupWise methods
            // namespace.
            object[] results = this.Invoke("modifySettingsRequest", new object[] {
                        modifySettingsRequest1});
            // The return XmlElement attribute tells the deserializer to look for
            // modifySettingsResponse in that same namespace before the object is cast here.
            return ((modifySettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifySettingsRequestAsync(modifySettingsRequest modifySettingsRequest1) {
            // No state is attached to this call.
            this.modifySettingsRequestAsync(modifySettingsRequest1, null);
        }
        
        /// <remarks/>
        public void modifySettingsRequestAsync(modifySettingsRequest modifySettingsRequest1, object userState) {
            // Stays null until the first asynchronous settings change on this instance.
            if ((this.modifySettingsRequestOperationCompleted == null)) {
                this.modifySettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifySettingsRequestOperationCompleted);
            }
            // Returns before any network work completes; the outcome can only be seen through the
            // relay.
            this.InvokeAsync("modifySettingsRequest", new object[] {
                        modifySettingsRequest1}, this.modifySettingsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the framework when the asynchronous settings call ends.
        /// </summary>
        private void OnmodifySettingsRequestOperationCompleted(object arg) {
            // bm is read when the call ends, not when it starts, so whatever value is in place at
            // completion is the one used.
            if ((this.bm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client as the sender together with the repackaged framework args.
                this.bm(this, new modifySettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("positionCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("positionCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public positionCursorResponse positionCursorRequest([System.Xml.Serialization.XmlElementAttribute("positionCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] positionCursorRequest positionCursorRequest1) {
            // Blocking form: the calling thread waits for the full request and reply round trip.
            object[] results = this.Invoke("positionCursorRequest", new object[] {
                        positionCursorRequest1});
            // The response object is element zero because the method has no out parameters.
            return ((positionCursorResponse)(results[0]));
        }
        
        /// <remarks/>
        public void positionCursorRequestAsync(positionCursorRequest positionCursorRequest1) {
            // Forwards with null state.
            this.positionCursorRequestAsync(positionCursorRequest1, null);
        }
        
        /// <remarks/>
        public void positionCursorRequestAsync(positionCursorRequest positionCursorRequest1, object userState) {
            // Lazy creation of the cursor-positioning callback, kept for reuse.
            if ((this.positionCursorRequestOperationCompleted == null)) {
                this.positionCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpositionCursorRequestOperationCompleted);
            }
            // The request object is sent as the body element; userState is returned untouched in
            // the completion args.
            this.InvokeAsync("positionCursorRequest", new object[] {
                        positionCursorRequest1}, this.positionCursorRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for asynchronous cursor positioning.
        /// </summary>
        private void OnpositionCursorRequestOperationCompleted(object arg) {
            // Skipped entirely when bp is null.
            if ((this.bp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework results in positionCursorRequestCompletedEventArgs.
                this.bp(this, new positionCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("readCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("readCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public readCursorResponse readCursorRequest([System.Xml.Serialization.XmlElementAttribute("readCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] readCursorRequest readCursorRequest1) {
            // Uses the same header pair as the other operations, so session data set on this
            // instance applies to cursor reads too.
            object[] results = this.Invoke("readCursorRequest", new object[] {
                        readCursorRequest1});
            // A fault has already been thrown by Invoke, so only a successful reply is cast here.
            return ((readCursorResponse)(results[0]));
        }
        
        /// <remarks/>
        public void readCursorRequestAsync(readCursorRequest readCursorRequest1) {
            // Null state is forwarded.
            this.readCursorRequestAsync(readCursorRequest1, null);
        }
        
        /// <remarks/>
        public void readCursorRequestAsync(readCursorRequest readCursorRequest1, object userState) {
            // Created once, then reused for later asynchronous reads.
            if ((this.readCursorRequestOperationCompleted == null)) {
                this.readCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadCursorRequestOperationCompleted);
            }
            // Starts the read without waiting for the server.
            this.InvokeAsync("readCursorRequest", new object[] {
                        readCursorRequest1}, this.readCursorRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context when the asynchronous read ends.
        /// </summary>
        private void OnreadCursorRequestOperationCompleted(object arg) {
            // Nothing happens when bs is null.
            if ((this.bs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied so the receiver can tell a failed or cancelled
                // read from a finished one.
                this.bs(this, new readCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("purgeDeletedItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("purgeDeletedItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public purgeDeletedItemsResponse purgeDeletedItemsRequest([System.Xml.Serialization.XmlElementAttribute("purgeDeletedItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] purgeDeletedItemsRequest purgeDeletedItemsRequest1) {
            // Blocks until the server answers; Timeout from the base class bounds the wait.
            object[] results = this.Invoke("purgeDeletedItemsRequest", new object[] {
                        purgeDeletedItemsRequest1});
            // Casts element zero to purgeDeletedItemsResponse.
            return ((purgeDeletedItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest purgeDeletedItemsRequest1) {
            // No state is attached.
            this.purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest1, null);
        }
        
        /// <remarks/>
        public void purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest purgeDeletedItemsRequest1, object userState) {
            // Each operation keeps its own cached delegate; this one serves only deleted-item
            // purges.
            if ((this.purgeDeletedItemsRequestOperationCompleted == null)) {
                this.purgeDeletedItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpurgeDeletedItemsRequestOperationCompleted);
            }
            // The name string has to match the method name used by Invoke above.
            this.InvokeAsync("purgeDeletedItemsRequest", new object[] {
                        purgeDeletedItemsRequest1}, this.purgeDeletedItemsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completions of asynchronous deleted-item purges.
        /// </summary>
        private void OnpurgeDeletedItemsRequestOperationCompleted(object arg) {
            // Passed on only when bq is not null.
            if ((this.bq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into the typed args unchanged.
                this.bq(this, new purgeDeletedItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public removeItemsResponse removeItemsRequest([System.Xml.Serialization.XmlElementAttribute("removeItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeItemsRequest removeItemsRequest1) {
            // The single request object becomes the removeItemsRequest body element because of
            // Bare style.
            object[] results = this.Invoke("removeItemsRequest", new object[] {
                        removeItemsRequest1});
            // Element zero holds the deserialized removeItemsResponse.
            return ((removeItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeItemsRequestAsync(removeItemsRequest removeItemsRequest1) {
            // State is null.
            this.removeItemsRequestAsync(removeItemsRequest1, null);
        }
        
        /// <remarks/>
        public void removeItemsRequestAsync(removeItemsRequest removeItemsRequest1, object userState) {
            // Built lazily and cached.
            if ((this.removeItemsRequestOperationCompleted == null)) {
                this.removeItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveItemsRequestOperationCompleted);
            }
            // Hands the request, the cached delegate and the caller's state to the framework.
            this.InvokeAsync("removeItemsRequest", new object[] {
                        removeItemsRequest1}, this.removeItemsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for asynchronous multi-item removals.
        /// </summary>
        private void OnremoveItemsRequestOperationCompleted(object arg) {
            // Only when bv is set is anything passed on.
            if ((this.bv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds removeItemsRequestCompletedEventArgs from the framework args.
                this.bv(this, new removeItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public removeItemResponse removeItemRequest([System.Xml.Serialization.XmlElementAttribute("removeItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeItemRequest removeItemRequest1) {
            // Same name-lookup rule as the other blocking calls: the string must equal the method
            // name.
            object[] results = this.Invoke("removeItemRequest", new object[] {
                        removeItemRequest1});
            // Casts the first result to removeItemResponse.
            return ((removeItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeItemRequestAsync(removeItemRequest removeItemRequest1) {
            // Forwards with null state.
            this.removeItemRequestAsync(removeItemRequest1, null);
        }
        
        /// <remarks/>
        public void removeItemRequestAsync(removeItemRequest removeItemRequest1, object userState) {
            // The delegate for single-item removal is created once.
            if ((this.removeItemRequestOperationCompleted == null)) {
                this.removeItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveItemRequestOperationCompleted);
            }
            // Queues the asynchronous call and returns immediately.
            this.InvokeAsync("removeItemRequest", new object[] {
                        removeItemRequest1}, this.removeItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for single-item removals.
        /// </summary>
        private void OnremoveItemRequestOperationCompleted(object arg) {
            // Discards the outcome when bu is null.
            if ((this.bu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed on is this client instance.
                this.bu(this, new removeItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("purgeResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("purgeRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public purgeResponse purgeRequest([System.Xml.Serialization.XmlElementAttribute("purgeRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] purgeRequest purgeRequest1) {
            // Sends purgeRequest as the message body with the session and gwTrace headers
            // attached.
            object[] results = this.Invoke("purgeRequest", new object[] {
                        purgeRequest1});
            // Element zero is the purgeResponse.
            return ((purgeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void purgeRequestAsync(purgeRequest purgeRequest1) {
            // Null state.
            this.purgeRequestAsync(purgeRequest1, null);
        }
        
        /// <remarks/>
        public void purgeRequestAsync(purgeRequest purgeRequest1, object userState) {
            // Cached after the first asynchronous purge.
            if ((this.purgeRequestOperationCompleted == null)) {
                this.purgeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpurgeRequestOperationCompleted);
            }
            // The call runs in the background and reports through the relay below.
            this.InvokeAsync("purgeRequest", new object[] {
                        purgeRequest1}, this.purgeRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for asynchronous purges.
        /// </summary>
        private void OnpurgeRequestOperationCompleted(object arg) {
            // Only invoked when br is set.
            if ((this.br != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancel flag and state into
                // purgeRequestCompletedEventArgs.
                this.br(this, new purgeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public removeJunkEntryResponse removeJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("removeJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeJunkEntryRequest removeJunkEntryRequest1) {
            // The request is written as the removeJunkEntryRequest element in the GroupWise
            // methods namespace.
            object[] results = this.Invoke("removeJunkEntryRequest", new object[] {
                        removeJunkEntryRequest1});
            // Element zero holds the removeJunkEntryResponse.
            return ((removeJunkEntryResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeJunkEntryRequestAsync(removeJunkEntryRequest removeJunkEntryRequest1) {
            // Forwards with a null userState to the two-argument overload.
            this.removeJunkEntryRequestAsync(removeJunkEntryRequest1, null);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyPasswordResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyPasswordRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public modifyPasswordResponse modifyPasswordRequest([System.Xml.Serialization.XmlElementAttribute("modifyPasswordRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyPasswordRequest modifyPasswordRequest1) {
            // The request object travels in the SOAP body alongside the session header like every
            // other operation here.
            object[] results = this.Invoke("modifyPasswordRequest", new object[] {
                        modifyPasswordRequest1});
            // Cast to modifyPasswordResponse once Invoke returns without throwing.
            return ((modifyPasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyPasswordRequestAsync(modifyPasswordRequest modifyPasswordRequest1) {
            // State is null.
            this.modifyPasswordRequestAsync(modifyPasswordRequest1, null);
        }
        
        /// <remarks/>
        public void modifyPasswordRequestAsync(modifyPasswordRequest modifyPasswordRequest1, object userState) {
            // Delegate built on first use.
            if ((this.modifyPasswordRequestOperationCompleted == null)) {
                this.modifyPasswordRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyPasswordRequestOperationCompleted);
            }
            // Starts the asynchronous call with the caller's state.
            this.InvokeAsync("modifyPasswordRequest", new object[] {
                        modifyPasswordRequest1}, this.modifyPasswordRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for asynchronous password changes.
        /// </summary>
        private void OnmodifyPasswordRequestOperationCompleted(object arg) {
            // The outcome is dropped when bk is null.
            if ((this.bk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework args in modifyPasswordRequestCompletedEventArgs.
                this.bk(this, new modifyPasswordRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyJunkMailSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyJunkMailSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifyJunkMailSettingsResponse modifyJunkMailSettingsRequest([System.Xml.Serialization.XmlElementAttribute("modifyJunkMailSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1) {
            // The attributes above list the method attribute before the return attribute;
            // attribute order has no effect, so the binding works the same as the other
            // operations.
            object[] results = this.Invoke("modifyJunkMailSettingsRequest", new object[] {
                        modifyJunkMailSettingsRequest1});
            // Element zero is the modifyJunkMailSettingsResponse.
            return ((modifyJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1) {
            // Null state.
            this.modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1, object userState) {
            // Cached delegate for junk mail settings calls.
            if ((this.modifyJunkMailSettingsRequestOperationCompleted == null)) {
                this.modifyJunkMailSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyJunkMailSettingsRequestOperationCompleted);
            }
            // Queues the call and returns.
            this.InvokeAsync("modifyJunkMailSettingsRequest", new object[] {
                        modifyJunkMailSettingsRequest1}, this.modifyJunkMailSettingsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for asynchronous junk mail settings changes.
        /// </summary>
        private void OnmodifyJunkMailSettingsRequestOperationCompleted(object arg) {
            // Only runs when bj is set.
            if ((this.bj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds modifyJunkMailSettingsRequestCompletedEventArgs from the framework
                // values.
                this.bj(this, new modifyJunkMailSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifyProxyAccessResponse modifyProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("modifyProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyProxyAccessRequest modifyProxyAccessRequest1) {
            // Attribute order above differs from most operations but changes nothing; the request
            // is still sent as a Bare literal body.
            object[] results = this.Invoke("modifyProxyAccessRequest", new object[] {
                        modifyProxyAccessRequest1});
            // Casts the first result to modifyProxyAccessResponse.
            return ((modifyProxyAccessResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyProxyAccessRequestAsync(modifyProxyAccessRequest modifyProxyAccessRequest1) {
            // State is null.
            this.modifyProxyAccessRequestAsync(modifyProxyAccessRequest1, null);
        }
        
        /// <remarks/>
        public void modifyProxyAccessRequestAsync(modifyProxyAccessRequest modifyProxyAccessRequest1, object userState) {
            // Created once per instance.
            if ((this.modifyProxyAccessRequestOperationCompleted == null)) {
                this.modifyProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyProxyAccessRequestOperationCompleted);
            }
            // Starts the asynchronous proxy access change.
            this.InvokeAsync("modifyProxyAccessRequest", new object[] {
                        modifyProxyAccessRequest1}, this.modifyProxyAccessRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for asynchronous proxy access changes.
        /// </summary>
        private void OnmodifyProxyAccessRequestOperationCompleted(object arg) {
            // Nothing is passed on when bl is null.
            if ((this.bl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results along with the error, cancel flag and
                // state.
                this.bl(this, new modifyProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("removeCustomDefinitionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeCustomDefinitionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public removeCustomDefinitionResponse removeCustomDefinitionRequest([System.Xml.Serialization.XmlElementAttribute("removeCustomDefinitionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeCustomDefinitionRequest removeCustomDefinitionRequest1) {
            // Blocks for the round trip; a server fault is thrown from here rather than returned.
            object[] results = this.Invoke("removeCustomDefinitionRequest", new object[] {
                        removeCustomDefinitionRequest1});
            // Element zero is the removeCustomDefinitionResponse.
            return ((removeCustomDefinitionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest removeCustomDefinitionRequest1) {
            // Forwards with null state.
            this.removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest1, null);
        }
        
        /// <remarks/>
        public void removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest removeCustomDefinitionRequest1, object userState) {
            // Built on first use, then reused.
            if ((this.removeCustomDefinitionRequestOperationCompleted == null)) {
                this.removeCustomDefinitionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCustomDefinitionRequestOperationCompleted);
            }
            // Sends the request asynchronously with the cached delegate.
            this.InvokeAsync("removeCustomDefinitionRequest", new object[] {
                        removeCustomDefinitionRequest1}, this.removeCustomDefinitionRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for asynchronous custom definition removals.
        /// </summary>
        private void OnremoveCustomDefinitionRequestOperationCompleted(object arg) {
            // Skipped when bt is null.
            if ((this.bt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client and the repackaged framework args to bt.
                this.bt(this, new removeCustomDefinitionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
