/*
 * Client-side SOAP calls for office-holder records, detail records, regulatory references,
 * tree-view nodes and per-user node grants, each sent through the SoapHttpClientProtocol base with
 * the SOAP header held in the AuthSoapHeaderValue member. Blocking methods call Invoke, which
 * serializes the argument array into a literal, wrapped request and returns the reply values, the
 * first of which is cast to CMDWSXResponse. The ...Async overloads call InvokeAsync with a
 * SendOrPostCallback cached in a per-operation field; on completion the base class calls the
 * matching On...OperationCompleted method, which wraps the InvokeCompletedEventArgs in an
 * operation-specific args object and raises the ...Completed event. Warning 1591 is switched off,
 * so public members without XML documentation raise no compiler warning.
 */
#pragma warning disable 1591

namespace PrilaLio.PDTWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void MSDTitolariSetAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, decimal CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, decimal CompensiAltreCariche, string AltriIncarichi, decimal CompensiAltriIncarichi, int MessageSpoolerId, string NotaFineIncarico) {
            // Forwards with a null userState, so handlers of MSDTitolariSetCompleted receive a
            // null UserState and cannot tell concurrent calls of this operation apart by it.
            this.MSDTitolariSetAsync(Id, Nome, Cognome, Carica, AttoNomina, DataFineIncarico, CompensiConnessi, ImportiViaggio, DatiAltreCariche, CompensiAltreCariche, AltriIncarichi, CompensiAltriIncarichi, MessageSpoolerId, NotaFineIncarico, null);
        }
        
        /// <remarks/>
        public void MSDTitolariSetAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, decimal CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, decimal CompensiAltreCariche, string AltriIncarichi, decimal CompensiAltriIncarichi, int MessageSpoolerId, string NotaFineIncarico, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in the
            // field, so later calls reuse the same delegate. The field must hold the delegate
            // before InvokeAsync reads it below.
            if ((this.MSDTitolariSetOperationCompleted == null)) {
                this.MSDTitolariSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDTitolariSetOperationCompleted);
            }
            // The string names the method of this class whose SOAP attributes (action, namespaces,
            // header) InvokeAsync uses, and the array order must match that method's parameters,
            // because values map to message elements by position. The decimal amounts are written
            // in invariant form: 1500.50m is sent as 1500.50. A DateTime left at its default goes
            // as 0001-01-01T00:00:00. A non-null userState that is still in use by a pending call
            // makes InvokeAsync throw ArgumentException.
            this.InvokeAsync("MSDTitolariSet", new object[] {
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
                        NotaFineIncarico}, this.MSDTitolariSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts completion, on the synchronization context captured when
        /// InvokeAsync started, such as the UI thread of a Windows Forms app.
        /// </summary>
        private void OnMSDTitolariSetOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed update
            // goes unnoticed unless a handler is attached before the call completes.
            if ((this.MSDTitolariSetCompleted != null)) {
                // The base class passes the InvokeCompletedEventArgs as the state for this
                // callback, which is why the direct cast is made.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. On a SOAP fault
                // or a transport failure, Error is set and Results carries no response.
                this.MSDTitolariSetCompleted(this, new MSDTitolariSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDTitolariSetAir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDTitolariSetAir(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, string CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, string NotaFineIncarico) {
            // Blocks until the reply arrives. A server fault is thrown as SoapException and a
            // transport failure as WebException. Unlike the decimal amounts of
            // MSDTitolariSetAsync, the amounts here are strings sent as the caller formats them,
            // so "1500,50" goes out exactly as written, with no numeric conversion on this side.
            object[] results = this.Invoke("MSDTitolariSetAir", new object[] {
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
            // There are no out or ref parameters, so index 0 is the return element. A reply
            // without that element leaves results[0] null, and the method then returns null rather
            // than throwing.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDTitolariSetAirAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, string CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, string NotaFineIncarico) {
            // Same fourteen values in the same order, with a null userState, so completion
            // handlers see UserState as null.
            this.MSDTitolariSetAirAsync(Id, Nome, Cognome, Carica, AttoNomina, DataFineIncarico, CompensiConnessi, ImportiViaggio, DatiAltreCariche, CompensiAltreCariche, AltriIncarichi, CompensiAltriIncarichi, MessageSpoolerId, NotaFineIncarico, null);
        }
        
        /// <remarks/>
        public void MSDTitolariSetAirAsync(int Id, string Nome, string Cognome, string Carica, string AttoNomina, System.DateTime DataFineIncarico, string CompensiConnessi, string ImportiViaggio, string DatiAltreCariche, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, string NotaFineIncarico, object userState) {
            // Separate cached callback for the Air operation, so its completions raise
            // MSDTitolariSetAirCompleted and never the event of the decimal-typed MSDTitolariSet
            // operation.
            if ((this.MSDTitolariSetAirOperationCompleted == null)) {
                this.MSDTitolariSetAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDTitolariSetAirOperationCompleted);
            }
            // The operation name picks MSDTitolariSetAir's SOAP action and string-typed element
            // definitions, so the six string amounts are not reinterpreted as numbers before
            // sending.
            this.InvokeAsync("MSDTitolariSetAir", new object[] {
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
                        NotaFineIncarico}, this.MSDTitolariSetAirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for MSDTitolariSetAirAsync. It runs on the context captured at the
        /// call, and if no handler is attached the result is discarded.
        /// </summary>
        private void OnMSDTitolariSetAirOperationCompleted(object arg) {
            if ((this.MSDTitolariSetAirCompleted != null)) {
                // The state object posted by the base class is an InvokeCompletedEventArgs, which
                // holds the deserialized reply array, any error and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender and the caller's userState unchanged.
                // When Error is set, the reply array carries no response to read.
                this.MSDTitolariSetAirCompleted(this, new MSDTitolariSetAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDTitolariDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDTitolariDelete(int ID) {
            // Only the identifier is sent. The client does no range check, so 0 or a negative ID
            // reaches the service unchanged and the outcome is whatever CMDWSXResponse the service
            // builds.
            object[] results = this.Invoke("MSDTitolariDelete", new object[] {
                        ID});
            // Single return value at index 0. A missing result element yields null here instead of
            // an exception.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDTitolariDeleteAsync(int ID) {
            // A null userState skips the base class's duplicate-state check, so several deletes
            // can be pending at once, but their completions cannot be told apart by state.
            this.MSDTitolariDeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void MSDTitolariDeleteAsync(int ID, object userState) {
            // The delegate is created once and reused for every later delete, so it must be
            // assigned before InvokeAsync receives it.
            if ((this.MSDTitolariDeleteOperationCompleted == null)) {
                this.MSDTitolariDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDTitolariDeleteOperationCompleted);
            }
            // The one-element array must match the single ID parameter of MSDTitolariDelete; the
            // base class uses that method's attributes for the action and the header.
            this.InvokeAsync("MSDTitolariDelete", new object[] {
                        ID}, this.MSDTitolariDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MSDTitolariDeleteCompleted on the captured context. If there are no subscribers,
        /// errors from the delete are not surfaced anywhere.
        /// </summary>
        private void OnMSDTitolariDeleteOperationCompleted(object arg) {
            if ((this.MSDTitolariDeleteCompleted != null)) {
                // Cast of the base class's completion state, which carries the reply values,
                // error, cancel flag and caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values pass through unchanged into the delete-specific args
                // object.
                this.MSDTitolariDeleteCompleted(this, new MSDTitolariDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DettagliGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse DettagliGet(int Id, int MessageDetailId, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante) {
            // Sends the same ten values, with the same types and order, as DettagliSet. Only the
            // SOAP action taken from the attribute differs, so swapping the method name changes
            // which operation the service runs. The int and string values go out as given, with no
            // defaulting or validation on this side.
            object[] results = this.Invoke("DettagliGet", new object[] {
                        Id,
                        MessageDetailId,
                        RagioneSociale,
                        IdentificativoFiscaleEstero,
                        PartecipazioneInGruppo,
                        Aggiudicatario,
                        CFPIva,
                        Ruolo,
                        Gruppo,
                        Partecipante});
            // Index 0 is the only reply value. It may be null when the response element is absent.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DettagliGetAsync(int Id, int MessageDetailId, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante) {
            // Forwards all ten arguments and a null userState, so completion handlers get no
            // caller state.
            this.DettagliGetAsync(Id, MessageDetailId, RagioneSociale, IdentificativoFiscaleEstero, PartecipazioneInGruppo, Aggiudicatario, CFPIva, Ruolo, Gruppo, Partecipante, null);
        }
        
        /// <remarks/>
        public void DettagliGetAsync(int Id, int MessageDetailId, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante, object userState) {
            // The completion delegate is lazily built and cached, so repeated DettagliGetAsync
            // calls share one callback.
            if ((this.DettagliGetOperationCompleted == null)) {
                this.DettagliGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDettagliGetOperationCompleted);
            }
            // The array order mirrors DettagliGet's signature. Swapping two int entries, such as
            // Aggiudicatario and Partecipante, would still serialize, but would put each value in
            // the other's element.
            this.InvokeAsync("DettagliGet", new object[] {
                        Id,
                        MessageDetailId,
                        RagioneSociale,
                        IdentificativoFiscaleEstero,
                        PartecipazioneInGruppo,
                        Aggiudicatario,
                        CFPIva,
                        Ruolo,
                        Gruppo,
                        Partecipante}, this.DettagliGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. Without a DettagliGetCompleted subscriber,
        /// the fetched response is thrown away.
        /// </summary>
        private void OnDettagliGetOperationCompleted(object arg) {
            if ((this.DettagliGetCompleted != null)) {
                // The base class always posts InvokeCompletedEventArgs to this delegate, so the
                // cast is made directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args object gets the raw reply array. Reading the result from it is
                // left to DettagliGetCompletedEventArgs.
                this.DettagliGetCompleted(this, new DettagliGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DettagliSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse DettagliSet(int Id, int MessageDetailId, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante) {
            // Blocking write with the same parameter list as DettagliGet. A server fault surfaces
            // as SoapException, and a network failure as WebException.
            object[] results = this.Invoke("DettagliSet", new object[] {
                        Id,
                        MessageDetailId,
                        RagioneSociale,
                        IdentificativoFiscaleEstero,
                        PartecipazioneInGruppo,
                        Aggiudicatario,
                        CFPIva,
                        Ruolo,
                        Gruppo,
                        Partecipante});
            // The single return value is cast to CMDWSXResponse, which is null if the reply has no
            // result element.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DettagliSetAsync(int Id, int MessageDetailId, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante) {
            // Null userState, so this call is not subject to the duplicate-state check, and
            // handlers see no state.
            this.DettagliSetAsync(Id, MessageDetailId, RagioneSociale, IdentificativoFiscaleEstero, PartecipazioneInGruppo, Aggiudicatario, CFPIva, Ruolo, Gruppo, Partecipante, null);
        }
        
        /// <remarks/>
        public void DettagliSetAsync(int Id, int MessageDetailId, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante, object userState) {
            // The cached callback must be set before it is passed to InvokeAsync below. After the
            // first call the branch is skipped.
            if ((this.DettagliSetOperationCompleted == null)) {
                this.DettagliSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDettagliSetOperationCompleted);
            }
            // The ten values must follow DettagliSet's parameter order because the serializer maps
            // them by position.
            this.InvokeAsync("DettagliSet", new object[] {
                        Id,
                        MessageDetailId,
                        RagioneSociale,
                        IdentificativoFiscaleEstero,
                        PartecipazioneInGruppo,
                        Aggiudicatario,
                        CFPIva,
                        Ruolo,
                        Gruppo,
                        Partecipante}, this.DettagliSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posts DettagliSetCompleted on the captured context. With no handler, a failed save
        /// produces no visible error.
        /// </summary>
        private void OnDettagliSetOperationCompleted(object arg) {
            if ((this.DettagliSetCompleted != null)) {
                // Unpacks the completion data built by the base class for this asynchronous call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy. Results, Error, Cancelled and UserState are copied into
                // the operation-specific args.
                this.DettagliSetCompleted(this, new DettagliSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DettagliDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse DettagliDelete(int ID) {
            // The delete request carries only the ID element. The service's reply is returned as
            // sent, with no check on the client side.
            object[] results = this.Invoke("DettagliDelete", new object[] {
                        ID});
            // Index 0 is the lone return value, and a missing element gives null.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DettagliDeleteAsync(int ID) {
            // Delegates with null userState, so concurrent deletes cannot be separated by their
            // completion state.
            this.DettagliDeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void DettagliDeleteAsync(int ID, object userState) {
            // The callback field is built once and reused by every DettagliDeleteAsync call.
            if ((this.DettagliDeleteOperationCompleted == null)) {
                this.DettagliDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDettagliDeleteOperationCompleted);
            }
            // The operation name routes the call through DettagliDelete's SOAP attributes,
            // including the AuthSoapHeaderValue header.
            this.InvokeAsync("DettagliDelete", new object[] {
                        ID}, this.DettagliDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for DettagliDeleteAsync. It is silent when nothing subscribes to
        /// DettagliDeleteCompleted.
        /// </summary>
        private void OnDettagliDeleteOperationCompleted(object arg) {
            if ((this.DettagliDeleteCompleted != null)) {
                // The state passed in is the InvokeCompletedEventArgs created by the base class
                // when the call finished.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values go unchanged into DettagliDeleteCompletedEventArgs.
                this.DettagliDeleteCompleted(this, new DettagliDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DettagliDistinctGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse DettagliDistinctGet() {
            // An empty argument array matches the parameterless signature. The request body then
            // holds only the wrapper element named after the operation.
            object[] results = this.Invoke("DettagliDistinctGet", new object[0]);
            // The service's single reply value is cast at index 0, and it is null if the reply
            // lacks it.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DettagliDistinctGetAsync() {
            // Without a userState, handlers of DettagliDistinctGetCompleted receive null as
            // UserState.
            this.DettagliDistinctGetAsync(null);
        }
        
        /// <remarks/>
        public void DettagliDistinctGetAsync(object userState) {
            // The completion delegate is cached on first use and must exist before the InvokeAsync
            // call.
            if ((this.DettagliDistinctGetOperationCompleted == null)) {
                this.DettagliDistinctGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDettagliDistinctGetOperationCompleted);
            }
            // The same empty array as the blocking call. The operation name selects
            // DettagliDistinctGet's action and header settings.
            this.InvokeAsync("DettagliDistinctGet", new object[0], this.DettagliDistinctGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. The reply is lost if no handler is
        /// attached.
        /// </summary>
        private void OnDettagliDistinctGetOperationCompleted(object arg) {
            if ((this.DettagliDistinctGetCompleted != null)) {
                // Direct cast of the completion state supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array and the error, cancel and state values for subscribers.
                this.DettagliDistinctGetCompleted(this, new DettagliDistinctGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RifNormativoGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RifNormativoGet(int Id, int MessageTypeId, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE) {
            // The upper-case parameter names are used verbatim as XML element names in the wrapped
            // request, so renaming a parameter changes what is sent on the wire.
            object[] results = this.Invoke("RifNormativoGet", new object[] {
                        Id,
                        MessageTypeId,
                        RIFERIMENTO_NORMATIVO,
                        ARTICOLO_LEGGE,
                        LINK_ARTICOLO_LEGGE});
            // Returns the first reply value, null when the element is absent.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RifNormativoGetAsync(int Id, int MessageTypeId, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE) {
            // Same five values in order, with a null userState.
            this.RifNormativoGetAsync(Id, MessageTypeId, RIFERIMENTO_NORMATIVO, ARTICOLO_LEGGE, LINK_ARTICOLO_LEGGE, null);
        }
        
        /// <remarks/>
        public void RifNormativoGetAsync(int Id, int MessageTypeId, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE, object userState) {
            // One delegate per proxy for this operation, created on the first asynchronous call.
            if ((this.RifNormativoGetOperationCompleted == null)) {
                this.RifNormativoGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRifNormativoGetOperationCompleted);
            }
            // The positional order must match RifNormativoGet's parameters: Id, MessageTypeId,
            // then the three text fields.
            this.InvokeAsync("RifNormativoGet", new object[] {
                        Id,
                        MessageTypeId,
                        RIFERIMENTO_NORMATIVO,
                        ARTICOLO_LEGGE,
                        LINK_ARTICOLO_LEGGE}, this.RifNormativoGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RifNormativoGetCompleted on the captured context, or drops the outcome if nobody
        /// listens.
        /// </summary>
        private void OnRifNormativoGetOperationCompleted(object arg) {
            if ((this.RifNormativoGetCompleted != null)) {
                // The base class supplies InvokeCompletedEventArgs as this callback's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply, error, cancel flag and caller state through unchanged.
                this.RifNormativoGetCompleted(this, new RifNormativoGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RifNormativoSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RifNormativoSet(int Id, int MessageTypeId, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE) {
            // Same five parameters and order as RifNormativoGet. Only the SOAP action from the
            // attribute tells the service to store rather than read.
            object[] results = this.Invoke("RifNormativoSet", new object[] {
                        Id,
                        MessageTypeId,
                        RIFERIMENTO_NORMATIVO,
                        ARTICOLO_LEGGE,
                        LINK_ARTICOLO_LEGGE});
            // Index 0 holds the service's response, which is null if not present in the reply.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RifNormativoSetAsync(int Id, int MessageTypeId, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE) {
            // Null userState, so completions of overlapping calls share the same empty state.
            this.RifNormativoSetAsync(Id, MessageTypeId, RIFERIMENTO_NORMATIVO, ARTICOLO_LEGGE, LINK_ARTICOLO_LEGGE, null);
        }
        
        /// <remarks/>
        public void RifNormativoSetAsync(int Id, int MessageTypeId, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE, object userState) {
            // Lazily creates the completion callback and keeps it in the field for reuse.
            if ((this.RifNormativoSetOperationCompleted == null)) {
                this.RifNormativoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRifNormativoSetOperationCompleted);
            }
            // The element names come from RifNormativoSet's parameter names, in the same order as
            // this array.
            this.InvokeAsync("RifNormativoSet", new object[] {
                        Id,
                        MessageTypeId,
                        RIFERIMENTO_NORMATIVO,
                        ARTICOLO_LEGGE,
                        LINK_ARTICOLO_LEGGE}, this.RifNormativoSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for RifNormativoSetAsync. It does nothing if RifNormativoSetCompleted has no
        /// subscribers.
        /// </summary>
        private void OnRifNormativoSetOperationCompleted(object arg) {
            if ((this.RifNormativoSetCompleted != null)) {
                // Casts the state posted by the base class to read the reply and status values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers this proxy as sender with the four completion values.
                this.RifNormativoSetCompleted(this, new RifNormativoSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RifNormativoDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RifNormativoDelete(int ID) {
            // Sends only the ID. Values such as 0 are not filtered out before sending.
            object[] results = this.Invoke("RifNormativoDelete", new object[] {
                        ID});
            // The single reply value is returned, which may be null.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RifNormativoDeleteAsync(int ID) {
            // Forwards with null userState, so no duplicate-state check applies to this call.
            this.RifNormativoDeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void RifNormativoDeleteAsync(int ID, object userState) {
            // The field must hold the callback before InvokeAsync uses it, and it is reused
            // afterwards.
            if ((this.RifNormativoDeleteOperationCompleted == null)) {
                this.RifNormativoDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRifNormativoDeleteOperationCompleted);
            }
            // The operation name ties this call to RifNormativoDelete's SOAP action and header.
            this.InvokeAsync("RifNormativoDelete", new object[] {
                        ID}, this.RifNormativoDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posts RifNormativoDeleteCompleted on the captured context. Errors are lost with no
        /// subscriber.
        /// </summary>
        private void OnRifNormativoDeleteOperationCompleted(object arg) {
            if ((this.RifNormativoDeleteCompleted != null)) {
                // The completion state is the base class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies reply, error, cancel flag and caller state into the delete-specific args.
                this.RifNormativoDeleteCompleted(this, new RifNormativoDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TreeViewGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TreeViewGet(int Node_PK, string Parent_PK, string Node_Name) {
            // Node_PK goes as an xs:int while Parent_PK goes as text, so the client performs no
            // conversion between the two key forms. A null Node_Name or Parent_PK is sent as the
            // serializer handles null strings, with no defaulting here.
            object[] results = this.Invoke("TreeViewGet", new object[] {
                        Node_PK,
                        Parent_PK,
                        Node_Name});
            // The first reply value is cast and returned, null if absent.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TreeViewGetAsync(int Node_PK, string Parent_PK, string Node_Name) {
            // Same three values with a null userState.
            this.TreeViewGetAsync(Node_PK, Parent_PK, Node_Name, null);
        }
        
        /// <remarks/>
        public void TreeViewGetAsync(int Node_PK, string Parent_PK, string Node_Name, object userState) {
            // Callback created once per proxy and reused by all TreeViewGetAsync calls.
            if ((this.TreeViewGetOperationCompleted == null)) {
                this.TreeViewGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreeViewGetOperationCompleted);
            }
            // The array order must match Node_PK, Parent_PK, Node_Name, because the values are
            // mapped by position.
            this.InvokeAsync("TreeViewGet", new object[] {
                        Node_PK,
                        Parent_PK,
                        Node_Name}, this.TreeViewGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TreeViewGetCompleted on the captured context, and discards the result without a
        /// handler.
        /// </summary>
        private void OnTreeViewGetOperationCompleted(object arg) {
            if ((this.TreeViewGetCompleted != null)) {
                // Direct cast of the state that the base class passes to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array and status values reach subscribers unchanged.
                this.TreeViewGetCompleted(this, new TreeViewGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TreeViewSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TreeViewSet(int Node_PK, string Parent_PK, string Node_Name, string NODE_DESC, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE) {
            // Seven values in signature order. NODE_DESC and the three upper-case names are sent
            // verbatim as element names.
            object[] results = this.Invoke("TreeViewSet", new object[] {
                        Node_PK,
                        Parent_PK,
                        Node_Name,
                        NODE_DESC,
                        RIFERIMENTO_NORMATIVO,
                        ARTICOLO_LEGGE,
                        LINK_ARTICOLO_LEGGE});
            // Index 0 is the only reply value, which is null when the element is missing.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TreeViewSetAsync(int Node_PK, string Parent_PK, string Node_Name, string NODE_DESC, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE) {
            // Forwards the seven node fields and a null userState.
            this.TreeViewSetAsync(Node_PK, Parent_PK, Node_Name, NODE_DESC, RIFERIMENTO_NORMATIVO, ARTICOLO_LEGGE, LINK_ARTICOLO_LEGGE, null);
        }
        
        /// <remarks/>
        public void TreeViewSetAsync(int Node_PK, string Parent_PK, string Node_Name, string NODE_DESC, string RIFERIMENTO_NORMATIVO, string ARTICOLO_LEGGE, string LINK_ARTICOLO_LEGGE, object userState) {
            // The cached callback must be in place before InvokeAsync is called.
            if ((this.TreeViewSetOperationCompleted == null)) {
                this.TreeViewSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreeViewSetOperationCompleted);
            }
            // The order follows TreeViewSet's parameters, so inserting a new field means changing
            // the signature, the blocking array and this array together.
            this.InvokeAsync("TreeViewSet", new object[] {
                        Node_PK,
                        Parent_PK,
                        Node_Name,
                        NODE_DESC,
                        RIFERIMENTO_NORMATIVO,
                        ARTICOLO_LEGGE,
                        LINK_ARTICOLO_LEGGE}, this.TreeViewSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for TreeViewSetAsync. It is silent when no handler is subscribed.
        /// </summary>
        private void OnTreeViewSetOperationCompleted(object arg) {
            if ((this.TreeViewSetCompleted != null)) {
                // Reads the base class's completion data posted for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply, error, cancel flag and user state to subscribers.
                this.TreeViewSetCompleted(this, new TreeViewSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TreeViewDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TreeViewDelete(int ID) {
            // Only the ID element is sent, and the service decides what a missing or zero ID
            // returns.
            object[] results = this.Invoke("TreeViewDelete", new object[] {
                        ID});
            // Returns the single reply value, possibly null.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TreeViewDeleteAsync(int ID) {
            // Null userState, so overlapping deletes cannot be told apart in their handlers.
            this.TreeViewDeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void TreeViewDeleteAsync(int ID, object userState) {
            // The callback is built on first use and kept for later calls.
            if ((this.TreeViewDeleteOperationCompleted == null)) {
                this.TreeViewDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreeViewDeleteOperationCompleted);
            }
            // The operation name selects TreeViewDelete's SOAP action and AuthSoapHeaderValue
            // header.
            this.InvokeAsync("TreeViewDelete", new object[] {
                        ID}, this.TreeViewDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TreeViewDeleteCompleted on the captured context, or drops the outcome.
        /// </summary>
        private void OnTreeViewDeleteOperationCompleted(object arg) {
            if ((this.TreeViewDeleteCompleted != null)) {
                // Casts the InvokeCompletedEventArgs supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the delete-specific args.
                this.TreeViewDeleteCompleted(this, new TreeViewDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TreeViewGrantGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TreeViewGrantGet(string GrantOperator_User, int Grant_NodePK) {
            // The user name goes first as text and the node key second as xs:int, matching the
            // signature order that the serializer relies on.
            object[] results = this.Invoke("TreeViewGrantGet", new object[] {
                        GrantOperator_User,
                        Grant_NodePK});
            // Index 0 holds the reply, null if absent.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TreeViewGrantGetAsync(string GrantOperator_User, int Grant_NodePK) {
            // Forwards with a null userState.
            this.TreeViewGrantGetAsync(GrantOperator_User, Grant_NodePK, null);
        }
        
        /// <remarks/>
        public void TreeViewGrantGetAsync(string GrantOperator_User, int Grant_NodePK, object userState) {
            // One cached completion delegate serves every TreeViewGrantGetAsync call.
            if ((this.TreeViewGrantGetOperationCompleted == null)) {
                this.TreeViewGrantGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreeViewGrantGetOperationCompleted);
            }
            // Two-element array in the same order as the blocking TreeViewGrantGet call.
            this.InvokeAsync("TreeViewGrantGet", new object[] {
                        GrantOperator_User,
                        Grant_NodePK}, this.TreeViewGrantGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posts TreeViewGrantGetCompleted on the captured context. Results are lost without a
        /// handler.
        /// </summary>
        private void OnTreeViewGrantGetOperationCompleted(object arg) {
            if ((this.TreeViewGrantGetCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs as the callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply, error, cancel flag and caller state reach subscribers unchanged.
                this.TreeViewGrantGetCompleted(this, new TreeViewGrantGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TreeViewGrantSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TreeViewGrantSet(string GrantOperator_User, int Grant_NodePK, bool Grant_node) {
            // Grant_node is serialized as the XML boolean true or false. The same user and node
            // pair is sent as for TreeViewGrantGet, plus this flag.
            object[] results = this.Invoke("TreeViewGrantSet", new object[] {
                        GrantOperator_User,
                        Grant_NodePK,
                        Grant_node});
            // The service's single reply value is returned, which is null when missing.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TreeViewGrantSetAsync(string GrantOperator_User, int Grant_NodePK, bool Grant_node) {
            // Forwards user, node and flag with a null userState.
            this.TreeViewGrantSetAsync(GrantOperator_User, Grant_NodePK, Grant_node, null);
        }
        
        /// <remarks/>
        public void TreeViewGrantSetAsync(string GrantOperator_User, int Grant_NodePK, bool Grant_node, object userState) {
            // Lazily assigns the completion callback before its first use by InvokeAsync.
            if ((this.TreeViewGrantSetOperationCompleted == null)) {
                this.TreeViewGrantSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreeViewGrantSetOperationCompleted);
            }
            // The positional order must stay GrantOperator_User, Grant_NodePK, Grant_node to match
            // the parameters.
            this.InvokeAsync("TreeViewGrantSet", new object[] {
                        GrantOperator_User,
                        Grant_NodePK,
                        Grant_node}, this.TreeViewGrantSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for TreeViewGrantSetAsync. It is silent when nothing subscribes.
        /// </summary>
        private void OnTreeViewGrantSetOperationCompleted(object arg) {
            if ((this.TreeViewGrantSetCompleted != null)) {
                // Casts the completion state that the base class posts for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands this proxy and the four completion values to TreeViewGrantSetCompleted
                // subscribers.
                this.TreeViewGrantSetCompleted(this, new TreeViewGrantSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
