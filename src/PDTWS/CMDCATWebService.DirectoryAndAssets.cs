/*
 * Client-side SOAP proxy calls for one web service: saving and exporting tender records, directory
 * entries, property assets and office holders. Each remote operation has a blocking method that
 * calls the base class Invoke and casts the first returned value. Most also have an event-based
 * pair: an Async overload that starts the call through InvokeAsync, and a private handler that
 * receives the InvokeCompletedEventArgs and raises the matching Completed event. The methods share
 * one pattern: a SendOrPostCallback field per operation, created on first use and kept for later
 * calls. Every request carries the SOAP header held in the member named AuthSoapHeaderValue.
 */
namespace PrilaLio.PDTWS
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the MSDGareSet1 call without blocking and returns at once. The outcome arrives
        /// later through MSDGareSet1Completed. userState travels unchanged to the completed event,
        /// and the same object can be passed to CancelAsync to cancel this particular call.
        /// </summary>
        public void MSDGareSet1Async(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione, string OperatorCode, decimal ImportoExtra, string note, int Id_Det_Temis, decimal ImportoBaseAsta, int id_albo, object userState) {
            // The callback delegate is built only on the first async call and then reused. Every
            // later call therefore hands InvokeAsync the same delegate instance.
            if ((this.MSDGareSet1OperationCompleted == null)) {
                this.MSDGareSet1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDGareSet1OperationCompleted);
            }
            // The array must list the values in the order of the matching MSDGareSet1 method's
            // parameters. The serializer maps them by position, so swapping two values of the same
            // type, such as ImportoAggiudicazione and ImportoLiquidato, would silently send them
            // under each other's element names.
            this.InvokeAsync("MSDGareSet1", new object[] {
                        Id,
                        MessageSpoolerId,
                        CIG,
                        CUP,
                        StrutturaProponente,
                        CFStrutturaProponente,
                        OggettoBando,
                        ProceduraScelta,
                        ImportoAggiudicazione,
                        ImportoLiquidato,
                        TipoAtto,
                        Fonte,
                        InizioEffettivo,
                        DataUltimazione,
                        OperatorCode,
                        ImportoExtra,
                        note,
                        Id_Det_Temis,
                        ImportoBaseAsta,
                        id_albo}, this.MSDGareSet1OperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this handler once the response, a fault or a cancellation is in. For
        /// the event-based pattern it runs through the synchronization context captured when the
        /// call started, so a UI thread that began the call also receives the event.
        /// </summary>
        private void OnMSDGareSet1OperationCompleted(object arg) {
            // With no subscriber the result is simply dropped; the call still ran on the server.
            if ((this.MSDGareSet1Completed != null)) {
                // arg is always the InvokeCompletedEventArgs built by the base class, so this cast
                // holds for callbacks that come through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. A transport or SOAP fault shows up here in Error instead of being
                // thrown to the caller of MSDGareSet1Async.
                this.MSDGareSet1Completed(this, new MSDGareSet1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapHeader attribute makes the base class read the AuthSoapHeaderValue member at
        /// call time and send it as a SOAP header. It must be set before calling.
        /// RequestElementName and ResponseElementName replace the default wrapper names (the method
        /// name and the method name plus "Response") with the names the service expects. The first
        /// attribute argument goes out as the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Salvataggio Gara da eda", RequestElementName="Salvataggio Gara da eda", RequestNamespace="http://tempuri.org/", ResponseElementName="Salvataggio Gara da edaResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Salvataggio Gara da edaResult")]
        public CMDWSXResponse MSDGareEdaSet(int Id, string RUP, string CodiceUnico, string noteEDA, System.DateTime DataProvvedimento, System.DateTime DataUltimazione, string statoProcedura) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. The values follow the declared parameter order and
            // become the children of the wrapper element.
            object[] results = this.Invoke("MSDGareEdaSet", new object[] {
                        Id,
                        RUP,
                        CodiceUnico,
                        noteEDA,
                        DataProvvedimento,
                        DataUltimazione,
                        statoProcedura});
            // Element 0 of the returned array holds the deserialized "Salvataggio Gara da
            // edaResult" element, matching the return XmlElement name above.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, so the completed event carries no caller
        /// state. Such a call cannot be singled out later by a state object.
        /// </summary>
        public void MSDGareEdaSetAsync(int Id, string RUP, string CodiceUnico, string noteEDA, System.DateTime DataProvvedimento, System.DateTime DataUltimazione, string statoProcedura) {
            this.MSDGareEdaSetAsync(Id, RUP, CodiceUnico, noteEDA, DataProvvedimento, DataUltimazione, statoProcedura, null);
        }
        
        /// <summary>
        /// Same flow as the other async starters: lazily create the callback, then queue the call
        /// with the seven values and the caller's state.
        /// </summary>
        public void MSDGareEdaSetAsync(int Id, string RUP, string CodiceUnico, string noteEDA, System.DateTime DataProvvedimento, System.DateTime DataUltimazione, string statoProcedura, object userState) {
            // The delegate field is filled once per proxy instance. A second async call reuses it
            // instead of allocating a new delegate.
            if ((this.MSDGareEdaSetOperationCompleted == null)) {
                this.MSDGareEdaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDGareEdaSetOperationCompleted);
            }
            // The parameter order here must match MSDGareEdaSet's signature. DataProvvedimento and
            // DataUltimazione are both DateTime, so swapping them would compile and still send
            // wrong dates.
            this.InvokeAsync("MSDGareEdaSet", new object[] {
                        Id,
                        RUP,
                        CodiceUnico,
                        noteEDA,
                        DataProvvedimento,
                        DataUltimazione,
                        statoProcedura}, this.MSDGareEdaSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the MSDGareEdaSet request finishes, fails or is cancelled, and forwards the
        /// outcome to subscribers.
        /// </summary>
        private void OnMSDGareEdaSetOperationCompleted(object arg) {
            // The event field is checked before use, so the handler does nothing when no one has
            // subscribed.
            if ((this.MSDGareEdaSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw object array. A subscriber reads the CMDWSXResponse
                // from them instead of indexing Results itself.
                this.MSDGareEdaSetCompleted(this, new MSDGareEdaSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the action "XLS eda" with request and response wrappers renamed to match. The
        /// return element name "XLS edaResult" must match what the server emits, or deserialization
        /// will not find the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/XLS eda", RequestElementName="XLS eda", RequestNamespace="http://tempuri.org/", ResponseElementName="XLS edaResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("XLS edaResult")]
        public CMDWSXResponse XlsEdaGet(int Importo, System.DateTime periodoDa, System.DateTime PeriodoA, bool nuovo) {
            // Importo is sent as an int, unlike the decimal amounts in MSDGareSet1. Fractional
            // amounts cannot pass through this call.
            object[] results = this.Invoke("XlsEdaGet", new object[] {
                        Importo,
                        periodoDa,
                        PeriodoA,
                        nuovo});
            // The first result slot is cast to CMDWSXResponse, the same response type as most
            // operations here.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void XlsEdaGetAsync(int Importo, System.DateTime periodoDa, System.DateTime PeriodoA, bool nuovo) {
            this.XlsEdaGetAsync(Importo, periodoDa, PeriodoA, nuovo, null);
        }
        
        /// <summary>
        /// Queues XlsEdaGet asynchronously. Each pending call started with an explicit userState
        /// should use a distinct object so that CancelAsync can tell them apart.
        /// </summary>
        public void XlsEdaGetAsync(int Importo, System.DateTime periodoDa, System.DateTime PeriodoA, bool nuovo, object userState) {
            if ((this.XlsEdaGetOperationCompleted == null)) {
                this.XlsEdaGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXlsEdaGetOperationCompleted);
            }
            // periodoDa and PeriodoA are both DateTime, so their order in this array is the only
            // thing keeping start and end in place.
            this.InvokeAsync("XlsEdaGet", new object[] {
                        Importo,
                        periodoDa,
                        PeriodoA,
                        nuovo}, this.XlsEdaGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for XlsEdaGet. It copies the outcome into XlsEdaGetCompletedEventArgs
        /// and raises the event if anyone listens.
        /// </summary>
        private void OnXlsEdaGetOperationCompleted(object arg) {
            if ((this.XlsEdaGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XlsEdaGetCompleted(this, new XlsEdaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike its neighbours, this operation's result element is read as a plain string, not a
        /// CMDWSXResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/XLS create eda", RequestElementName="XLS create eda", RequestNamespace="http://tempuri.org/", ResponseElementName="XLS create edaResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("XLS create edaResult")]
        public string edaxlscreate(System.DateTime periodoDa, System.DateTime periodoA) {
            // The name string must equal the method name "edaxlscreate", including its lower case,
            // for Invoke to find the method metadata.
            object[] results = this.Invoke("edaxlscreate", new object[] {
                        periodoDa,
                        periodoA});
            // Casting element 0 to string: if the response element is absent, the value
            // deserialized for it is returned as it is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Short overload; userState defaults to null.
        /// </summary>
        public void edaxlscreateAsync(System.DateTime periodoDa, System.DateTime periodoA) {
            this.edaxlscreateAsync(periodoDa, periodoA, null);
        }
        
        /// <summary>
        /// Starts edaxlscreate without blocking. The string result later reaches subscribers
        /// through edaxlscreateCompletedEventArgs.
        /// </summary>
        public void edaxlscreateAsync(System.DateTime periodoDa, System.DateTime periodoA, object userState) {
            if ((this.edaxlscreateOperationCompleted == null)) {
                this.edaxlscreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnedaxlscreateOperationCompleted);
            }
            // Only two values are sent, start date first, matching the blocking method's parameter
            // order.
            this.InvokeAsync("edaxlscreate", new object[] {
                        periodoDa,
                        periodoA}, this.edaxlscreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of edaxlscreate, including any error or cancellation, to the
        /// edaxlscreateCompleted event.
        /// </summary>
        private void OnedaxlscreateOperationCompleted(object arg) {
            if ((this.edaxlscreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.edaxlscreateCompleted(this, new edaxlscreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No RequestElementName or ResponseElementName is given here. The wrapper elements
        /// therefore take the default names: "MSDGareDelete" and "MSDGareDeleteResponse".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDGareDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDGareDelete(int ID) {
            // The only child element sent is the ID, under the parameter name "ID".
            object[] results = this.Invoke("MSDGareDelete", new object[] {
                        ID});
            // The service's answer to the delete, as the first result slot, is returned without
            // inspection.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state.
        /// </summary>
        public void MSDGareDeleteAsync(int ID) {
            this.MSDGareDeleteAsync(ID, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously. The result, or a fault in Error, arrives through
        /// MSDGareDeleteCompleted.
        /// </summary>
        public void MSDGareDeleteAsync(int ID, object userState) {
            if ((this.MSDGareDeleteOperationCompleted == null)) {
                this.MSDGareDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDGareDeleteOperationCompleted);
            }
            // One-element array: the ID, passed to the callback set up above together with
            // userState.
            this.InvokeAsync("MSDGareDelete", new object[] {
                        ID}, this.MSDGareDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MSDGareDeleteCompleted only when handlers are attached; otherwise the completed
        /// call leaves no trace on the client.
        /// </summary>
        private void OnMSDGareDeleteOperationCompleted(object arg) {
            if ((this.MSDGareDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDGareDeleteCompleted(this, new MSDGareDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Default wrapper names apply, as for the delete operations, so the request element is
        /// "MSDRubricaGet".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDRubricaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDRubricaGet(int Id, int MesageSpoolerId, string Nominativo, string Indirizzo, string Ufficio, string Telefono, string E_Mail, string PEC, string Settore, string Responsabilita) {
            // The value order must match the signature. Eight string fields sit next to each
            // other, so a swap among them would not be caught at compile time.
            object[] results = this.Invoke("MSDRubricaGet", new object[] {
                        Id,
                        MesageSpoolerId,
                        Nominativo,
                        Indirizzo,
                        Ufficio,
                        Telefono,
                        E_Mail,
                        PEC,
                        Settore,
                        Responsabilita});
            // Returns the CMDWSXResponse deserialized from the first result slot.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values with a null userState.
        /// </summary>
        public void MSDRubricaGetAsync(int Id, int MesageSpoolerId, string Nominativo, string Indirizzo, string Ufficio, string Telefono, string E_Mail, string PEC, string Settore, string Responsabilita) {
            this.MSDRubricaGetAsync(Id, MesageSpoolerId, Nominativo, Indirizzo, Ufficio, Telefono, E_Mail, PEC, Settore, Responsabilita, null);
        }
        
        /// <summary>
        /// Async start for MSDRubricaGet, with the same lazy delegate setup used throughout this
        /// class.
        /// </summary>
        public void MSDRubricaGetAsync(int Id, int MesageSpoolerId, string Nominativo, string Indirizzo, string Ufficio, string Telefono, string E_Mail, string PEC, string Settore, string Responsabilita, object userState) {
            if ((this.MSDRubricaGetOperationCompleted == null)) {
                this.MSDRubricaGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDRubricaGetOperationCompleted);
            }
            // Same ten values and the same order as the blocking call, plus the shared completion
            // callback and the caller's state.
            this.InvokeAsync("MSDRubricaGet", new object[] {
                        Id,
                        MesageSpoolerId,
                        Nominativo,
                        Indirizzo,
                        Ufficio,
                        Telefono,
                        E_Mail,
                        PEC,
                        Settore,
                        Responsabilita}, this.MSDRubricaGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for MSDRubricaGet: it builds MSDRubricaGetCompletedEventArgs from the base-class
        /// args and raises the event.
        /// </summary>
        private void OnMSDRubricaGetOperationCompleted(object arg) {
            if ((this.MSDRubricaGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDRubricaGetCompleted(this, new MSDRubricaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SOAP action and wrapper names follow the method name. The authentication header is
        /// attached as for every call here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDRubricaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDRubricaSet(int Id, int MessageSpoolerId, string Nominativo, string Indirizzo, string Ufficio, string Telefono, string E_Mail, string PEC, string Settore, string Responsabilita, string OperatorCode) {
            // OperatorCode goes last. Adding a field elsewhere in the list would change the
            // position of every later value, so the async overloads must be changed the same way.
            object[] results = this.Invoke("MSDRubricaSet", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nominativo,
                        Indirizzo,
                        Ufficio,
                        Telefono,
                        E_Mail,
                        PEC,
                        Settore,
                        Responsabilita,
                        OperatorCode});
            // The service's reply to the save comes back unchanged as a CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; it passes null as the twelfth argument.
        /// </summary>
        public void MSDRubricaSetAsync(int Id, int MessageSpoolerId, string Nominativo, string Indirizzo, string Ufficio, string Telefono, string E_Mail, string PEC, string Settore, string Responsabilita, string OperatorCode) {
            this.MSDRubricaSetAsync(Id, MessageSpoolerId, Nominativo, Indirizzo, Ufficio, Telefono, E_Mail, PEC, Settore, Responsabilita, OperatorCode, null);
        }
        
        /// <summary>
        /// Queues MSDRubricaSet asynchronously. Its outcome is reported only through
        /// MSDRubricaSetCompleted.
        /// </summary>
        public void MSDRubricaSetAsync(int Id, int MessageSpoolerId, string Nominativo, string Indirizzo, string Ufficio, string Telefono, string E_Mail, string PEC, string Settore, string Responsabilita, string OperatorCode, object userState) {
            if ((this.MSDRubricaSetOperationCompleted == null)) {
                this.MSDRubricaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDRubricaSetOperationCompleted);
            }
            // The eleven values must mirror MSDRubricaSet's parameter order exactly, ending with
            // OperatorCode.
            this.InvokeAsync("MSDRubricaSet", new object[] {
                        Id,
                        MessageSpoolerId,
                        Nominativo,
                        Indirizzo,
                        Ufficio,
                        Telefono,
                        E_Mail,
                        PEC,
                        Settore,
                        Responsabilita,
                        OperatorCode}, this.MSDRubricaSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when MSDRubricaSet finishes. It passes on Results, Error,
        /// Cancelled and UserState as typed args.
        /// </summary>
        private void OnMSDRubricaSetOperationCompleted(object arg) {
            if ((this.MSDRubricaSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDRubricaSetCompleted(this, new MSDRubricaSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Default wrapper names; the request element is "MSDRubricaDelete" in the tempuri
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDRubricaDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDRubricaDelete(int ID) {
            // Single value, sent as element "ID".
            object[] results = this.Invoke("MSDRubricaDelete", new object[] {
                        ID});
            // First result slot cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void MSDRubricaDeleteAsync(int ID) {
            this.MSDRubricaDeleteAsync(ID, null);
        }
        
        /// <summary>
        /// Async form of MSDRubricaDelete; completion is reported through
        /// MSDRubricaDeleteCompleted.
        /// </summary>
        public void MSDRubricaDeleteAsync(int ID, object userState) {
            if ((this.MSDRubricaDeleteOperationCompleted == null)) {
                this.MSDRubricaDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDRubricaDeleteOperationCompleted);
            }
            // The ID is the only value; the shared callback and the caller's state complete the
            // call.
            this.InvokeAsync("MSDRubricaDelete", new object[] {
                        ID}, this.MSDRubricaDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MSDRubricaDeleteCompleted with the outcome when at least one handler is attached.
        /// </summary>
        private void OnMSDRubricaDeleteOperationCompleted(object arg) {
            if ((this.MSDRubricaDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDRubricaDeleteCompleted(this, new MSDRubricaDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asset operations keep the same header and wrapped literal style as the directory ones,
        /// with default element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PatrimonioGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse PatrimonioGet(int Id, int MessageSpoolerId, string TipologiaDiritto, string DestinazioneUso, string IdentificativoImmobile, string DirittoQuota, string CanoneVersato, string Locatario, string PubblicaLocatario, string Canone) {
            // Ten values in signature order. CanoneVersato and Canone are both strings, so a swap
            // between them would go unnoticed.
            object[] results = this.Invoke("PatrimonioGet", new object[] {
                        Id,
                        MessageSpoolerId,
                        TipologiaDiritto,
                        DestinazioneUso,
                        IdentificativoImmobile,
                        DirittoQuota,
                        CanoneVersato,
                        Locatario,
                        PubblicaLocatario,
                        Canone});
            // Returns the deserialized first result as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes the ten values on with a null userState.
        /// </summary>
        public void PatrimonioGetAsync(int Id, int MessageSpoolerId, string TipologiaDiritto, string DestinazioneUso, string IdentificativoImmobile, string DirittoQuota, string CanoneVersato, string Locatario, string PubblicaLocatario, string Canone) {
            this.PatrimonioGetAsync(Id, MessageSpoolerId, TipologiaDiritto, DestinazioneUso, IdentificativoImmobile, DirittoQuota, CanoneVersato, Locatario, PubblicaLocatario, Canone, null);
        }
        
        /// <summary>
        /// Starts PatrimonioGet asynchronously, creating its completion delegate on first use.
        /// </summary>
        public void PatrimonioGetAsync(int Id, int MessageSpoolerId, string TipologiaDiritto, string DestinazioneUso, string IdentificativoImmobile, string DirittoQuota, string CanoneVersato, string Locatario, string PubblicaLocatario, string Canone, object userState) {
            if ((this.PatrimonioGetOperationCompleted == null)) {
                this.PatrimonioGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatrimonioGetOperationCompleted);
            }
            // Must match PatrimonioGet's parameter order and count, or the request will not line
            // up with its signature.
            this.InvokeAsync("PatrimonioGet", new object[] {
                        Id,
                        MessageSpoolerId,
                        TipologiaDiritto,
                        DestinazioneUso,
                        IdentificativoImmobile,
                        DirittoQuota,
                        CanoneVersato,
                        Locatario,
                        PubblicaLocatario,
                        Canone}, this.PatrimonioGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PatrimonioGet. It does nothing if PatrimonioGetCompleted has no
        /// subscribers.
        /// </summary>
        private void OnPatrimonioGetOperationCompleted(object arg) {
            if ((this.PatrimonioGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PatrimonioGetCompleted(this, new PatrimonioGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PatrimonioSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse PatrimonioSet(int Id, int MesageSpoolerId, string TipologiaDiritto, string DestinazioneUso, string IdentificativoImmobile, string DirittoQuota, string CanoneVersato, string Locatario, string PubblicaLocatario, string Canone, string Operator, string Annoriferimento) {
            // Twelve values; Operator and Annoriferimento come last in this order. Reversing them
            // would swap their values on the wire.
            object[] results = this.Invoke("PatrimonioSet", new object[] {
                        Id,
                        MesageSpoolerId,
                        TipologiaDiritto,
                        DestinazioneUso,
                        IdentificativoImmobile,
                        DirittoQuota,
                        CanoneVersato,
                        Locatario,
                        PubblicaLocatario,
                        Canone,
                        Operator,
                        Annoriferimento});
            // The save result is returned as the CMDWSXResponse from the first result slot.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; it forwards all twelve values and null.
        /// </summary>
        public void PatrimonioSetAsync(int Id, int MesageSpoolerId, string TipologiaDiritto, string DestinazioneUso, string IdentificativoImmobile, string DirittoQuota, string CanoneVersato, string Locatario, string PubblicaLocatario, string Canone, string Operator, string Annoriferimento) {
            this.PatrimonioSetAsync(Id, MesageSpoolerId, TipologiaDiritto, DestinazioneUso, IdentificativoImmobile, DirittoQuota, CanoneVersato, Locatario, PubblicaLocatario, Canone, Operator, Annoriferimento, null);
        }
        
        /// <summary>
        /// Async start for PatrimonioSet; the outcome is delivered through PatrimonioSetCompleted.
        /// </summary>
        public void PatrimonioSetAsync(int Id, int MesageSpoolerId, string TipologiaDiritto, string DestinazioneUso, string IdentificativoImmobile, string DirittoQuota, string CanoneVersato, string Locatario, string PubblicaLocatario, string Canone, string Operator, string Annoriferimento, object userState) {
            if ((this.PatrimonioSetOperationCompleted == null)) {
                this.PatrimonioSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatrimonioSetOperationCompleted);
            }
            // Same order as the blocking PatrimonioSet call, including the trailing Operator and
            // Annoriferimento.
            this.InvokeAsync("PatrimonioSet", new object[] {
                        Id,
                        MesageSpoolerId,
                        TipologiaDiritto,
                        DestinazioneUso,
                        IdentificativoImmobile,
                        DirittoQuota,
                        CanoneVersato,
                        Locatario,
                        PubblicaLocatario,
                        Canone,
                        Operator,
                        Annoriferimento}, this.PatrimonioSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of PatrimonioSet to subscribers as PatrimonioSetCompletedEventArgs.
        /// </summary>
        private void OnPatrimonioSetOperationCompleted(object arg) {
            if ((this.PatrimonioSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PatrimonioSetCompleted(this, new PatrimonioSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Default wrapper names: "PatrimonioDelete" and "PatrimonioDeleteResponse".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PatrimonioDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse PatrimonioDelete(int ID) {
            // The name string ties this call to the PatrimonioDelete method metadata.
            object[] results = this.Invoke("PatrimonioDelete", new object[] {
                        ID});
            // First result slot cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PatrimonioDeleteAsync(int ID) {
            this.PatrimonioDeleteAsync(ID, null);
        }
        
        /// <summary>
        /// Non-blocking delete. Faults show up in the completed event's Error rather than being
        /// thrown here.
        /// </summary>
        public void PatrimonioDeleteAsync(int ID, object userState) {
            if ((this.PatrimonioDeleteOperationCompleted == null)) {
                this.PatrimonioDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatrimonioDeleteOperationCompleted);
            }
            // Queues the call with the ID, the shared callback and userState.
            this.InvokeAsync("PatrimonioDelete", new object[] {
                        ID}, this.PatrimonioDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PatrimonioDeleteCompleted only when handlers are attached.
        /// </summary>
        private void OnPatrimonioDeleteOperationCompleted(object arg) {
            if ((this.PatrimonioDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PatrimonioDeleteCompleted(this, new PatrimonioDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Office-holder operations keep the header and binding style, with default element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDTitolariGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDTitolariGet(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, decimal CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, decimal CompensiAltreCariche, string AltriIncarichi, decimal CompensiAltriIncarichi, int MessageSpoolerId) {
            // Thirteen values. MessageSpoolerId must stay at the end to match this signature,
            // unlike the directory and asset calls, where it comes second.
            object[] results = this.Invoke("MSDTitolariGet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Carica,
                        AttoNomina,
                        DataFineIncarico,
                        CompensiConnessi,
                        ImportiViaggio,
                        DatiAltreCariche,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId});
            // Returns the CMDWSXResponse deserialized from the first result slot.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen values with a null userState.
        /// </summary>
        public void MSDTitolariGetAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, decimal CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, decimal CompensiAltreCariche, string AltriIncarichi, decimal CompensiAltriIncarichi, int MessageSpoolerId) {
            this.MSDTitolariGetAsync(Id, Nome, Cognome, Carica, AttoNomina, DataFineIncarico, CompensiConnessi, ImportiViaggio, DatiAltreCariche, CompensiAltreCariche, AltriIncarichi, CompensiAltriIncarichi, MessageSpoolerId, null);
        }
        
        /// <summary>
        /// Async start for MSDTitolariGet; the result arrives via MSDTitolariGetCompleted.
        /// </summary>
        public void MSDTitolariGetAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, decimal CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, decimal CompensiAltreCariche, string AltriIncarichi, decimal CompensiAltriIncarichi, int MessageSpoolerId, object userState) {
            if ((this.MSDTitolariGetOperationCompleted == null)) {
                this.MSDTitolariGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDTitolariGetOperationCompleted);
            }
            // Same order as the blocking call. The three decimal amounts are interleaved with
            // strings, so they cannot be shuffled by accident without a type error.
            this.InvokeAsync("MSDTitolariGet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Carica,
                        AttoNomina,
                        DataFineIncarico,
                        CompensiConnessi,
                        ImportiViaggio,
                        DatiAltreCariche,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId}, this.MSDTitolariGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for MSDTitolariGet; it wraps the base-class args into the typed args
        /// and raises the event.
        /// </summary>
        private void OnMSDTitolariGetOperationCompleted(object arg) {
            if ((this.MSDTitolariGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDTitolariGetCompleted(this, new MSDTitolariGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A separate action, MSDTitolariGetAir, with the same header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDTitolariGetAir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDTitolariGetAir(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, string CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId) {
            // All thirteen values in signature order. With the amounts now strings, most of the
            // text fields can be swapped without a compile error.
            object[] results = this.Invoke("MSDTitolariGetAir", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Carica,
                        AttoNomina,
                        DataFineIncarico,
                        CompensiConnessi,
                        ImportiViaggio,
                        DatiAltreCariche,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId});
            // First result slot cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state for MSDTitolariGetAir.
        /// </summary>
        public void MSDTitolariGetAirAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, string CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId) {
            this.MSDTitolariGetAirAsync(Id, Nome, Cognome, Carica, AttoNomina, DataFineIncarico, CompensiConnessi, ImportiViaggio, DatiAltreCariche, CompensiAltreCariche, AltriIncarichi, CompensiAltriIncarichi, MessageSpoolerId, null);
        }
        
        /// <summary>
        /// Starts MSDTitolariGetAir asynchronously, with its own completion delegate field, created
        /// on first use.
        /// </summary>
        public void MSDTitolariGetAirAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, string CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, object userState) {
            if ((this.MSDTitolariGetAirOperationCompleted == null)) {
                this.MSDTitolariGetAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDTitolariGetAirOperationCompleted);
            }
            // Must mirror MSDTitolariGetAir's parameter order, ending with MessageSpoolerId.
            this.InvokeAsync("MSDTitolariGetAir", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Carica,
                        AttoNomina,
                        DataFineIncarico,
                        CompensiConnessi,
                        ImportiViaggio,
                        DatiAltreCariche,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId}, this.MSDTitolariGetAirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MSDTitolariGetAirCompleted with the typed outcome when there are subscribers.
        /// </summary>
        private void OnMSDTitolariGetAirOperationCompleted(object arg) {
            if ((this.MSDTitolariGetAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDTitolariGetAirCompleted(this, new MSDTitolariGetAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDTitolariSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDTitolariSet(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, decimal CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, decimal CompensiAltreCariche, string AltriIncarichi, decimal CompensiAltriIncarichi, int MessageSpoolerId, string NotaFineIncarico) {
            // Fourteen values. NotaFineIncarico is last, so MessageSpoolerId is no longer the
            // final value.
            object[] results = this.Invoke("MSDTitolariSet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Carica,
                        AttoNomina,
                        DataFineIncarico,
                        CompensiConnessi,
                        ImportiViaggio,
                        DatiAltreCariche,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId,
                        NotaFineIncarico});
            // Blocks until the service replies, then returns the first result slot as
            // CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
    }
}
