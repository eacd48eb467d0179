#pragma warning disable 1591

namespace PrilaLio.PDTWS {
    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the MessageSpoolerSet operation. The base class calls it with
        /// the InvokeCompletedEventArgs it built when the asynchronous call finished, so the cast
        /// holds as long as nothing else calls this method directly.
        /// </summary>
        private void OnMessageSpoolerSetOperationCompleted(object arg) {
            // When no handler is attached, the outcome is simply dropped, including any Error. A
            // caller that starts the call without subscribing never learns whether it failed.
            if ((this.MessageSpoolerSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // typed args. A handler has to check Error and Cancelled before reading the
                // result.
                this.MessageSpoolerSetCompleted(this, new MessageSpoolerSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSpoolerSetFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSpoolerSetFile(int id, string typeCode, string[] FileNames, byte[][] Files) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array is serialized by position, so its order
            // must follow the parameter list. Invoke blocks until the response arrives and throws
            // on a SOAP fault or a transport failure instead of returning.
            object[] results = this.Invoke("MessageSpoolerSetFile", new object[] {
                        id,
                        typeCode,
                        FileNames,
                        Files});
            // With wrapped document-literal style, the operation's return value is the first and
            // only element of results. The cast assumes it was deserialized as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null user state. To tell overlapping calls apart in
        /// the Completed handler or cancel one of them, use the overload that takes userState.
        /// </summary>
        public void MessageSpoolerSetFileAsync(int id, string typeCode, string[] FileNames, byte[][] Files) {
            this.MessageSpoolerSetFileAsync(id, typeCode, FileNames, Files, null);
        }
        
        /// <remarks/>
        public void MessageSpoolerSetFileAsync(int id, string typeCode, string[] FileNames, byte[][] Files, object userState) {
            // The delegate is created on the first async call and kept in this field, so later
            // calls reuse the same callback rather than allocating a new one each time.
            if ((this.MessageSpoolerSetFileOperationCompleted == null)) {
                // The callback points at OnMessageSpoolerSetFileOperationCompleted, which is what
                // turns the base class notification into the public MessageSpoolerSetFileCompleted
                // event.
                this.MessageSpoolerSetFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSpoolerSetFileOperationCompleted);
            }
            // InvokeAsync returns immediately, and the result arrives later through the stored
            // callback on the synchronization context captured here, for example the UI thread. A
            // non-null userState identifies this call for CancelAsync and must not equal the state
            // of a call that is still pending.
            this.InvokeAsync("MessageSpoolerSetFile", new object[] {
                        id,
                        typeCode,
                        FileNames,
                        Files}, this.MessageSpoolerSetFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageSpoolerSetFileCompleted with a typed copy of the outcome. As with the
        /// other handlers, nothing happens when the event has no subscriber.
        /// </summary>
        private void OnMessageSpoolerSetFileOperationCompleted(object arg) {
            if ((this.MessageSpoolerSetFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array the synchronous method indexes, so a
                // handler sees the CMDWSXResponse that MessageSpoolerSetFile would have returned.
                this.MessageSpoolerSetFileCompleted(this, new MessageSpoolerSetFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSpoolerDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSpoolerDelete(int id) {
            // Only the id goes into the request. What the service reports about the deletion comes
            // back inside the returned CMDWSXResponse, while SOAP faults surface as exceptions
            // thrown by Invoke.
            object[] results = this.Invoke("MessageSpoolerDelete", new object[] {
                        id});
            // Same single-result convention as the other operations: element zero of the response
            // array, cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSpoolerDeleteAsync(int id) {
            // Forwards with a null user state, which is enough when only one delete is outstanding
            // at a time.
            this.MessageSpoolerDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void MessageSpoolerDeleteAsync(int id, object userState) {
            // The callback field is filled once per proxy instance. Subsequent
            // MessageSpoolerDeleteAsync calls reuse it, so every completion goes through
            // OnMessageSpoolerDeleteOperationCompleted.
            if ((this.MessageSpoolerDeleteOperationCompleted == null)) {
                this.MessageSpoolerDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSpoolerDeleteOperationCompleted);
            }
            // The single-element array must stay in step with the MessageSpoolerDelete parameter
            // list, because InvokeAsync resolves the operation by the same name and serializes by
            // position.
            this.InvokeAsync("MessageSpoolerDelete", new object[] {
                        id}, this.MessageSpoolerDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion notification to the MessageSpoolerDeleteCompleted
        /// event, using the user state passed to MessageSpoolerDeleteAsync.
        /// </summary>
        private void OnMessageSpoolerDeleteOperationCompleted(object arg) {
            if ((this.MessageSpoolerDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as sender, which lets one handler serve several
                // proxy instances.
                this.MessageSpoolerDeleteCompleted(this, new MessageSpoolerDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANCDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANCDelete(int id) {
            // ANCDelete sends one id as its whole request. Like the other calls here, it blocks
            // the calling thread for the full round trip.
            object[] results = this.Invoke("ANCDelete", new object[] {
                        id});
            // The reply is cast without any check. A response of another type would raise
            // InvalidCastException here rather than inside Invoke.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANCDeleteAsync(int id) {
            // Shortcut for ANCDeleteAsync with no user state attached to the call.
            this.ANCDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void ANCDeleteAsync(int id, object userState) {
            // Lazy creation of the ANCDelete completion callback. The field is checked and set
            // without locking, so two threads racing here may each build a delegate, and only the
            // last one is kept.
            if ((this.ANCDeleteOperationCompleted == null)) {
                this.ANCDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANCDeleteOperationCompleted);
            }
            // Starts the ANCDelete request without blocking. The outcome is reported only through
            // ANCDeleteCompleted.
            this.InvokeAsync("ANCDelete", new object[] {
                        id}, this.ANCDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ANCDelete. It casts the base class args and raises
        /// ANCDeleteCompleted only when a handler is attached.
        /// </summary>
        private void OnANCDeleteOperationCompleted(object arg) {
            if ((this.ANCDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ANCDeleteCompleted(this, new ANCDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FirstMessageGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse FirstMessageGet(int id, int messageSpoolerId, int visualizationType, int showActiveOnly) {
            // All four arguments are ints, so none can be null, and any flag or mode value such as
            // showActiveOnly goes over the wire unchecked. Their positions must match the
            // FirstMessageGet signature.
            object[] results = this.Invoke("FirstMessageGet", new object[] {
                        id,
                        messageSpoolerId,
                        visualizationType,
                        showActiveOnly});
            // The first element of the response array carries the operation's result.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FirstMessageGetAsync(int id, int messageSpoolerId, int visualizationType, int showActiveOnly) {
            // Forwards the four query values with a null user state.
            this.FirstMessageGetAsync(id, messageSpoolerId, visualizationType, showActiveOnly, null);
        }
        
        /// <remarks/>
        public void FirstMessageGetAsync(int id, int messageSpoolerId, int visualizationType, int showActiveOnly, object userState) {
            // The FirstMessageGet callback is created once and then reused by every later
            // FirstMessageGetAsync call on this instance.
            if ((this.FirstMessageGetOperationCompleted == null)) {
                this.FirstMessageGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFirstMessageGetOperationCompleted);
            }
            // Argument order mirrors the synchronous FirstMessageGet, so a change to one list has
            // to be made in both.
            this.InvokeAsync("FirstMessageGet", new object[] {
                        id,
                        messageSpoolerId,
                        visualizationType,
                        showActiveOnly}, this.FirstMessageGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished FirstMessageGet call into a FirstMessageGetCompleted event
        /// carrying the typed args.
        /// </summary>
        private void OnFirstMessageGetOperationCompleted(object arg) {
            if ((this.FirstMessageGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FirstMessageGetCompleted(this, new FirstMessageGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSpoolerByFirstMessageGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSpoolerByFirstMessageGet() {
            // An empty array is still required, because the operation takes no parameters and the
            // request carries only the empty wrapper element.
            object[] results = this.Invoke("MessageSpoolerByFirstMessageGet", new object[0]);
            // Even with no arguments, the response follows the same shape, and its first element
            // is cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSpoolerByFirstMessageGetAsync() {
            // Starts the parameterless call without a user state.
            this.MessageSpoolerByFirstMessageGetAsync(null);
        }
        
        /// <remarks/>
        public void MessageSpoolerByFirstMessageGetAsync(object userState) {
            // Builds the MessageSpoolerByFirstMessageGet callback on first use and keeps it for
            // later calls.
            if ((this.MessageSpoolerByFirstMessageGetOperationCompleted == null)) {
                this.MessageSpoolerByFirstMessageGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSpoolerByFirstMessageGetOperationCompleted);
            }
            // Passes an empty argument array like the synchronous version, with the stored
            // callback and the caller's state.
            this.InvokeAsync("MessageSpoolerByFirstMessageGet", new object[0], this.MessageSpoolerByFirstMessageGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageSpoolerByFirstMessageGetCompleted once the parameterless call finishes, if
        /// a handler is attached.
        /// </summary>
        private void OnMessageSpoolerByFirstMessageGetOperationCompleted(object arg) {
            if ((this.MessageSpoolerByFirstMessageGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageSpoolerByFirstMessageGetCompleted(this, new MessageSpoolerByFirstMessageGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FirstMessageSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse FirstMessageSet(int id, int messageSpoolerId, int visualizationType, string MessageImage) {
            // MessageImage is declared as string, so whatever it holds is serialized as XML text
            // rather than as base64 binary. The three ints ahead of it are sent in declaration
            // order.
            object[] results = this.Invoke("FirstMessageSet", new object[] {
                        id,
                        messageSpoolerId,
                        visualizationType,
                        MessageImage});
            // The service's reply to the set operation is returned as the first result element.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FirstMessageSetAsync(int id, int messageSpoolerId, int visualizationType, string MessageImage) {
            // Delegates to the five-argument overload with userState left null.
            this.FirstMessageSetAsync(id, messageSpoolerId, visualizationType, MessageImage, null);
        }
        
        /// <remarks/>
        public void FirstMessageSetAsync(int id, int messageSpoolerId, int visualizationType, string MessageImage, object userState) {
            // One FirstMessageSet callback per proxy instance, created the first time
            // FirstMessageSetAsync runs.
            if ((this.FirstMessageSetOperationCompleted == null)) {
                this.FirstMessageSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFirstMessageSetOperationCompleted);
            }
            // Non-blocking counterpart of FirstMessageSet. Its argument array must keep the same
            // four values in the same order.
            this.InvokeAsync("FirstMessageSet", new object[] {
                        id,
                        messageSpoolerId,
                        visualizationType,
                        MessageImage}, this.FirstMessageSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the FirstMessageSet outcome in FirstMessageSetCompletedEventArgs and raises the
        /// event for any subscriber.
        /// </summary>
        private void OnFirstMessageSetOperationCompleted(object arg) {
            if ((this.FirstMessageSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FirstMessageSetCompleted(this, new FirstMessageSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSpoolerDuplicateGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSpoolerDuplicateGet(int id, string description, string typeCode, string subject, string body, string categoria) {
            // Six values travel in this fixed order: id, description, typeCode, subject, body,
            // categoria. The string ones may be null, and the proxy does no checking before
            // sending.
            object[] results = this.Invoke("MessageSpoolerDuplicateGet", new object[] {
                        id,
                        description,
                        typeCode,
                        subject,
                        body,
                        categoria});
            // The returned CMDWSXResponse is taken from the first slot of the response array.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSpoolerDuplicateGetAsync(int id, string description, string typeCode, string subject, string body, string categoria) {
            // Forwards all six values plus a null user state.
            this.MessageSpoolerDuplicateGetAsync(id, description, typeCode, subject, body, categoria, null);
        }
        
        /// <remarks/>
        public void MessageSpoolerDuplicateGetAsync(int id, string description, string typeCode, string subject, string body, string categoria, object userState) {
            // Lazily builds the MessageSpoolerDuplicateGet completion callback.
            if ((this.MessageSpoolerDuplicateGetOperationCompleted == null)) {
                this.MessageSpoolerDuplicateGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSpoolerDuplicateGetOperationCompleted);
            }
            // Same six-element array as the synchronous call. A mismatch in count or order would
            // be serialized into the wrong request elements.
            this.InvokeAsync("MessageSpoolerDuplicateGet", new object[] {
                        id,
                        description,
                        typeCode,
                        subject,
                        body,
                        categoria}, this.MessageSpoolerDuplicateGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageSpoolerDuplicateGetCompleted with the results, any error, the cancel flag
        /// and the user state.
        /// </summary>
        private void OnMessageSpoolerDuplicateGetOperationCompleted(object arg) {
            if ((this.MessageSpoolerDuplicateGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageSpoolerDuplicateGetCompleted(this, new MessageSpoolerDuplicateGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSpoolerGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSpoolerGet(int id, string description, int userCode, string UserTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int returnValidOnDate, string author, string categoria, int isworked, int MSDId, string OperatorCode) {
            // Nineteen values are sent by position. The four DateTime bounds are value types, so
            // every request carries all of them, and none can be left out by passing null.
            // OperatorCode is last.
            object[] results = this.Invoke("MessageSpoolerGet", new object[] {
                        id,
                        description,
                        userCode,
                        UserTypeCode,
                        AncId,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        insertDateFrom,
                        insertDateTo,
                        expireDateFrom,
                        expireDateTo,
                        returnValidOnDate,
                        author,
                        categoria,
                        isworked,
                        MSDId,
                        OperatorCode});
            // The filtered result comes back as the first element of the response array.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSpoolerGetAsync(int id, string description, int userCode, string UserTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int returnValidOnDate, string author, string categoria, int isworked, int MSDId, string OperatorCode) {
            // Forwards the nineteen filter values unchanged and appends a null user state.
            this.MessageSpoolerGetAsync(id, description, userCode, UserTypeCode, AncId, typeCode, subject, body, pictureName, insertDateFrom, insertDateTo, expireDateFrom, expireDateTo, returnValidOnDate, author, categoria, isworked, MSDId, OperatorCode, null);
        }
        
        /// <remarks/>
        public void MessageSpoolerGetAsync(int id, string description, int userCode, string UserTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int returnValidOnDate, string author, string categoria, int isworked, int MSDId, string OperatorCode, object userState) {
            // The MessageSpoolerGet callback is created once and reused for every later
            // asynchronous query.
            if ((this.MessageSpoolerGetOperationCompleted == null)) {
                this.MessageSpoolerGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSpoolerGetOperationCompleted);
            }
            // This array has to mirror the synchronous MessageSpoolerGet list element for element,
            // including OperatorCode as the final entry.
            this.InvokeAsync("MessageSpoolerGet", new object[] {
                        id,
                        description,
                        userCode,
                        UserTypeCode,
                        AncId,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        insertDateFrom,
                        insertDateTo,
                        expireDateFrom,
                        expireDateTo,
                        returnValidOnDate,
                        author,
                        categoria,
                        isworked,
                        MSDId,
                        OperatorCode}, this.MessageSpoolerGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completed MessageSpoolerGet call into the MessageSpoolerGetCompleted event.
        /// </summary>
        private void OnMessageSpoolerGetOperationCompleted(object arg) {
            if ((this.MessageSpoolerGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageSpoolerGetCompleted(this, new MessageSpoolerGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSpoolerGetAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSpoolerGetAll(int id, string description, int userCode, string UserTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int returnValidOnDate, string author, string categoria, int isworked, int MSDId) {
            // The argument list is the one MessageSpoolerGet uses without OperatorCode, in the
            // same order: eighteen values ending with MSDId. Each array is matched to its own
            // method's parameters, so they must not be copied across blindly.
            object[] results = this.Invoke("MessageSpoolerGetAll", new object[] {
                        id,
                        description,
                        userCode,
                        UserTypeCode,
                        AncId,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        insertDateFrom,
                        insertDateTo,
                        expireDateFrom,
                        expireDateTo,
                        returnValidOnDate,
                        author,
                        categoria,
                        isworked,
                        MSDId});
            // Same single-result convention: element zero, cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSpoolerGetAllAsync(int id, string description, int userCode, string UserTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int returnValidOnDate, string author, string categoria, int isworked, int MSDId) {
            // Forwards the eighteen values with a null user state.
            this.MessageSpoolerGetAllAsync(id, description, userCode, UserTypeCode, AncId, typeCode, subject, body, pictureName, insertDateFrom, insertDateTo, expireDateFrom, expireDateTo, returnValidOnDate, author, categoria, isworked, MSDId, null);
        }
        
        /// <remarks/>
        public void MessageSpoolerGetAllAsync(int id, string description, int userCode, string UserTypeCode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int returnValidOnDate, string author, string categoria, int isworked, int MSDId, object userState) {
            // Builds the MessageSpoolerGetAll callback on first use.
            if ((this.MessageSpoolerGetAllOperationCompleted == null)) {
                this.MessageSpoolerGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSpoolerGetAllOperationCompleted);
            }
            // Mirrors the synchronous MessageSpoolerGetAll array, eighteen elements in the same
            // order with no OperatorCode.
            this.InvokeAsync("MessageSpoolerGetAll", new object[] {
                        id,
                        description,
                        userCode,
                        UserTypeCode,
                        AncId,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        insertDateFrom,
                        insertDateTo,
                        expireDateFrom,
                        expireDateTo,
                        returnValidOnDate,
                        author,
                        categoria,
                        isworked,
                        MSDId}, this.MessageSpoolerGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageSpoolerGetAllCompleted for the finished call when a handler is attached.
        /// </summary>
        private void OnMessageSpoolerGetAllOperationCompleted(object arg) {
            if ((this.MessageSpoolerGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageSpoolerGetAllCompleted(this, new MessageSpoolerGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZipAllegatiGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ZipAllegatiGet(System.Data.DataTable DgAttachment) {
            // The DataTable is serialized with its schema into the request. It must have a
            // TableName, or serialization throws before anything is sent.
            object[] results = this.Invoke("ZipAllegatiGet", new object[] {
                        DgAttachment});
            // Unlike the other operations, this one returns raw bytes. The base64Binary attribute
            // on the return value makes the response element decode directly into a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ZipAllegatiGetAsync(System.Data.DataTable DgAttachment) {
            // Forwards the table with a null user state.
            this.ZipAllegatiGetAsync(DgAttachment, null);
        }
        
        /// <remarks/>
        public void ZipAllegatiGetAsync(System.Data.DataTable DgAttachment, object userState) {
            // The ZipAllegatiGet callback is created once per proxy and kept in its field.
            if ((this.ZipAllegatiGetOperationCompleted == null)) {
                this.ZipAllegatiGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZipAllegatiGetOperationCompleted);
            }
            // The table is serialized when the request is sent, so changing the DataTable before
            // the call completes is best avoided.
            this.InvokeAsync("ZipAllegatiGet", new object[] {
                        DgAttachment}, this.ZipAllegatiGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ZipAllegatiGetCompleted. Its args wrap the decoded byte array rather than a
        /// CMDWSXResponse.
        /// </summary>
        private void OnZipAllegatiGetOperationCompleted(object arg) {
            if ((this.ZipAllegatiGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same Results array the synchronous method indexes is handed to
                // ZipAllegatiGetCompletedEventArgs unchanged.
                this.ZipAllegatiGetCompleted(this, new ZipAllegatiGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AllegatiGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AllegatiGet(int id, int AllMessageSpoolerId, int AllMessageDetailId, string AllEnuAllegatoType, string AllDescription, string AllPath, System.DateTime AllPubblicationDate) {
            // Seven values are sent by position: three ints, three strings and a DateTime. Because
            // AllPubblicationDate is a value type, a date is always transmitted.
            object[] results = this.Invoke("AllegatiGet", new object[] {
                        id,
                        AllMessageSpoolerId,
                        AllMessageDetailId,
                        AllEnuAllegatoType,
                        AllDescription,
                        AllPath,
                        AllPubblicationDate});
            // The response's first element is returned as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AllegatiGetAsync(int id, int AllMessageSpoolerId, int AllMessageDetailId, string AllEnuAllegatoType, string AllDescription, string AllPath, System.DateTime AllPubblicationDate) {
            // Forwards the seven values with no user state.
            this.AllegatiGetAsync(id, AllMessageSpoolerId, AllMessageDetailId, AllEnuAllegatoType, AllDescription, AllPath, AllPubblicationDate, null);
        }
        
        /// <remarks/>
        public void AllegatiGetAsync(int id, int AllMessageSpoolerId, int AllMessageDetailId, string AllEnuAllegatoType, string AllDescription, string AllPath, System.DateTime AllPubblicationDate, object userState) {
            // Lazily creates the AllegatiGet completion callback.
            if ((this.AllegatiGetOperationCompleted == null)) {
                this.AllegatiGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllegatiGetOperationCompleted);
            }
            // Keeps the same seven-element order as AllegatiGet, so both lists change together.
            this.InvokeAsync("AllegatiGet", new object[] {
                        id,
                        AllMessageSpoolerId,
                        AllMessageDetailId,
                        AllEnuAllegatoType,
                        AllDescription,
                        AllPath,
                        AllPubblicationDate}, this.AllegatiGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AllegatiGetCompleted with the typed outcome of the call.
        /// </summary>
        private void OnAllegatiGetOperationCompleted(object arg) {
            if ((this.AllegatiGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllegatiGetCompleted(this, new AllegatiGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AllegatiSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AllegatiSet(int id, int AllMessageSpoolerId, int AllMessageDetailId, string AllEnuAllegatoType, string AllDescription, string AllPath, System.DateTime AllPubblicationDate, string AllOperatorCode) {
            // Takes the AllegatiGet argument list and appends AllOperatorCode as an eighth value.
            object[] results = this.Invoke("AllegatiSet", new object[] {
                        id,
                        AllMessageSpoolerId,
                        AllMessageDetailId,
                        AllEnuAllegatoType,
                        AllDescription,
                        AllPath,
                        AllPubblicationDate,
                        AllOperatorCode});
            // What the service reports about the save arrives in the returned CMDWSXResponse,
            // while SOAP faults are thrown by Invoke.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AllegatiSetAsync(int id, int AllMessageSpoolerId, int AllMessageDetailId, string AllEnuAllegatoType, string AllDescription, string AllPath, System.DateTime AllPubblicationDate, string AllOperatorCode) {
            // Forwards all eight values with a null user state.
            this.AllegatiSetAsync(id, AllMessageSpoolerId, AllMessageDetailId, AllEnuAllegatoType, AllDescription, AllPath, AllPubblicationDate, AllOperatorCode, null);
        }
        
        /// <remarks/>
        public void AllegatiSetAsync(int id, int AllMessageSpoolerId, int AllMessageDetailId, string AllEnuAllegatoType, string AllDescription, string AllPath, System.DateTime AllPubblicationDate, string AllOperatorCode, object userState) {
            // Builds the AllegatiSet callback on first use.
            if ((this.AllegatiSetOperationCompleted == null)) {
                this.AllegatiSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllegatiSetOperationCompleted);
            }
            // Eight elements in the same order as the synchronous AllegatiSet call.
            this.InvokeAsync("AllegatiSet", new object[] {
                        id,
                        AllMessageSpoolerId,
                        AllMessageDetailId,
                        AllEnuAllegatoType,
                        AllDescription,
                        AllPath,
                        AllPubblicationDate,
                        AllOperatorCode}, this.AllegatiSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AllegatiSetCompleted for the finished save, or does nothing without a subscriber.
        /// </summary>
        private void OnAllegatiSetOperationCompleted(object arg) {
            if ((this.AllegatiSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllegatiSetCompleted(this, new AllegatiSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AllegatiDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AllegatiDelete(int ID) {
            // In wrapped style the request element takes the parameter's name, so the upper-case
            // ID is what goes over the wire, and renaming it would change the message.
            object[] results = this.Invoke("AllegatiDelete", new object[] {
                        ID});
            // The reply is cast to CMDWSXResponse from the first result slot.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AllegatiDeleteAsync(int ID) {
            // Forwards the ID with a null user state.
            this.AllegatiDeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void AllegatiDeleteAsync(int ID, object userState) {
            // One AllegatiDelete callback per proxy, created on the first asynchronous delete.
            if ((this.AllegatiDeleteOperationCompleted == null)) {
                this.AllegatiDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllegatiDeleteOperationCompleted);
            }
            // Sends the single ID without blocking, and the outcome arrives through
            // AllegatiDeleteCompleted.
            this.InvokeAsync("AllegatiDelete", new object[] {
                        ID}, this.AllegatiDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AllegatiDeleteCompleted with the results, error, cancel flag and user state of
        /// the call.
        /// </summary>
        private void OnAllegatiDeleteOperationCompleted(object arg) {
            if ((this.AllegatiDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllegatiDeleteCompleted(this, new AllegatiDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdempimentiGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AdempimentiGet(System.DateTime AdempimentiDate) {
            // The whole request is one DateTime, serialized as an XML date-time value.
            object[] results = this.Invoke("AdempimentiGet", new object[] {
                        AdempimentiDate});
            // Returns the first response element as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AdempimentiGetAsync(System.DateTime AdempimentiDate) {
            // Forwards the date with a null user state.
            this.AdempimentiGetAsync(AdempimentiDate, null);
        }
        
        /// <remarks/>
        public void AdempimentiGetAsync(System.DateTime AdempimentiDate, object userState) {
            // Lazily builds the AdempimentiGet completion callback.
            if ((this.AdempimentiGetOperationCompleted == null)) {
                this.AdempimentiGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdempimentiGetOperationCompleted);
            }
            // Starts the date query without blocking the caller.
            this.InvokeAsync("AdempimentiGet", new object[] {
                        AdempimentiDate}, this.AdempimentiGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AdempimentiGetCompleted once the query finishes, if a handler is attached.
        /// </summary>
        private void OnAdempimentiGetOperationCompleted(object arg) {
            if ((this.AdempimentiGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdempimentiGetCompleted(this, new AdempimentiGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdempimentiSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AdempimentiSet(int id, string ramo, System.DateTime datapubblicazione, System.DateTime dataproroga, string note) {
            // Five values in fixed order: id, ramo, the two DateTime values, and note. The two
            // dates are value types and are always included in the request.
            object[] results = this.Invoke("AdempimentiSet", new object[] {
                        id,
                        ramo,
                        datapubblicazione,
                        dataproroga,
                        note});
            // The reply to the save is the first element, cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AdempimentiSetAsync(int id, string ramo, System.DateTime datapubblicazione, System.DateTime dataproroga, string note) {
            // Forwards the five values with a null user state.
            this.AdempimentiSetAsync(id, ramo, datapubblicazione, dataproroga, note, null);
        }
        
        /// <remarks/>
        public void AdempimentiSetAsync(int id, string ramo, System.DateTime datapubblicazione, System.DateTime dataproroga, string note, object userState) {
            // The AdempimentiSet callback field is filled once, and every later
            // AdempimentiSetAsync call on this instance reuses that delegate.
            if ((this.AdempimentiSetOperationCompleted == null)) {
                this.AdempimentiSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdempimentiSetOperationCompleted);
            }
            // Non-blocking counterpart of AdempimentiSet. Its five-element array must match the
            // synchronous call's parameter order.
            this.InvokeAsync("AdempimentiSet", new object[] {
                        id,
                        ramo,
                        datapubblicazione,
                        dataproroga,
                        note}, this.AdempimentiSetOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
