#pragma warning disable 1591

namespace PrilaLio.PDTWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void isPublishedAsync(int Id_Det_Temis, object userState) {
            // The delegate is built only on first use and then cached in this field. Every later
            // isPublished async call on this proxy reuses the same SendOrPostCallback instead of
            // allocating a new one.
            if ((this.isPublishedOperationCompleted == null)) {
                this.isPublishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPublishedOperationCompleted);
            }
            // InvokeAsync returns at once. The reply reaches OnisPublishedOperationCompleted
            // through the synchronization context captured when the call starts, so a call made
            // from a UI thread completes on that thread. userState is forwarded to the event and
            // also identifies the call: the framework rejects two pending calls with the same
            // userState, so overlapping requests need distinct state objects.
            this.InvokeAsync("isPublished", new object[] {
                        Id_Det_Temis}, this.isPublishedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// With no subscriber on isPublishedCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnisPublishedOperationCompleted(object arg) {
            if ((this.isPublishedCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast is written unchecked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded whatever the outcome, so handlers must look at
                // Error and Cancelled before trusting any result.
                this.isPublishedCompleted(this, new isPublishedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/isInBozze", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isInBozze(int fatherid, string cig) {
            // Invoke blocks the calling thread until the server replies or the proxy's Timeout
            // runs out. The string must equal this method's own name, because the framework reads
            // the SOAP attributes of the method with that name. The array order must match the
            // parameter order, here fatherid then cig. A SOAP fault from the server surfaces as an
            // exception, not as a false result.
            object[] results = this.Invoke("isInBozze", new object[] {
                        fatherid,
                        cig});
            // Invoke returns the return value first, so results[0] holds the decoded bool. In
            // wrapped literal style it is read from inside the isInBozzeResponse wrapper element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isInBozzeAsync(int fatherid, string cig) {
            // Passes null as userState, so only one such state-less call can be pending on this
            // proxy at a time.
            this.isInBozzeAsync(fatherid, cig, null);
        }
        
        /// <remarks/>
        public void isInBozzeAsync(int fatherid, string cig, object userState) {
            // The field stays null until the first async isInBozze call, then keeps the same
            // delegate for the life of the proxy.
            if ((this.isInBozzeOperationCompleted == null)) {
                this.isInBozzeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisInBozzeOperationCompleted);
            }
            // fatherid and cig are queued in the same order as in the blocking method. Both paths
            // use the metadata of the method named isInBozze, so they produce identical request
            // bodies.
            this.InvokeAsync("isInBozze", new object[] {
                        fatherid,
                        cig}, this.isInBozzeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion object into isInBozzeCompletedEventArgs and raises
        /// isInBozzeCompleted. When that event has no handlers, the reply is discarded.
        /// </summary>
        private void OnisInBozzeOperationCompleted(object arg) {
            if ((this.isInBozzeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender handed to handlers is this proxy, so one handler shared by several
                // proxies can tell them apart.
                this.isInBozzeCompleted(this, new isInBozzeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/T_TitoloGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse T_TitoloGet(int id, string Header) {
            // T_TitoloGet and T_TitoloSet send the same id and Header pair and differ only in the
            // operation name passed here. That name alone selects the action URI and the wrapper
            // element the server sees. In wrapped literal style the element names come from the
            // parameter names, so renaming id or Header changes the XML that goes out.
            object[] results = this.Invoke("T_TitoloGet", new object[] {
                        id,
                        Header});
            // The reply is cast straight to CMDWSXResponse. A value of another type throws
            // InvalidCastException here, while a null first value passes through as null.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void T_TitoloGetAsync(int id, string Header) {
            // State-less overload; the note on overlapping calls under isPublishedAsync applies
            // here as well.
            this.T_TitoloGetAsync(id, Header, null);
        }
        
        /// <remarks/>
        public void T_TitoloGetAsync(int id, string Header, object userState) {
            // Lazily creates and caches the completion delegate for T_TitoloGet on this instance.
            if ((this.T_TitoloGetOperationCompleted == null)) {
                this.T_TitoloGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnT_TitoloGetOperationCompleted);
            }
            // No CMDWSXResponse comes back from this call. The result reaches callers only through
            // the T_TitoloGetCompleted event.
            this.InvokeAsync("T_TitoloGet", new object[] {
                        id,
                        Header}, this.T_TitoloGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises T_TitoloGetCompleted only when a handler is attached; otherwise the reply and any
        /// error are lost.
        /// </summary>
        private void OnT_TitoloGetOperationCompleted(object arg) {
            if ((this.T_TitoloGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.T_TitoloGetCompleted(this, new T_TitoloGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/T_TitoloSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse T_TitoloSet(int id, string Header) {
            // Sends id and Header under the T_TitoloSet action and holds the calling thread for
            // the whole round trip; T_TitoloSetAsync avoids that wait.
            object[] results = this.Invoke("T_TitoloSet", new object[] {
                        id,
                        Header});
            // First and only returned value, cast to the shared CMDWSXResponse type used by most
            // operations here.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void T_TitoloSetAsync(int id, string Header) {
            // Delegates with a null user state.
            this.T_TitoloSetAsync(id, Header, null);
        }
        
        /// <remarks/>
        public void T_TitoloSetAsync(int id, string Header, object userState) {
            // Created once per proxy and reused by every later T_TitoloSet async call.
            if ((this.T_TitoloSetOperationCompleted == null)) {
                this.T_TitoloSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnT_TitoloSetOperationCompleted);
            }
            // Arguments keep the same order as the blocking T_TitoloSet so both paths serialize
            // alike.
            this.InvokeAsync("T_TitoloSet", new object[] {
                        id,
                        Header}, this.T_TitoloSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework's completion data in T_TitoloSetCompletedEventArgs before raising
        /// the event.
        /// </summary>
        private void OnT_TitoloSetOperationCompleted(object arg) {
            if ((this.T_TitoloSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.T_TitoloSetCompleted(this, new T_TitoloSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/T_TitoloDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse T_TitoloDelete(int Id) {
            // Sends a single Id with a capital I, and that spelling becomes the element name in
            // the request body.
            object[] results = this.Invoke("T_TitoloDelete", new object[] {
                        Id});
            // Same cast as the other CMDWSXResponse operations; a null reply passes through
            // unchanged.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void T_TitoloDeleteAsync(int Id) {
            // Null user state; at most one pending state-less delete per proxy.
            this.T_TitoloDeleteAsync(Id, null);
        }
        
        /// <remarks/>
        public void T_TitoloDeleteAsync(int Id, object userState) {
            // Caches the T_TitoloDelete completion delegate on first use.
            if ((this.T_TitoloDeleteOperationCompleted == null)) {
                this.T_TitoloDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnT_TitoloDeleteOperationCompleted);
            }
            // The one-element array must still be an array, since InvokeAsync always takes its
            // arguments as object[].
            this.InvokeAsync("T_TitoloDelete", new object[] {
                        Id}, this.T_TitoloDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Checks for subscribers first, so an unhandled completion does no work.
        /// </summary>
        private void OnT_TitoloDeleteOperationCompleted(object arg) {
            if ((this.T_TitoloDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.T_TitoloDeleteCompleted(this, new T_TitoloDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/T_MessaggioGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse T_MessaggioGet(int id, int MsId, int titoloId, string Messaggio) {
            // Sends four values in fixed order: id, MsId, titoloId, Messaggio. Because MsId and
            // titoloId are both int, a swapped array would compile and serialize without error.
            // For example, T_MessaggioGet(5, 7, 9, "x") sends MsId 7 and titoloId 9, but an array
            // built as id, titoloId, MsId would send MsId 9 instead.
            object[] results = this.Invoke("T_MessaggioGet", new object[] {
                        id,
                        MsId,
                        titoloId,
                        Messaggio});
            // Returns the decoded CMDWSXResponse from the first slot of the reply.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void T_MessaggioGetAsync(int id, int MsId, int titoloId, string Messaggio) {
            // Forwards all four values and a null user state.
            this.T_MessaggioGetAsync(id, MsId, titoloId, Messaggio, null);
        }
        
        /// <remarks/>
        public void T_MessaggioGetAsync(int id, int MsId, int titoloId, string Messaggio, object userState) {
            // Builds the T_MessaggioGet completion delegate only once per instance.
            if ((this.T_MessaggioGetOperationCompleted == null)) {
                this.T_MessaggioGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnT_MessaggioGetOperationCompleted);
            }
            // Must list the four values in the same order as the blocking T_MessaggioGet, whose
            // parameter names set the element names in the request.
            this.InvokeAsync("T_MessaggioGet", new object[] {
                        id,
                        MsId,
                        titoloId,
                        Messaggio}, this.T_MessaggioGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState to T_MessaggioGetCompleted subscribers.
        /// </summary>
        private void OnT_MessaggioGetOperationCompleted(object arg) {
            if ((this.T_MessaggioGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.T_MessaggioGetCompleted(this, new T_MessaggioGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/T_MessaggioSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse T_MessaggioSet(int id, int MsId, int TitoloId, string Messaggio) {
            // TitoloId is capitalised here but lower-case in T_MessaggioGet. Each element is named
            // after a parameter of the method named in the Invoke string, so this operation sends
            // an element named TitoloId and the other sends titoloId. Renaming either parameter
            // changes what the server receives.
            object[] results = this.Invoke("T_MessaggioSet", new object[] {
                        id,
                        MsId,
                        TitoloId,
                        Messaggio});
            // Casts the first returned value to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void T_MessaggioSetAsync(int id, int MsId, int TitoloId, string Messaggio) {
            // Null user state overload.
            this.T_MessaggioSetAsync(id, MsId, TitoloId, Messaggio, null);
        }
        
        /// <remarks/>
        public void T_MessaggioSetAsync(int id, int MsId, int TitoloId, string Messaggio, object userState) {
            // Lazy, per-instance completion delegate for T_MessaggioSet.
            if ((this.T_MessaggioSetOperationCompleted == null)) {
                this.T_MessaggioSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnT_MessaggioSetOperationCompleted);
            }
            // Order mirrors the blocking T_MessaggioSet: id, MsId, TitoloId, Messaggio.
            this.InvokeAsync("T_MessaggioSet", new object[] {
                        id,
                        MsId,
                        TitoloId,
                        Messaggio}, this.T_MessaggioSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers must inspect Error and Cancelled, since the event fires for every outcome.
        /// </summary>
        private void OnT_MessaggioSetOperationCompleted(object arg) {
            if ((this.T_MessaggioSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.T_MessaggioSetCompleted(this, new T_MessaggioSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/T_MessaggioDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse T_MessaggioDelete(int Id) {
            // Sends the single Id under the T_MessaggioDelete action.
            object[] results = this.Invoke("T_MessaggioDelete", new object[] {
                        Id});
            // A SOAP fault would have thrown inside Invoke before this cast is reached.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void T_MessaggioDeleteAsync(int Id) {
            // Null user state overload.
            this.T_MessaggioDeleteAsync(Id, null);
        }
        
        /// <remarks/>
        public void T_MessaggioDeleteAsync(int Id, object userState) {
            // Caches the delegate on first async delete.
            if ((this.T_MessaggioDeleteOperationCompleted == null)) {
                this.T_MessaggioDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnT_MessaggioDeleteOperationCompleted);
            }
            // Single-value argument array in the same shape as the blocking call.
            this.InvokeAsync("T_MessaggioDelete", new object[] {
                        Id}, this.T_MessaggioDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises T_MessaggioDeleteCompleted only if it has subscribers.
        /// </summary>
        private void OnT_MessaggioDeleteOperationCompleted(object arg) {
            if ((this.T_MessaggioDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.T_MessaggioDeleteCompleted(this, new T_MessaggioDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TraceSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TraceSet(int id, int sourceId, int logId, string typeCode, string levelCode, string fileName, string methodName, int lineNumber, string message) {
            // Sends nine values whose positions must match the signature: id, sourceId, logId,
            // typeCode, levelCode, fileName, methodName, lineNumber, message. id, sourceId, logId
            // and lineNumber are all int, so a misordered array still serializes without error.
            // For TraceSet(0, 3, 12, "t", "l", "a.cs", "Run", 42, "m"), index 7 must hold 42.
            object[] results = this.Invoke("TraceSet", new object[] {
                        id,
                        sourceId,
                        logId,
                        typeCode,
                        levelCode,
                        fileName,
                        methodName,
                        lineNumber,
                        message});
            // Returns the CMDWSXResponse from the first result slot.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TraceSetAsync(int id, int sourceId, int logId, string typeCode, string levelCode, string fileName, string methodName, int lineNumber, string message) {
            // Passes all nine values on with a null user state.
            this.TraceSetAsync(id, sourceId, logId, typeCode, levelCode, fileName, methodName, lineNumber, message, null);
        }
        
        /// <remarks/>
        public void TraceSetAsync(int id, int sourceId, int logId, string typeCode, string levelCode, string fileName, string methodName, int lineNumber, string message, object userState) {
            // Per-instance lazy delegate for TraceSet completions.
            if ((this.TraceSetOperationCompleted == null)) {
                this.TraceSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraceSetOperationCompleted);
            }
            // Keeps the nine-value order identical to the blocking TraceSet, including lineNumber
            // at index 7.
            this.InvokeAsync("TraceSet", new object[] {
                        id,
                        sourceId,
                        logId,
                        typeCode,
                        levelCode,
                        fileName,
                        methodName,
                        lineNumber,
                        message}, this.TraceSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no TraceSetCompleted handler, a failed asynchronous TraceSet goes unnoticed.
        /// </summary>
        private void OnTraceSetOperationCompleted(object arg) {
            if ((this.TraceSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TraceSetCompleted(this, new TraceSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcedureExecute", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProcedureExecute(string procedureName, string timeout) {
            // procedureName and timeout are both strings and travel as text. Nothing here parses
            // timeout or touches the proxy's own Timeout property, so this Invoke waits only as
            // long as that property allows, whatever the timeout argument says.
            object[] results = this.Invoke("ProcedureExecute", new object[] {
                        procedureName,
                        timeout});
            // Casts the reply to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ProcedureExecuteAsync(string procedureName, string timeout) {
            // Null user state overload.
            this.ProcedureExecuteAsync(procedureName, timeout, null);
        }
        
        /// <remarks/>
        public void ProcedureExecuteAsync(string procedureName, string timeout, object userState) {
            // Lazily creates the ProcedureExecute completion delegate.
            if ((this.ProcedureExecuteOperationCompleted == null)) {
                this.ProcedureExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedureExecuteOperationCompleted);
            }
            // The two strings go in signature order, procedureName first; swapping them would
            // compile and send each under the other's element.
            this.InvokeAsync("ProcedureExecute", new object[] {
                        procedureName,
                        timeout}, this.ProcedureExecuteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to ProcedureExecuteCompleted subscribers.
        /// </summary>
        private void OnProcedureExecuteOperationCompleted(object arg) {
            if ((this.ProcedureExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcedureExecuteCompleted(this, new ProcedureExecuteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommentGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CommentGet(int id, string modelCode, string userCode, System.DateTime insertDate, string comment, int deleted) {
            // CommentGet and CommentSet take identical six-value lists, and only the operation
            // name differs. insertDate is a non-nullable DateTime, so a date is always serialized,
            // and callers without one still send a value such as default(DateTime). deleted is
            // sent as an int.
            object[] results = this.Invoke("CommentGet", new object[] {
                        id,
                        modelCode,
                        userCode,
                        insertDate,
                        comment,
                        deleted});
            // Returns the first result as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CommentGetAsync(int id, string modelCode, string userCode, System.DateTime insertDate, string comment, int deleted) {
            // Null user state overload.
            this.CommentGetAsync(id, modelCode, userCode, insertDate, comment, deleted, null);
        }
        
        /// <remarks/>
        public void CommentGetAsync(int id, string modelCode, string userCode, System.DateTime insertDate, string comment, int deleted, object userState) {
            // Caches the CommentGet completion delegate.
            if ((this.CommentGetOperationCompleted == null)) {
                this.CommentGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommentGetOperationCompleted);
            }
            // Same six-value order as the blocking CommentGet.
            this.InvokeAsync("CommentGet", new object[] {
                        id,
                        modelCode,
                        userCode,
                        insertDate,
                        comment,
                        deleted}, this.CommentGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CommentGetCompleted when subscribed.
        /// </summary>
        private void OnCommentGetOperationCompleted(object arg) {
            if ((this.CommentGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommentGetCompleted(this, new CommentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommentSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CommentSet(int id, string modelCode, string userCode, System.DateTime insertDate, string comment, int deleted) {
            // Same arguments as CommentGet; the CommentSet name in this string alone routes the
            // request to a different action.
            object[] results = this.Invoke("CommentSet", new object[] {
                        id,
                        modelCode,
                        userCode,
                        insertDate,
                        comment,
                        deleted});
            // Casts the reply to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CommentSetAsync(int id, string modelCode, string userCode, System.DateTime insertDate, string comment, int deleted) {
            // Null user state overload.
            this.CommentSetAsync(id, modelCode, userCode, insertDate, comment, deleted, null);
        }
        
        /// <remarks/>
        public void CommentSetAsync(int id, string modelCode, string userCode, System.DateTime insertDate, string comment, int deleted, object userState) {
            // Per-instance lazy delegate for CommentSet.
            if ((this.CommentSetOperationCompleted == null)) {
                this.CommentSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommentSetOperationCompleted);
            }
            // Argument order must stay aligned with the blocking CommentSet.
            this.InvokeAsync("CommentSet", new object[] {
                        id,
                        modelCode,
                        userCode,
                        insertDate,
                        comment,
                        deleted}, this.CommentSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to CommentSetCompleted.
        /// </summary>
        private void OnCommentSetOperationCompleted(object arg) {
            if ((this.CommentSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommentSetCompleted(this, new CommentSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RatingGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RatingGet(string modelCode, string typeCode, string userCode) {
            // Sends modelCode, typeCode and userCode, in that order. All three are strings, so a
            // mix-up in their order compiles and serializes without complaint.
            object[] results = this.Invoke("RatingGet", new object[] {
                        modelCode,
                        typeCode,
                        userCode});
            // Returns the CMDWSXResponse from the first slot.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RatingGetAsync(string modelCode, string typeCode, string userCode) {
            // Null user state overload.
            this.RatingGetAsync(modelCode, typeCode, userCode, null);
        }
        
        /// <remarks/>
        public void RatingGetAsync(string modelCode, string typeCode, string userCode, object userState) {
            // Caches the RatingGet completion delegate.
            if ((this.RatingGetOperationCompleted == null)) {
                this.RatingGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRatingGetOperationCompleted);
            }
            // Keeps the three strings in signature order.
            this.InvokeAsync("RatingGet", new object[] {
                        modelCode,
                        typeCode,
                        userCode}, this.RatingGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RatingGetCompleted if anyone listens.
        /// </summary>
        private void OnRatingGetOperationCompleted(object arg) {
            if ((this.RatingGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RatingGetCompleted(this, new RatingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RatingSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RatingSet(string modelCode, string typeCode, string userCode, int evaluation) {
            // Adds evaluation as a fourth, int value after the same three strings that RatingGet
            // sends.
            object[] results = this.Invoke("RatingSet", new object[] {
                        modelCode,
                        typeCode,
                        userCode,
                        evaluation});
            // Casts the reply to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RatingSetAsync(string modelCode, string typeCode, string userCode, int evaluation) {
            // Null user state overload.
            this.RatingSetAsync(modelCode, typeCode, userCode, evaluation, null);
        }
        
        /// <remarks/>
        public void RatingSetAsync(string modelCode, string typeCode, string userCode, int evaluation, object userState) {
            // Lazy delegate for RatingSet completions.
            if ((this.RatingSetOperationCompleted == null)) {
                this.RatingSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRatingSetOperationCompleted);
            }
            // evaluation stays last, at index 3, matching the blocking method.
            this.InvokeAsync("RatingSet", new object[] {
                        modelCode,
                        typeCode,
                        userCode,
                        evaluation}, this.RatingSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to RatingSetCompleted.
        /// </summary>
        private void OnRatingSetOperationCompleted(object arg) {
            if ((this.RatingSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RatingSetCompleted(this, new RatingSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserDisponibilitaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserDisponibilitaSet(int Id, int UserId, string UserStatus, string Telefono, string Mail, int EsperienzePrecedenti, string SoftwareInfo, int SostituizioneMask, int DistrettoMask, System.DateTime DisponibileDal, System.DateTime DisponibileAl, int Flessibilita) {
            // Sends twelve values in signature order. EsperienzePrecedenti at index 5,
            // SostituizioneMask at 7, DistrettoMask at 8 and Flessibilita at 11 are all int, and
            // DisponibileDal and DisponibileAl at 9 and 10 share the DateTime type, so the
            // compiler cannot catch a misplaced one. Both dates are non-nullable and always
            // serialized.
            object[] results = this.Invoke("UserDisponibilitaSet", new object[] {
                        Id,
                        UserId,
                        UserStatus,
                        Telefono,
                        Mail,
                        EsperienzePrecedenti,
                        SoftwareInfo,
                        SostituizioneMask,
                        DistrettoMask,
                        DisponibileDal,
                        DisponibileAl,
                        Flessibilita});
            // Returns the first result as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserDisponibilitaSetAsync(int Id, int UserId, string UserStatus, string Telefono, string Mail, int EsperienzePrecedenti, string SoftwareInfo, int SostituizioneMask, int DistrettoMask, System.DateTime DisponibileDal, System.DateTime DisponibileAl, int Flessibilita) {
            // Forwards all twelve values with a null user state.
            this.UserDisponibilitaSetAsync(Id, UserId, UserStatus, Telefono, Mail, EsperienzePrecedenti, SoftwareInfo, SostituizioneMask, DistrettoMask, DisponibileDal, DisponibileAl, Flessibilita, null);
        }
        
        /// <remarks/>
        public void UserDisponibilitaSetAsync(int Id, int UserId, string UserStatus, string Telefono, string Mail, int EsperienzePrecedenti, string SoftwareInfo, int SostituizioneMask, int DistrettoMask, System.DateTime DisponibileDal, System.DateTime DisponibileAl, int Flessibilita, object userState) {
            // Per-instance lazy delegate for UserDisponibilitaSet.
            if ((this.UserDisponibilitaSetOperationCompleted == null)) {
                this.UserDisponibilitaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDisponibilitaSetOperationCompleted);
            }
            // The twelve values must keep exactly the blocking method's order, since InvokeAsync
            // maps them by position onto that method's parameters.
            this.InvokeAsync("UserDisponibilitaSet", new object[] {
                        Id,
                        UserId,
                        UserStatus,
                        Telefono,
                        Mail,
                        EsperienzePrecedenti,
                        SoftwareInfo,
                        SostituizioneMask,
                        DistrettoMask,
                        DisponibileDal,
                        DisponibileAl,
                        Flessibilita}, this.UserDisponibilitaSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UserDisponibilitaSetCompleted only when it has handlers.
        /// </summary>
        private void OnUserDisponibilitaSetOperationCompleted(object arg) {
            if ((this.UserDisponibilitaSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserDisponibilitaSetCompleted(this, new UserDisponibilitaSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageGet(int id, int spoolerId, string userCode, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int unread) {
            // Sends twelve values: id, spoolerId, userCode, typeCode, subject, body, pictureName,
            // then the four DateTime values insertDateFrom, insertDateTo, expireDateFrom and
            // expireDateTo at indexes 7 to 10, and unread at 11. None of the dates can be null, so
            // all four are sent on every call.
            object[] results = this.Invoke("MessageGet", new object[] {
                        id,
                        spoolerId,
                        userCode,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        insertDateFrom,
                        insertDateTo,
                        expireDateFrom,
                        expireDateTo,
                        unread});
            // Casts the reply to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageGetAsync(int id, int spoolerId, string userCode, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int unread) {
            // Null user state overload.
            this.MessageGetAsync(id, spoolerId, userCode, typeCode, subject, body, pictureName, insertDateFrom, insertDateTo, expireDateFrom, expireDateTo, unread, null);
        }
        
        /// <remarks/>
        public void MessageGetAsync(int id, int spoolerId, string userCode, string typeCode, string subject, string body, string pictureName, System.DateTime insertDateFrom, System.DateTime insertDateTo, System.DateTime expireDateFrom, System.DateTime expireDateTo, int unread, object userState) {
            // Caches the MessageGet completion delegate.
            if ((this.MessageGetOperationCompleted == null)) {
                this.MessageGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageGetOperationCompleted);
            }
            // Same twelve-value order as the blocking MessageGet, with the date pairs kept From
            // before To.
            this.InvokeAsync("MessageGet", new object[] {
                        id,
                        spoolerId,
                        userCode,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        insertDateFrom,
                        insertDateTo,
                        expireDateFrom,
                        expireDateTo,
                        unread}, this.MessageGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to MessageGetCompleted.
        /// </summary>
        private void OnMessageGetOperationCompleted(object arg) {
            if ((this.MessageGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageGetCompleted(this, new MessageGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSet(int id, int spoolerId, string userCode, string typeCode, string subject, string body, string pictureName, System.DateTime expireDate, int unread) {
            // Replaces MessageGet's four date bounds with a single expireDate at index 7, which
            // moves unread from index 11 to index 8.
            object[] results = this.Invoke("MessageSet", new object[] {
                        id,
                        spoolerId,
                        userCode,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        expireDate,
                        unread});
            // Returns the first result as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSetAsync(int id, int spoolerId, string userCode, string typeCode, string subject, string body, string pictureName, System.DateTime expireDate, int unread) {
            // Null user state overload.
            this.MessageSetAsync(id, spoolerId, userCode, typeCode, subject, body, pictureName, expireDate, unread, null);
        }
        
        /// <remarks/>
        public void MessageSetAsync(int id, int spoolerId, string userCode, string typeCode, string subject, string body, string pictureName, System.DateTime expireDate, int unread, object userState) {
            // Lazy, per-instance delegate for MessageSet.
            if ((this.MessageSetOperationCompleted == null)) {
                this.MessageSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSetOperationCompleted);
            }
            // Nine values in the blocking MessageSet order, ending with expireDate and unread.
            this.InvokeAsync("MessageSet", new object[] {
                        id,
                        spoolerId,
                        userCode,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        expireDate,
                        unread}, this.MessageSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MessageSetCompleted when subscribed.
        /// </summary>
        private void OnMessageSetOperationCompleted(object arg) {
            if ((this.MessageSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MessageSetCompleted(this, new MessageSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANRControllaInsRel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANRControllaInsRel(int idcorso, int idrelatore) {
            // Sends idcorso then idrelatore. Both are int, so their order is the only thing
            // telling them apart on the way out.
            object[] results = this.Invoke("ANRControllaInsRel", new object[] {
                        idcorso,
                        idrelatore});
            // Casts the first returned value to CMDWSXResponse, like the other operations here.
            return ((CMDWSXResponse)(results[0]));
        }
    }
}

#pragma warning restore 1591
