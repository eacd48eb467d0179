/*
 * Client-side SOAP calls for legal records, attachment types, responsible-officer records and
 * consultancy records. Each remote operation has a blocking method, two event-based asynchronous
 * starters and a completion relay. The blocking method packs its arguments, in declared order,
 * into an object array. It passes that array and the operation name to the inherited Invoke, then
 * casts the first result element to CMDWSXResponse. The full asynchronous starter creates its
 * SendOrPostCallback once, keeps it in a per-operation field and passes it to InvokeAsync; the
 * shorter overload only forwards a null userState. When a call ends, the callback gets an
 * InvokeCompletedEventArgs, rewraps it in an operation-specific args type and raises the matching
 * Completed event.
 */
namespace PrilaLio.PDTWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class CMDCATWebService {
        
        /// <summary>
        /// Runs when an asynchronous AdempimentiSet call finishes. It is posted through the
        /// asynchronous operation created when the call began, so in a Windows Forms or WPF client
        /// it runs on the thread that started the call, and handlers may touch UI controls
        /// directly.
        /// </summary>
        private void OnAdempimentiSetOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error. The
            // check also avoids raising a null event.
            if ((this.AdempimentiSetCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // matches what the proxy base posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. The sender is the proxy itself, so one handler can serve several proxies.
                this.AdempimentiSetCompleted(this, new AdempimentiSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names the proxy member whose value is serialized into the SOAP
        /// header of this request. The name is resolved as a string, so renaming that member means
        /// editing every such attribute in this file. The method attribute sets the SOAPAction URI
        /// and asks for a document/literal body wrapped in an element named after the operation, in
        /// the stated namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LegaleGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse LegaleGet(int id, string UserName, string Struttura) {
            // The name string must equal this C# method's name, because Invoke finds the
            // operation's attributes and parameter layout by looking up the method of that name.
            // The array follows the declared parameter order, which is also the order of the child
            // elements written in the wrapped request: here id, UserName, Struttura.
            object[] results = this.Invoke("LegaleGet", new object[] {
                        id,
                        UserName,
                        Struttura});
            // Element 0 holds the return value, deserialized as the declared return type; out or
            // ref parameters would follow it, but none exist here. A SOAP fault is thrown by
            // Invoke as a SoapException before this line runs.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so handlers see null UserState and cannot use it to tell
        /// concurrent LegaleGet calls apart.
        /// </summary>
        public void LegaleGetAsync(int id, string UserName, string Struttura) {
            this.LegaleGetAsync(id, UserName, Struttura, null);
        }
        
        /// <summary>
        /// The completion delegate is built on the first asynchronous call and reused for every
        /// later one; the event handlers are read only when a call completes, not here.
        /// </summary>
        public void LegaleGetAsync(int id, string UserName, string Struttura, object userState) {
            if ((this.LegaleGetOperationCompleted == null)) {
                this.LegaleGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLegaleGetOperationCompleted);
            }
            // Returns at once. Server errors and transport failures arrive later as Error on the
            // event args rather than being thrown from this method.
            this.InvokeAsync("LegaleGet", new object[] {
                        id,
                        UserName,
                        Struttura}, this.LegaleGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per LegaleGetAsync call, on the thread chosen by the synchronization context
        /// in effect when that call started.
        /// </summary>
        private void OnLegaleGetOperationCompleted(object arg) {
            if ((this.LegaleGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LegaleGetCompleted(this, new LegaleGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LegaleSet takes the LegaleGet arguments plus WSStruttura and two e-mail fields. No
        /// checking happens on this side: email and emailpec go to the server exactly as passed,
        /// null or empty included.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LegaleSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse LegaleSet(int id, string UserName, string Struttura, string WSStruttura, string email, string emailpec) {
            // Six values in fixed order. Inserting a new argument anywhere but its declared
            // position shifts every later value into the wrong request element.
            object[] results = this.Invoke("LegaleSet", new object[] {
                        id,
                        UserName,
                        Struttura,
                        WSStruttura,
                        email,
                        emailpec});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Same forwarding as the other short overloads: a null userState, and nothing else
        /// changes.
        /// </summary>
        public void LegaleSetAsync(int id, string UserName, string Struttura, string WSStruttura, string email, string emailpec) {
            this.LegaleSetAsync(id, UserName, Struttura, WSStruttura, email, emailpec, null);
        }
        
        /// <summary>
        /// Reuses one stored delegate for all LegaleSet calls, so the same
        /// OnLegaleSetOperationCompleted receives each of them.
        /// </summary>
        public void LegaleSetAsync(int id, string UserName, string Struttura, string WSStruttura, string email, string emailpec, object userState) {
            if ((this.LegaleSetOperationCompleted == null)) {
                this.LegaleSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLegaleSetOperationCompleted);
            }
            this.InvokeAsync("LegaleSet", new object[] {
                        id,
                        UserName,
                        Struttura,
                        WSStruttura,
                        email,
                        emailpec}, this.LegaleSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error and Cancelled are passed on untouched, so handlers must check them before reading
        /// the result.
        /// </summary>
        private void OnLegaleSetOperationCompleted(object arg) {
            if ((this.LegaleSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LegaleSetCompleted(this, new LegaleSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is named ID, not id as in LegaleGet, so the request element is ID. XML
        /// names are case-sensitive, and changing that case changes the message the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LegaleDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse LegaleDelete(int ID) {
            // A single-element array; a Delete returns the same response type as Get and Set, so
            // success or failure is read from the returned CMDWSXResponse.
            object[] results = this.Invoke("LegaleDelete", new object[] {
                        ID});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void LegaleDeleteAsync(int ID) {
            this.LegaleDeleteAsync(ID, null);
        }
        
        /// <summary>
        /// The delegate field is shared by all LegaleDelete calls from this proxy instance.
        /// </summary>
        public void LegaleDeleteAsync(int ID, object userState) {
            if ((this.LegaleDeleteOperationCompleted == null)) {
                this.LegaleDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLegaleDeleteOperationCompleted);
            }
            this.InvokeAsync("LegaleDelete", new object[] {
                        ID}, this.LegaleDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays LegaleDelete completion to LegaleDeleteCompleted subscribers, if any.
        /// </summary>
        private void OnLegaleDeleteOperationCompleted(object arg) {
            if ((this.LegaleDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LegaleDeleteCompleted(this, new LegaleDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Get and Set operations for attachment types take identical parameters (id,
        /// MessageTypeId, descrizione), so only the operation name and SOAPAction tell them apart,
        /// and a call to the wrong one still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ENUAllegatiTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ENUAllegatiTypeGet(int id, int MessageTypeId, string descrizione) {
            // Two integers and one string, sent in this order as the wrapped request's child
            // elements.
            object[] results = this.Invoke("ENUAllegatiTypeGet", new object[] {
                        id,
                        MessageTypeId,
                        descrizione});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void ENUAllegatiTypeGetAsync(int id, int MessageTypeId, string descrizione) {
            this.ENUAllegatiTypeGetAsync(id, MessageTypeId, descrizione, null);
        }
        
        /// <summary>
        /// The delegate is created lazily on the first asynchronous call of this operation and kept
        /// for later calls.
        /// </summary>
        public void ENUAllegatiTypeGetAsync(int id, int MessageTypeId, string descrizione, object userState) {
            if ((this.ENUAllegatiTypeGetOperationCompleted == null)) {
                this.ENUAllegatiTypeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnENUAllegatiTypeGetOperationCompleted);
            }
            this.InvokeAsync("ENUAllegatiTypeGet", new object[] {
                        id,
                        MessageTypeId,
                        descrizione}, this.ENUAllegatiTypeGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ENUAllegatiTypeGetCompleted with the typed args; nothing happens if no handler is
        /// attached.
        /// </summary>
        private void OnENUAllegatiTypeGetOperationCompleted(object arg) {
            if ((this.ENUAllegatiTypeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ENUAllegatiTypeGetCompleted(this, new ENUAllegatiTypeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument list as ENUAllegatiTypeGet; the difference lies only in the server
        /// operation named by the action URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ENUAllegatiTypeSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ENUAllegatiTypeSet(int id, int MessageTypeId, string descrizione) {
            // The server receives id, MessageTypeId and descrizione exactly as given; no
            // defaulting or trimming is done here.
            object[] results = this.Invoke("ENUAllegatiTypeSet", new object[] {
                        id,
                        MessageTypeId,
                        descrizione});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void ENUAllegatiTypeSetAsync(int id, int MessageTypeId, string descrizione) {
            this.ENUAllegatiTypeSetAsync(id, MessageTypeId, descrizione, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once, then starts the background request.
        /// </summary>
        public void ENUAllegatiTypeSetAsync(int id, int MessageTypeId, string descrizione, object userState) {
            if ((this.ENUAllegatiTypeSetOperationCompleted == null)) {
                this.ENUAllegatiTypeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnENUAllegatiTypeSetOperationCompleted);
            }
            this.InvokeAsync("ENUAllegatiTypeSet", new object[] {
                        id,
                        MessageTypeId,
                        descrizione}, this.ENUAllegatiTypeSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion of ENUAllegatiTypeSet, including any Error or cancellation, to its
        /// event.
        /// </summary>
        private void OnENUAllegatiTypeSetOperationCompleted(object arg) {
            if ((this.ENUAllegatiTypeSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ENUAllegatiTypeSetCompleted(this, new ENUAllegatiTypeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by ID alone, with the same upper-case ID element name as LegaleDelete.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ENUAllegatiTypeDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ENUAllegatiTypeDelete(int ID) {
            // A single-element argument array for the one ID value.
            object[] results = this.Invoke("ENUAllegatiTypeDelete", new object[] {
                        ID});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void ENUAllegatiTypeDeleteAsync(int ID) {
            this.ENUAllegatiTypeDeleteAsync(ID, null);
        }
        
        /// <summary>
        /// Shares one stored delegate among all ENUAllegatiTypeDelete calls on this proxy.
        /// </summary>
        public void ENUAllegatiTypeDeleteAsync(int ID, object userState) {
            if ((this.ENUAllegatiTypeDeleteOperationCompleted == null)) {
                this.ENUAllegatiTypeDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnENUAllegatiTypeDeleteOperationCompleted);
            }
            this.InvokeAsync("ENUAllegatiTypeDelete", new object[] {
                        ID}, this.ENUAllegatiTypeDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ENUAllegatiTypeDeleteCompleted when the background call finishes.
        /// </summary>
        private void OnENUAllegatiTypeDeleteOperationCompleted(object arg) {
            if ((this.ENUAllegatiTypeDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ENUAllegatiTypeDeleteCompleted(this, new ENUAllegatiTypeDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This Get sends eleven values, a full record rather than just a key. DataNomina and
        /// DataFineIncarico are DateTime value types and cannot be null, so a caller without a date
        /// still sends one (default(DateTime) if left unset), serialized as an xsd:dateTime text
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDResponsabileCDTGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDResponsabileCDTGet(int Id, int MessageSpoolerId, string RCPT, string DescrizioneResponsabile, string RiferimentoAttoNomina, System.DateTime DataNomina, System.DateTime DataFineIncarico, string telRCPT, string emailRCPT, string PecRCPT, string Fonte) {
            // Order here is Id, MessageSpoolerId, RCPT, the two descriptive strings, the two
            // dates, then the three contact strings and Fonte; it must match the declared
            // parameters one to one.
            object[] results = this.Invoke("MSDResponsabileCDTGet", new object[] {
                        Id,
                        MessageSpoolerId,
                        RCPT,
                        DescrizioneResponsabile,
                        RiferimentoAttoNomina,
                        DataNomina,
                        DataFineIncarico,
                        telRCPT,
                        emailRCPT,
                        PecRCPT,
                        Fonte});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven values plus a null userState.
        /// </summary>
        public void MSDResponsabileCDTGetAsync(int Id, int MessageSpoolerId, string RCPT, string DescrizioneResponsabile, string RiferimentoAttoNomina, System.DateTime DataNomina, System.DateTime DataFineIncarico, string telRCPT, string emailRCPT, string PecRCPT, string Fonte) {
            this.MSDResponsabileCDTGetAsync(Id, MessageSpoolerId, RCPT, DescrizioneResponsabile, RiferimentoAttoNomina, DataNomina, DataFineIncarico, telRCPT, emailRCPT, PecRCPT, Fonte, null);
        }
        
        /// <summary>
        /// The userState, when given, comes back unchanged on the Completed event args.
        /// </summary>
        public void MSDResponsabileCDTGetAsync(int Id, int MessageSpoolerId, string RCPT, string DescrizioneResponsabile, string RiferimentoAttoNomina, System.DateTime DataNomina, System.DateTime DataFineIncarico, string telRCPT, string emailRCPT, string PecRCPT, string Fonte, object userState) {
            if ((this.MSDResponsabileCDTGetOperationCompleted == null)) {
                this.MSDResponsabileCDTGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDResponsabileCDTGetOperationCompleted);
            }
            // Same eleven values in the same order as the blocking call, so both paths produce the
            // same request body.
            this.InvokeAsync("MSDResponsabileCDTGet", new object[] {
                        Id,
                        MessageSpoolerId,
                        RCPT,
                        DescrizioneResponsabile,
                        RiferimentoAttoNomina,
                        DataNomina,
                        DataFineIncarico,
                        telRCPT,
                        emailRCPT,
                        PecRCPT,
                        Fonte}, this.MSDResponsabileCDTGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the result of MSDResponsabileCDTGet to its Completed event.
        /// </summary>
        private void OnMSDResponsabileCDTGetOperationCompleted(object arg) {
            if ((this.MSDResponsabileCDTGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDResponsabileCDTGetCompleted(this, new MSDResponsabileCDTGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the eleven MSDResponsabileCDTGet values plus OperatorCode as the twelfth and last
        /// argument. Adding a parameter means appending it both here and in each array below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDResponsabileCDTSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDResponsabileCDTSet(int Id, int MessageSpoolerId, string RCPT, string DescrizioneResponsabile, string RiferimentoAttoNomina, System.DateTime DataNomina, System.DateTime DataFineIncarico, string telRCPT, string emailRCPT, string PecRCPT, string Fonte, string OperatorCode) {
            // Twelve values; OperatorCode is last, matching the signature.
            object[] results = this.Invoke("MSDResponsabileCDTSet", new object[] {
                        Id,
                        MessageSpoolerId,
                        RCPT,
                        DescrizioneResponsabile,
                        RiferimentoAttoNomina,
                        DataNomina,
                        DataFineIncarico,
                        telRCPT,
                        emailRCPT,
                        PecRCPT,
                        Fonte,
                        OperatorCode});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twelve values plus a null userState.
        /// </summary>
        public void MSDResponsabileCDTSetAsync(int Id, int MessageSpoolerId, string RCPT, string DescrizioneResponsabile, string RiferimentoAttoNomina, System.DateTime DataNomina, System.DateTime DataFineIncarico, string telRCPT, string emailRCPT, string PecRCPT, string Fonte, string OperatorCode) {
            this.MSDResponsabileCDTSetAsync(Id, MessageSpoolerId, RCPT, DescrizioneResponsabile, RiferimentoAttoNomina, DataNomina, DataFineIncarico, telRCPT, emailRCPT, PecRCPT, Fonte, OperatorCode, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then starts the call.
        /// </summary>
        public void MSDResponsabileCDTSetAsync(int Id, int MessageSpoolerId, string RCPT, string DescrizioneResponsabile, string RiferimentoAttoNomina, System.DateTime DataNomina, System.DateTime DataFineIncarico, string telRCPT, string emailRCPT, string PecRCPT, string Fonte, string OperatorCode, object userState) {
            if ((this.MSDResponsabileCDTSetOperationCompleted == null)) {
                this.MSDResponsabileCDTSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDResponsabileCDTSetOperationCompleted);
            }
            // The array mirrors the blocking call's array value for value.
            this.InvokeAsync("MSDResponsabileCDTSet", new object[] {
                        Id,
                        MessageSpoolerId,
                        RCPT,
                        DescrizioneResponsabile,
                        RiferimentoAttoNomina,
                        DataNomina,
                        DataFineIncarico,
                        telRCPT,
                        emailRCPT,
                        PecRCPT,
                        Fonte,
                        OperatorCode}, this.MSDResponsabileCDTSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MSDResponsabileCDTSetCompleted; with no handler, the result and any error are
        /// dropped.
        /// </summary>
        private void OnMSDResponsabileCDTSetOperationCompleted(object arg) {
            if ((this.MSDResponsabileCDTSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDResponsabileCDTSetCompleted(this, new MSDResponsabileCDTSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The doubled prefix in MSDMSDResponsabileCDTDelete is used the same way in the action
        /// URI, the Invoke string, the method, its delegate field and its event. Changing it in one
        /// place breaks the lookup that Invoke does by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDMSDResponsabileCDTDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDMSDResponsabileCDTDelete(int ID) {
            // The operation name string must stay identical to this method's name for Invoke to
            // find its metadata.
            object[] results = this.Invoke("MSDMSDResponsabileCDTDelete", new object[] {
                        ID});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void MSDMSDResponsabileCDTDeleteAsync(int ID) {
            this.MSDMSDResponsabileCDTDeleteAsync(ID, null);
        }
        
        /// <summary>
        /// Reuses one stored delegate for every call of this operation.
        /// </summary>
        public void MSDMSDResponsabileCDTDeleteAsync(int ID, object userState) {
            if ((this.MSDMSDResponsabileCDTDeleteOperationCompleted == null)) {
                this.MSDMSDResponsabileCDTDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDMSDResponsabileCDTDeleteOperationCompleted);
            }
            this.InvokeAsync("MSDMSDResponsabileCDTDelete", new object[] {
                        ID}, this.MSDMSDResponsabileCDTDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the delete to MSDMSDResponsabileCDTDeleteCompleted.
        /// </summary>
        private void OnMSDMSDResponsabileCDTDeleteOperationCompleted(object arg) {
            if ((this.MSDMSDResponsabileCDTDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDMSDResponsabileCDTDeleteCompleted(this, new MSDMSDResponsabileCDTDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eighteen values: two integer keys, name strings, three decimal amounts, a bool,
        /// two DateTime values (ScadenzaIncarico and Durata) and several descriptive strings.
        /// Decimals are written in XML's culture-neutral form, so 1234.5m goes out as 1234.5
        /// whatever the client's locale.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDConsulenzeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDConsulenzeGet(int Id, int MessageSpoolerId, string Nome, string Cognome, decimal CompensoFisso, decimal CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, decimal ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti) {
            // The order of these eighteen entries is the element order of the request; swapping
            // two values of the same type, such as CompensoFisso and CompensoVariabile, compiles
            // and sends the wrong data without any error.
            object[] results = this.Invoke("MSDConsulenzeGet", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nome,
                        Cognome,
                        CompensoFisso,
                        CompensoVariabile,
                        EstremiAtto,
                        AltriIncarichi,
                        SoggettoEsterno,
                        RagioneIncaricoEsterno,
                        ImportoCompensoEsterno,
                        ScadenzaIncarico,
                        OggettoIncarico,
                        Durata,
                        OggettoPrestazione,
                        RagioneIncarico,
                        TipoProcedura,
                        numeroPartecipanti});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eighteen values plus a null userState.
        /// </summary>
        public void MSDConsulenzeGetAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, decimal CompensoFisso, decimal CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, decimal ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti) {
            this.MSDConsulenzeGetAsync(Id, MessageSpoolerId, Nome, Cognome, CompensoFisso, CompensoVariabile, EstremiAtto, AltriIncarichi, SoggettoEsterno, RagioneIncaricoEsterno, ImportoCompensoEsterno, ScadenzaIncarico, OggettoIncarico, Durata, OggettoPrestazione, RagioneIncarico, TipoProcedura, numeroPartecipanti, null);
        }
        
        /// <summary>
        /// Stores the completion delegate the first time only; concurrent calls share it and are
        /// told apart by userState.
        /// </summary>
        public void MSDConsulenzeGetAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, decimal CompensoFisso, decimal CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, decimal ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, object userState) {
            if ((this.MSDConsulenzeGetOperationCompleted == null)) {
                this.MSDConsulenzeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDConsulenzeGetOperationCompleted);
            }
            // Identical order to the blocking call's array.
            this.InvokeAsync("MSDConsulenzeGet", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nome,
                        Cognome,
                        CompensoFisso,
                        CompensoVariabile,
                        EstremiAtto,
                        AltriIncarichi,
                        SoggettoEsterno,
                        RagioneIncaricoEsterno,
                        ImportoCompensoEsterno,
                        ScadenzaIncarico,
                        OggettoIncarico,
                        Durata,
                        OggettoPrestazione,
                        RagioneIncarico,
                        TipoProcedura,
                        numeroPartecipanti}, this.MSDConsulenzeGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of MSDConsulenzeGet to its event.
        /// </summary>
        private void OnMSDConsulenzeGetOperationCompleted(object arg) {
            if ((this.MSDConsulenzeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDConsulenzeGetCompleted(this, new MSDConsulenzeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same eighteen names and order as MSDConsulenzeGet, but CompensoFisso, CompensoVariabile
        /// and ImportoCompensoEsterno are strings here. They are sent as text exactly as given:
        /// "1.234,50" reaches the server unchanged, where the decimal variant would send 1234.50.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDConsulenzeGetAir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDConsulenzeGetAir(int Id, int MessageSpoolerId, string Nome, string Cognome, string CompensoFisso, string CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, string ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti) {
            // Mirrors the MSDConsulenzeGet array; only the three amount entries differ in type.
            object[] results = this.Invoke("MSDConsulenzeGetAir", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nome,
                        Cognome,
                        CompensoFisso,
                        CompensoVariabile,
                        EstremiAtto,
                        AltriIncarichi,
                        SoggettoEsterno,
                        RagioneIncaricoEsterno,
                        ImportoCompensoEsterno,
                        ScadenzaIncarico,
                        OggettoIncarico,
                        Durata,
                        OggettoPrestazione,
                        RagioneIncarico,
                        TipoProcedura,
                        numeroPartecipanti});
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eighteen values plus a null userState.
        /// </summary>
        public void MSDConsulenzeGetAirAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, string CompensoFisso, string CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, string ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti) {
            this.MSDConsulenzeGetAirAsync(Id, MessageSpoolerId, Nome, Cognome, CompensoFisso, CompensoVariabile, EstremiAtto, AltriIncarichi, SoggettoEsterno, RagioneIncaricoEsterno, ImportoCompensoEsterno, ScadenzaIncarico, OggettoIncarico, Durata, OggettoPrestazione, RagioneIncarico, TipoProcedura, numeroPartecipanti, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate for MSDConsulenzeGetAir, separate from the one used by
        /// MSDConsulenzeGet.
        /// </summary>
        public void MSDConsulenzeGetAirAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, string CompensoFisso, string CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, string ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, object userState) {
            if ((this.MSDConsulenzeGetAirOperationCompleted == null)) {
                this.MSDConsulenzeGetAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDConsulenzeGetAirOperationCompleted);
            }
            // Same eighteen values in the same order as the blocking call.
            this.InvokeAsync("MSDConsulenzeGetAir", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nome,
                        Cognome,
                        CompensoFisso,
                        CompensoVariabile,
                        EstremiAtto,
                        AltriIncarichi,
                        SoggettoEsterno,
                        RagioneIncaricoEsterno,
                        ImportoCompensoEsterno,
                        ScadenzaIncarico,
                        OggettoIncarico,
                        Durata,
                        OggettoPrestazione,
                        RagioneIncarico,
                        TipoProcedura,
                        numeroPartecipanti}, this.MSDConsulenzeGetAirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MSDConsulenzeGetAirCompleted with the copied Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnMSDConsulenzeGetAirOperationCompleted(object arg) {
            if ((this.MSDConsulenzeGetAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDConsulenzeGetAirCompleted(this, new MSDConsulenzeGetAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the eighteen MSDConsulenzeGet values with decimal amounts, then OperatorCode,
        /// DurataDaA and NotaImporto, for twenty-one in all. DurataDaA is free text, while Durata
        /// stays a DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDConsulenzeSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDConsulenzeSet(int Id, int MessageSpoolerId, string Nome, string Cognome, decimal CompensoFisso, decimal CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, decimal ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, string OperatorCode, string DurataDaA, string NotaImporto) {
            // Twenty-one entries; the three extra values are appended after numeroPartecipanti,
            // matching the signature.
            object[] results = this.Invoke("MSDConsulenzeSet", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nome,
                        Cognome,
                        CompensoFisso,
                        CompensoVariabile,
                        EstremiAtto,
                        AltriIncarichi,
                        SoggettoEsterno,
                        RagioneIncaricoEsterno,
                        ImportoCompensoEsterno,
                        ScadenzaIncarico,
                        OggettoIncarico,
                        Durata,
                        OggettoPrestazione,
                        RagioneIncarico,
                        TipoProcedura,
                        numeroPartecipanti,
                        OperatorCode,
                        DurataDaA,
                        NotaImporto});
            // Element 0 is the deserialized CMDWSXResponse; a server fault has already been thrown
            // by Invoke as a SoapException.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty-one values plus a null userState.
        /// </summary>
        public void MSDConsulenzeSetAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, decimal CompensoFisso, decimal CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, decimal ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, string OperatorCode, string DurataDaA, string NotaImporto) {
            this.MSDConsulenzeSetAsync(Id, MessageSpoolerId, Nome, Cognome, CompensoFisso, CompensoVariabile, EstremiAtto, AltriIncarichi, SoggettoEsterno, RagioneIncaricoEsterno, ImportoCompensoEsterno, ScadenzaIncarico, OggettoIncarico, Durata, OggettoPrestazione, RagioneIncarico, TipoProcedura, numeroPartecipanti, OperatorCode, DurataDaA, NotaImporto, null);
        }
        
        /// <summary>
        /// The completion delegate is created on the first call only and then reused, so every
        /// MSDConsulenzeSet completion goes through OnMSDConsulenzeSetOperationCompleted.
        /// </summary>
        public void MSDConsulenzeSetAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, decimal CompensoFisso, decimal CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, decimal ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, string OperatorCode, string DurataDaA, string NotaImporto, object userState) {
            // Checked before each call, so the field is set only once per proxy instance.
            if ((this.MSDConsulenzeSetOperationCompleted == null)) {
                this.MSDConsulenzeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDConsulenzeSetOperationCompleted);
            }
            // Same twenty-one values in the same order as the blocking call; the call returns
            // immediately, and the outcome arrives only through the stored callback.
            this.InvokeAsync("MSDConsulenzeSet", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nome,
                        Cognome,
                        CompensoFisso,
                        CompensoVariabile,
                        EstremiAtto,
                        AltriIncarichi,
                        SoggettoEsterno,
                        RagioneIncaricoEsterno,
                        ImportoCompensoEsterno,
                        ScadenzaIncarico,
                        OggettoIncarico,
                        Durata,
                        OggettoPrestazione,
                        RagioneIncarico,
                        TipoProcedura,
                        numeroPartecipanti,
                        OperatorCode,
                        DurataDaA,
                        NotaImporto}, this.MSDConsulenzeSetOperationCompleted, userState);
        }
    }
}
