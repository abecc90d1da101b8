/*
 * Sends SOAP document/literal requests for a set of remote operations, each offered as a blocking
 * call and as an event-based pair. Each blocking method passes one request object to the base
 * class Invoke. Invoke writes that object as the bare message body, adds the headers named by the
 * method's SoapHeader attributes, and returns the decoded reply as element zero of an object
 * array. Each async pair funnels into one overload. That overload creates a per-operation
 * SendOrPostCallback field on first use and then calls InvokeAsync with the same operation name.
 * When the call ends, the base class posts that callback, and the matching On…Completed handler
 * wraps the raw InvokeCompletedEventArgs in an operation-specific args type. The name string given
 * to Invoke and InvokeAsync must match the method carrying the SoapDocumentMethod attribute,
 * because the base class looks up its serialization metadata by that string.
 */
namespace Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8
{
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts getProxyListRequest without blocking and returns before any reply arrives. The
        /// outcome comes back through OngetProxyListRequestOperationCompleted, not as a return
        /// value. userState is handed back unchanged in the completion args, and it is also the key
        /// that the base class CancelAsync uses to find this call.
        /// </summary>
        public void getProxyListRequestAsync(getProxyListRequest getProxyListRequest1, object userState)
        {
            // The callback field is built on the first async call and then kept, so every later
            // call reuses one delegate instead of allocating a new one.
            if ((this.getProxyListRequestOperationCompleted == null))
            {
                this.getProxyListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProxyListRequestOperationCompleted);
            }
            // With the bare parameter style, this single element becomes the whole SOAP body, so
            // the array must hold exactly this one request object.
            object[] args = new object[] { getProxyListRequest1 };
            // The name must equal the proxy method that carries the matching SoapDocumentMethod
            // attribute, because InvokeAsync resolves serialization details by this string. A
            // misspelling compiles without complaint and only shows up when the call runs.
            this.InvokeAsync("getProxyListRequest", args, this.getProxyListRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the base class posts the completion. Where a synchronization context was
        /// captured at the start of the call, such as a UI thread, it runs on that context.
        /// </summary>
        private void OngetProxyListRequestOperationCompleted(object arg)
        {
            // When ap is null the completion is dropped and nothing is raised, so the response and
            // any error from the call are not surfaced anywhere by this method.
            if ((this.ap != null))
            {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are then
                // copied one-for-one into the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as the sender, so a handler shared by several proxy
                // instances can tell which one finished.
                this.ap(this, new getProxyListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call. Invoke writes getRuleListRequest1 as the getRuleListRequest element in
        /// the methods namespace and attaches the gwTrace and session headers, taken from the class
        /// members of those names. It then waits for the reply and decodes the getRuleListResponse
        /// element. A SOAP fault or transport failure comes out as an exception from Invoke, not as
        /// a null response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRuleListRequest", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRuleListResponse", Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public getRuleListResponse getRuleListRequest([System.Xml.Serialization.XmlElementAttribute("getRuleListRequest", Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")] getRuleListRequest getRuleListRequest1)
        {
            // Invoke returns the decoded reply values as an object array. With one return value
            // and no out parameters, that array has a single entry.
            object[] results = this.Invoke("getRuleListRequest", new object[] {
                        getRuleListRequest1});
            // Index 0 is the return value. It was decoded using this method's declared return
            // type, so for a well-formed reply the cast matches.
            return ((getRuleListResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState. The result still arrives only through
        /// OngetRuleListRequestOperationCompleted.
        /// </summary>
        public void getRuleListRequestAsync(getRuleListRequest getRuleListRequest1)
        {
            this.getRuleListRequestAsync(getRuleListRequest1, null);
        }
        
        /// <summary>
        /// The first call on this instance creates the callback field. The request is then queued
        /// to the base class, and the method returns at once.
        /// </summary>
        public void getRuleListRequestAsync(getRuleListRequest getRuleListRequest1, object userState)
        {
            if ((this.getRuleListRequestOperationCompleted == null))
            {
                this.getRuleListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleListRequestOperationCompleted);
            }
            // The request is not checked for null here; whatever reference is passed goes to the
            // serializer as it is.
            object[] args = new object[] { getRuleListRequest1};
            // An exception raised during the remote call is captured into the Error of the
            // completion args rather than thrown from this method, so callers must check Error in
            // their handler.
            this.InvokeAsync("getRuleListRequest", args, this.getRuleListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into a getRuleListRequestCompletedEventArgs. Nothing
        /// happens unless aq is non-null at the moment the completion is posted.
        /// </summary>
        private void OngetRuleListRequestOperationCompleted(object arg)
        {
            if ((this.aq != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed through as they arrived, so the handler can tell
                // a cancelled call from a failed or successful one.
                this.aq(this, new getRuleListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order differs from the neighbouring methods but has no effect: the session
        /// and gwTrace headers are both sent. The element names must match the service schema
        /// exactly, or the reply will not decode into getSettingsResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public getSettingsResponse getSettingsRequest([System.Xml.Serialization.XmlElementAttribute("getSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getSettingsRequest getSettingsRequest1) {
            // Blocks the calling thread until the settings reply arrives or the base class timeout
            // elapses.
            object[] results = this.Invoke("getSettingsRequest", new object[] {
                        getSettingsRequest1});
            return ((getSettingsResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the two-argument overload with no user state.
        /// </summary>
        public void getSettingsRequestAsync(getSettingsRequest getSettingsRequest1) {
            this.getSettingsRequestAsync(getSettingsRequest1, null);
        }
        
        public void getSettingsRequestAsync(getSettingsRequest getSettingsRequest1, object userState) {
            // If two threads start this operation at the same moment, both may see null and each
            // assign a callback. Both delegates point at the same handler, so the one that remains
            // behaves the same.
            if ((this.getSettingsRequestOperationCompleted == null)) {
                this.getSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSettingsRequestOperationCompleted);
            }
            object[] args = new object[] {
                    getSettingsRequest1};
            // getSettingsRequestOperationCompleted is passed on every call, so all concurrent
            // getSettings calls complete through the same handler and are told apart only by
            // UserState.
            this.InvokeAsync("getSettingsRequest", args, this.getSettingsRequestOperationCompleted, userState);
        }
        
        private void OngetSettingsRequestOperationCompleted(object arg) {
            // Skips raising when at is null; the completed call is then simply discarded.
            if ((this.at != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.at(this, new getSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch. As on the other methods, the parameter is the entire message body, so
        /// any fields the request type leaves unset are simply absent from the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSignaturesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getSignaturesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public getSignaturesResponse getSignaturesRequest([System.Xml.Serialization.XmlElementAttribute("getSignaturesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getSignaturesRequest getSignaturesRequest1) {
            object[] results = this.Invoke("getSignaturesRequest", new object[] {
                        getSignaturesRequest1});
            // Element zero holds the getSignaturesResponse decoded from the reply body.
            return ((getSignaturesResponse)(results[0]));
        }
        
        public void getSignaturesRequestAsync(getSignaturesRequest getSignaturesRequest1) {
            this.getSignaturesRequestAsync(getSignaturesRequest1, null);
        }
        
        /// <summary>
        /// Same start sequence as the other async operations: build the callback once, then hand
        /// the operation name, arguments, callback and state to InvokeAsync.
        /// </summary>
        public void getSignaturesRequestAsync(getSignaturesRequest getSignaturesRequest1, object userState) {
            if ((this.getSignaturesRequestOperationCompleted == null)) {
                this.getSignaturesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSignaturesRequestOperationCompleted);
            }
            object[] args = new object[] {
                    getSignaturesRequest1};
            this.InvokeAsync("getSignaturesRequest", args, this.getSignaturesRequestOperationCompleted, userState);
        }
        
        private void OngetSignaturesRequestOperationCompleted(object arg) {
            // au is checked just before use; if it is null, the completion for this call is lost.
            if ((this.au != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.au(this, new getSignaturesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the getStringRequest element with both headers and returns the decoded
        /// getStringResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getStringRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getStringResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public getStringResponse getStringRequest([System.Xml.Serialization.XmlElementAttribute("getStringRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getStringRequest getStringRequest1) {
            // The operation name here and in the attribute must stay identical; renaming only one
            // of them breaks the lookup that Invoke performs.
            object[] results = this.Invoke("getStringRequest", new object[] {
                        getStringRequest1});
            return ((getStringResponse)(results[0]));
        }
        
        public void getStringRequestAsync(getStringRequest getStringRequest1) {
            this.getStringRequestAsync(getStringRequest1, null);
        }
        
        /// <summary>
        /// Starts getStringRequest and returns immediately. Completion is reported through av.
        /// </summary>
        public void getStringRequestAsync(getStringRequest getStringRequest1, object userState) {
            if ((this.getStringRequestOperationCompleted == null)) {
                this.getStringRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStringRequestOperationCompleted);
            }
            object[] args = new object[] {
                    getStringRequest1};
            // As an example, two calls made with userState values "a" and "b" each complete with
            // their own UserState, which lets one handler match replies to requests.
            this.InvokeAsync("getStringRequest", args, this.getStringRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the raw completion into getStringRequestCompletedEventArgs before raising it.
        /// </summary>
        private void OngetStringRequestOperationCompleted(object arg) {
            if ((this.av != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.av(this, new getStringRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for getTimestampRequest with the session and gwTrace headers
        /// attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimestampRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimestampResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public getTimestampResponse getTimestampRequest([System.Xml.Serialization.XmlElementAttribute("getTimestampRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getTimestampRequest getTimestampRequest1) {
            object[] results = this.Invoke("getTimestampRequest", new object[] {
                        getTimestampRequest1});
            // A reply whose body does not decode as getTimestampResponse makes Invoke throw before
            // this cast is reached.
            return ((getTimestampResponse)(results[0]));
        }
        
        public void getTimestampRequestAsync(getTimestampRequest getTimestampRequest1) {
            this.getTimestampRequestAsync(getTimestampRequest1, null);
        }
        
        /// <summary>
        /// The request is queued, and this returns before the timestamp reply is available.
        /// </summary>
        public void getTimestampRequestAsync(getTimestampRequest getTimestampRequest1, object userState) {
            if ((this.getTimestampRequestOperationCompleted == null)) {
                this.getTimestampRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimestampRequestOperationCompleted);
            }
            object[] args = new object[] {
                    getTimestampRequest1};
            this.InvokeAsync("getTimestampRequest", args, this.getTimestampRequestOperationCompleted, userState);
        }
        
        private void OngetTimestampRequestOperationCompleted(object arg) {
            // No completion is raised while aw is null.
            if ((this.aw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aw(this, new getTimestampRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for getTimezoneListRequest. The gwTrace and session headers are
        /// taken from the class members of those names at the moment Invoke runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimezoneListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimezoneListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public getTimezoneListResponse getTimezoneListRequest([System.Xml.Serialization.XmlElementAttribute("getTimezoneListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getTimezoneListRequest getTimezoneListRequest1) {
            object[] results = this.Invoke("getTimezoneListRequest", new object[] {
                        getTimezoneListRequest1});
            return ((getTimezoneListResponse)(results[0]));
        }
        
        public void getTimezoneListRequestAsync(getTimezoneListRequest getTimezoneListRequest1) {
            this.getTimezoneListRequestAsync(getTimezoneListRequest1, null);
        }
        
        /// <summary>
        /// A new callback is created only when the field is still null. Otherwise the existing
        /// delegate is reused for this call.
        /// </summary>
        public void getTimezoneListRequestAsync(getTimezoneListRequest getTimezoneListRequest1, object userState) {
            if ((this.getTimezoneListRequestOperationCompleted == null)) {
                this.getTimezoneListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimezoneListRequestOperationCompleted);
            }
            object[] args = new object[] {
                    getTimezoneListRequest1};
            this.InvokeAsync("getTimezoneListRequest", args, this.getTimezoneListRequestOperationCompleted, userState);
        }
        
        private void OngetTimezoneListRequestOperationCompleted(object arg) {
            // The completion is passed on only if ax is non-null.
            if ((this.ax != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ax(this, new getTimezoneListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for getUserListRequest with both headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public getUserListResponse getUserListRequest([System.Xml.Serialization.XmlElementAttribute("getUserListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getUserListRequest getUserListRequest1) {
            object[] results = this.Invoke("getUserListRequest", new object[] {
                        getUserListRequest1});
            return ((getUserListResponse)(results[0]));
        }
        
        public void getUserListRequestAsync(getUserListRequest getUserListRequest1) {
            this.getUserListRequestAsync(getUserListRequest1, null);
        }
        
        /// <summary>
        /// Queues getUserListRequest and returns. The reply or error is delivered later through
        /// OngetUserListRequestOperationCompleted.
        /// </summary>
        public void getUserListRequestAsync(getUserListRequest getUserListRequest1, object userState) {
            if ((this.getUserListRequestOperationCompleted == null)) {
                this.getUserListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserListRequestOperationCompleted);
            }
            object[] args = new object[] {
                    getUserListRequest1};
            this.InvokeAsync("getUserListRequest", args, this.getUserListRequestOperationCompleted, userState);
        }
        
        private void OngetUserListRequestOperationCompleted(object arg) {
            if ((this.ay != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class results array is forwarded without unpacking, so picking out the
                // response element is left to getUserListRequestCompletedEventArgs.
                this.ay(this, new getUserListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike every other method in this file that carries SoapDocumentMethod, only the gwTrace
        /// header is attached here, so no session header is sent with this call. The header
        /// attribute uses the default inbound direction, so the base class copies nothing from the
        /// reply back into any member.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("loginRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("loginResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public loginResponse loginRequest([System.Xml.Serialization.XmlElementAttribute("loginRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] loginRequest loginRequest1) {
            object[] results = this.Invoke("loginRequest", new object[] {
                        loginRequest1});
            // The loginResponse is returned to the caller unchanged; this method stores nothing
            // from it on the proxy.
            return ((loginResponse)(results[0]));
        }
        
        public void loginRequestAsync(loginRequest loginRequest1) {
            this.loginRequestAsync(loginRequest1, null);
        }
        
        /// <summary>
        /// Async form of the call that sends no session header. Completion flows through
        /// OnloginRequestOperationCompleted.
        /// </summary>
        public void loginRequestAsync(loginRequest loginRequest1, object userState) {
            if ((this.loginRequestOperationCompleted == null)) {
                this.loginRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginRequestOperationCompleted);
            }
            object[] args = new object[] {
                    loginRequest1};
            this.InvokeAsync("loginRequest", args, this.loginRequestOperationCompleted, userState);
        }
        
        private void OnloginRequestOperationCompleted(object arg) {
            // Raises nothing unless az is non-null.
            if ((this.az != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.az(this, new loginRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for logoutRequest. The session header is still attached, so it
        /// carries whatever value the session member holds at the time of the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logoutRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("logoutResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public logoutResponse logoutRequest([System.Xml.Serialization.XmlElementAttribute("logoutRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] logoutRequest logoutRequest1) {
            object[] results = this.Invoke("logoutRequest", new object[] {
                        logoutRequest1});
            return ((logoutResponse)(results[0]));
        }
        
        public void logoutRequestAsync(logoutRequest logoutRequest1) {
            this.logoutRequestAsync(logoutRequest1, null);
        }
        
        /// <summary>
        /// Queues logoutRequest. The session header value is read when the base class builds the
        /// message, which happens after this method returns.
        /// </summary>
        public void logoutRequestAsync(logoutRequest logoutRequest1, object userState) {
            if ((this.logoutRequestOperationCompleted == null)) {
                this.logoutRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutRequestOperationCompleted);
            }
            object[] args = new object[] {
                    logoutRequest1};
            this.InvokeAsync("logoutRequest", args, this.logoutRequestOperationCompleted, userState);
        }
        
        private void OnlogoutRequestOperationCompleted(object arg) {
            // The completion is forwarded only when ba is non-null.
            if ((this.ba != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ba(this, new logoutRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for markPrivateRequest with the session and gwTrace headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markPrivateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markPrivateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public markPrivateResponse markPrivateRequest([System.Xml.Serialization.XmlElementAttribute("markPrivateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markPrivateRequest markPrivateRequest1) {
            object[] results = this.Invoke("markPrivateRequest", new object[] {
                        markPrivateRequest1});
            return ((markPrivateResponse)(results[0]));
        }
        
        public void markPrivateRequestAsync(markPrivateRequest markPrivateRequest1) {
            this.markPrivateRequestAsync(markPrivateRequest1, null);
        }
        
        /// <summary>
        /// Starts markPrivateRequest asynchronously. Results come through bb.
        /// </summary>
        public void markPrivateRequestAsync(markPrivateRequest markPrivateRequest1, object userState) {
            if ((this.markPrivateRequestOperationCompleted == null)) {
                this.markPrivateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkPrivateRequestOperationCompleted);
            }
            object[] args = new object[] {
                    markPrivateRequest1};
            this.InvokeAsync("markPrivateRequest", args, this.markPrivateRequestOperationCompleted, userState);
        }
        
        private void OnmarkPrivateRequestOperationCompleted(object arg) {
            // bb is tested once per completion; if it is null, this call's result is discarded.
            if ((this.bb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bb(this, new markPrivateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for markUnPrivateRequest. The reply element is markUnPrivateResponse
        /// in the same methods namespace as the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markUnPrivateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markUnPrivateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public markUnPrivateResponse markUnPrivateRequest([System.Xml.Serialization.XmlElementAttribute("markUnPrivateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markUnPrivateRequest markUnPrivateRequest1) {
            object[] results = this.Invoke("markUnPrivateRequest", new object[] {
                        markUnPrivateRequest1});
            return ((markUnPrivateResponse)(results[0]));
        }
        
        public void markUnPrivateRequestAsync(markUnPrivateRequest markUnPrivateRequest1) {
            this.markUnPrivateRequestAsync(markUnPrivateRequest1, null);
        }
        
        /// <summary>
        /// Starts markUnPrivateRequest asynchronously, sharing one lazily created callback across
        /// all such calls on this instance.
        /// </summary>
        public void markUnPrivateRequestAsync(markUnPrivateRequest markUnPrivateRequest1, object userState) {
            if ((this.markUnPrivateRequestOperationCompleted == null)) {
                this.markUnPrivateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkUnPrivateRequestOperationCompleted);
            }
            object[] args = new object[] {
                    markUnPrivateRequest1};
            this.InvokeAsync("markUnPrivateRequest", args, this.markUnPrivateRequestOperationCompleted, userState);
        }
        
        private void OnmarkUnPrivateRequestOperationCompleted(object arg) {
            // This operation reports through bd; when bd is null, nothing is raised.
            if ((this.bd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bd(this, new markUnPrivateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for markReadRequest with both headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markReadRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("markReadResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        public markReadResponse markReadRequest([System.Xml.Serialization.XmlElementAttribute("markReadRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markReadRequest markReadRequest1) {
            object[] results = this.Invoke("markReadRequest", new object[] {
                        markReadRequest1});
            return ((markReadResponse)(results[0]));
        }
        
        public void markReadRequestAsync(markReadRequest markReadRequest1) {
            this.markReadRequestAsync(markReadRequest1, null);
        }
        
        /// <summary>
        /// Starts markReadRequest asynchronously. Completion arrives through be.
        /// </summary>
        public void markReadRequestAsync(markReadRequest markReadRequest1, object userState) {
            if ((this.markReadRequestOperationCompleted == null)) {
                this.markReadRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkReadRequestOperationCompleted);
            }
            object[] args = new object[] {
                    markReadRequest1};
            this.InvokeAsync("markReadRequest", args, this.markReadRequestOperationCompleted, userState);
        }
        
        private void OnmarkReadRequestOperationCompleted(object arg) {
            // The typed args are built only when be is non-null.
            if ((this.be != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.be(this, new markReadRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for markUnReadRequest with both headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markUnReadRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markUnReadResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public markUnReadResponse markUnReadRequest([System.Xml.Serialization.XmlElementAttribute("markUnReadRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markUnReadRequest markUnReadRequest1) {
            object[] results = this.Invoke("markUnReadRequest", new object[] {
                        markUnReadRequest1});
            return ((markUnReadResponse)(results[0]));
        }
        
        public void markUnReadRequestAsync(markUnReadRequest markUnReadRequest1) {
            this.markUnReadRequestAsync(markUnReadRequest1, null);
        }
        
        /// <summary>
        /// Starts markUnReadRequest asynchronously. Completion arrives through bf.
        /// </summary>
        public void markUnReadRequestAsync(markUnReadRequest markUnReadRequest1, object userState) {
            if ((this.markUnReadRequestOperationCompleted == null)) {
                this.markUnReadRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkUnReadRequestOperationCompleted);
            }
            object[] args = new object[] {
                    markUnReadRequest1};
            this.InvokeAsync("markUnReadRequest", args, this.markUnReadRequestOperationCompleted, userState);
        }
        
        private void OnmarkUnReadRequestOperationCompleted(object arg) {
            // The completion is dropped while bf is null.
            if ((this.bf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bf(this, new markUnReadRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking round-trip for modifyItemRequest. It sends one request object, while
        /// modifyItemsRequest below sends a bare array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyItemResponse modifyItemRequest([System.Xml.Serialization.XmlElementAttribute("modifyItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyItemRequest modifyItemRequest1) {
            object[] results = this.Invoke("modifyItemRequest", new object[] {
                        modifyItemRequest1});
            return ((modifyItemResponse)(results[0]));
        }
        
        public void modifyItemRequestAsync(modifyItemRequest modifyItemRequest1) {
            this.modifyItemRequestAsync(modifyItemRequest1, null);
        }
        
        /// <summary>
        /// Starts modifyItemRequest asynchronously and returns at once.
        /// </summary>
        public void modifyItemRequestAsync(modifyItemRequest modifyItemRequest1, object userState) {
            if ((this.modifyItemRequestOperationCompleted == null)) {
                this.modifyItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyItemRequestOperationCompleted);
            }
            object[] args = new object[] {
                    modifyItemRequest1};
            this.InvokeAsync("modifyItemRequest", args, this.modifyItemRequestOperationCompleted, userState);
        }
        
        private void OnmodifyItemRequestOperationCompleted(object arg) {
            // The completion is forwarded only when bg is non-null.
            if ((this.bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bg(this, new modifyItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the body is a bare array rather than a request object. XmlArray makes
        /// modifyItemsRequest the wrapper element, and XmlArrayItem writes each ModifyItem as a
        /// child named item. Because IsNullable is false, null entries are left out instead of
        /// being written as nil elements. For example, three entries with one null produce a
        /// wrapper with two item children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyItemsRequest", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyItemsResponse", Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        public modifyItemsResponse modifyItemsRequest([System.Xml.Serialization.XmlArrayAttribute("modifyItemsRequest", Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")][System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] ModifyItem[] modifyItemsRequest1)
        {
            // The whole array is placed as one element of the argument list, matching the single
            // parameter of this method.
            object[] results = this.Invoke("modifyItemsRequest", new object[] {
                        modifyItemsRequest1});
            return ((modifyItemsResponse)(results[0]));
        }

        /// <summary>
        /// Overload with a null user state. The array reference is passed on unchanged.
        /// </summary>
        public void modifyItemsRequestAsync(ModifyItem[] modifyItemsRequest1)
        {
            this.modifyItemsRequestAsync(modifyItemsRequest1, null);
        }

        public void modifyItemsRequestAsync(ModifyItem[] modifyItemsRequest1, object userState)
        {
            if ((this.modifyItemsRequestOperationCompleted == null))
            {
                this.modifyItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyItemsRequestOperationCompleted);
            }
            // The array must be wrapped inside args. Passing the ModifyItem array itself as args
            // would spread the items across separate parameters, and the call would no longer
            // match this method's single parameter.
            object[] args = new object[] {
                    modifyItemsRequest1};
            // The array is read by the serializer only when the base class builds the request, so
            // changing its entries after this returns can affect what is sent.
            this.InvokeAsync("modifyItemsRequest", args, this.modifyItemsRequestOperationCompleted, userState);
        }

        private void OnmodifyItemsRequestOperationCompleted(object arg)
        {
            // The batch result is surfaced only when bh is non-null.
            if ((this.bh != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in modifyItemsRequestCompletedEventArgs along with Error,
                // Cancelled and the caller's UserState.
                this.bh(this, new modifyItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
