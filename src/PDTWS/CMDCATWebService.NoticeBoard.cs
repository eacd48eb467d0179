/*
 * Calls a remote SOAP service over HTTP. Operations follow one pattern: a blocking method, two
 * asynchronous overloads and a private completion handler. The blocking method passes the
 * operation name and an ordered argument array to Invoke. Invoke sends them as one wrapped,
 * literal request element, attaches the AuthSoapHeaderValue member as a SOAP header, and the
 * method casts the first reply entry. The asynchronous overload creates its completion delegate on
 * first use and starts InvokeAsync. When the reply arrives, the handler wraps the framework's
 * completion data in typed event args and raises the matching Completed event. Overloaded
 * operations are told apart by message name, which the Invoke strings must match.
 */
namespace PrilaLio.PDTWS {
    using System.Xml.Serialization;

    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous MSDConsulenzeSet call finishes and passes the outcome on to
        /// subscribers of MSDConsulenzeSetCompleted.
        /// </summary>
        private void OnMSDConsulenzeSetOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice,
            // because nothing else keeps it.
            if ((this.MSDConsulenzeSetCompleted != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds; the object parameter only fits the SendOrPostCallback signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged, so a caller that
                // starts several calls can match each reply to its request through UserState.
                this.MSDConsulenzeSetCompleted(this, new MSDConsulenzeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDConsulenzeSetAir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDConsulenzeSetAir(int Id, int MessageSpoolerId, string Nome, string Cognome, string CompensoFisso, string CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, string ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, string OperatorCode, string DurataDaA, string NotaImporto) {
            // The array order must match the parameter order exactly, because Invoke maps entries
            // to the method's parameters by position. Swapping two string arguments here would
            // send each value under the other's element name without any error. The two DateTime
            // values cannot be null, so default(DateTime) is sent as a real date.
            object[] results = this.Invoke("MSDConsulenzeSetAir", new object[] {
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
            // Wrapped style with no out parameters yields a one-entry array holding the return
            // value. A SOAP fault is thrown by Invoke as a SoapException before this line, so a
            // failed call never reaches the cast.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <remarks/>
        public void MSDConsulenzeSetAirAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, string CompensoFisso, string CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, string ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, string OperatorCode, string DurataDaA, string NotaImporto) {
            // Passes a null userState, so this call cannot be singled out later by CancelAsync or
            // told apart from other null-state calls in the completion event.
            this.MSDConsulenzeSetAirAsync(Id, MessageSpoolerId, Nome, Cognome, CompensoFisso, CompensoVariabile, EstremiAtto, AltriIncarichi, SoggettoEsterno, RagioneIncaricoEsterno, ImportoCompensoEsterno, ScadenzaIncarico, OggettoIncarico, Durata, OggettoPrestazione, RagioneIncarico, TipoProcedura, numeroPartecipanti, OperatorCode, DurataDaA, NotaImporto, null);
        }

        /// <remarks/>
        public void MSDConsulenzeSetAirAsync(int Id, int MessageSpoolerId, string Nome, string Cognome, string CompensoFisso, string CompensoVariabile, string EstremiAtto, string AltriIncarichi, bool SoggettoEsterno, string RagioneIncaricoEsterno, string ImportoCompensoEsterno, System.DateTime ScadenzaIncarico, string OggettoIncarico, System.DateTime Durata, string OggettoPrestazione, string RagioneIncarico, string TipoProcedura, string numeroPartecipanti, string OperatorCode, string DurataDaA, string NotaImporto, object userState) {
            // The delegate is created only once and then reused, so repeated asynchronous calls
            // don't allocate a new callback each time.
            if ((this.MSDConsulenzeSetAirOperationCompleted == null)) {
                this.MSDConsulenzeSetAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDConsulenzeSetAirOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method. InvokeAsync
            // returns at once, and the reply reaches OnMSDConsulenzeSetAirOperationCompleted
            // through the synchronization context captured when the call started, such as a UI
            // thread.
            this.InvokeAsync("MSDConsulenzeSetAir", new object[] {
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
                        NotaImporto}, this.MSDConsulenzeSetAirOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion for MSDConsulenzeSetAir and raises MSDConsulenzeSetAirCompleted with
        /// the typed event args built from the framework's completion data.
        /// </summary>
        private void OnMSDConsulenzeSetAirOperationCompleted(object arg) {
            // Only subscribers see errors from asynchronous calls, because no exception is thrown
            // to the code that started the call; an unhandled failure here simply disappears.
            if ((this.MSDConsulenzeSetAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Read the typed result only after checking Error and Cancelled. The framework's
                // completion args throw when Result is read after a failure, and the typed args
                // here are built from the same values.
                this.MSDConsulenzeSetAirCompleted(this, new MSDConsulenzeSetAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDConsulenzeDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDConsulenzeDelete(int ID) {
            // Sends the integer as the only child of the wrapped request element; the element name
            // comes from the parameter name ID, so renaming the parameter changes what the server
            // receives.
            object[] results = this.Invoke("MSDConsulenzeDelete", new object[] {
                        ID});
            // The service reply object is returned as received; a null entry in the results comes
            // back as null, because a reference cast of null does not throw.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <remarks/>
        public void MSDConsulenzeDeleteAsync(int ID) {
            // Convenience overload that leaves the completion event without a user state to
            // correlate with.
            this.MSDConsulenzeDeleteAsync(ID, null);
        }

        /// <remarks/>
        public void MSDConsulenzeDeleteAsync(int ID, object userState) {
            // Lazy creation of the completion delegate, as in the other operations; the field
            // keeps it for later calls.
            if ((this.MSDConsulenzeDeleteOperationCompleted == null)) {
                this.MSDConsulenzeDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDConsulenzeDeleteOperationCompleted);
            }
            // Starts the delete asynchronously; the outcome arrives only through
            // MSDConsulenzeDeleteCompleted, never as a return value.
            this.InvokeAsync("MSDConsulenzeDelete", new object[] {
                        ID}, this.MSDConsulenzeDeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the framework completion data for MSDConsulenzeDelete into
        /// MSDConsulenzeDeleteCompletedEventArgs and raises the event if anyone listens.
        /// </summary>
        private void OnMSDConsulenzeDeleteOperationCompleted(object arg) {
            if ((this.MSDConsulenzeDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MSDConsulenzeDeleteCompleted(this, new MSDConsulenzeDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CessatiSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CessatiSet(string Id, string tipo) {
            // Both values travel as strings, so the server, not this client, parses Id; an empty
            // or non-numeric Id is sent as-is.
            object[] results = this.Invoke("CessatiSet", new object[] {
                        Id,
                        tipo});
            // This operation returns plain text rather than the service response object, so the
            // reply element's text is cast straight to string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void CessatiSetAsync(string Id, string tipo) {
            // Forwards with a null user state to the full asynchronous overload.
            this.CessatiSetAsync(Id, tipo, null);
        }

        /// <remarks/>
        public void CessatiSetAsync(string Id, string tipo, object userState) {
            // The callback delegate is set once and then shared by all later CessatiSet
            // asynchronous calls on this instance.
            if ((this.CessatiSetOperationCompleted == null)) {
                this.CessatiSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCessatiSetOperationCompleted);
            }
            // Argument order Id then tipo must stay the same as in the blocking call above.
            this.InvokeAsync("CessatiSet", new object[] {
                        Id,
                        tipo}, this.CessatiSetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CessatiSetCompleted, and the string result can be read through the typed args
        /// after Error is checked.
        /// </summary>
        private void OnCessatiSetOperationCompleted(object arg) {
            if ((this.CessatiSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CessatiSetCompleted(this, new CessatiSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TEMIS_ALBO_PRETORIO_GET", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TEMIS_ALBO_PRETORIO_GET(int Doc_ID) {
            // Fetches by document number; only the integer travels, along with the authentication
            // header taken from AuthSoapHeaderValue at call time.
            object[] results = this.Invoke("TEMIS_ALBO_PRETORIO_GET", new object[] {
                        Doc_ID});
            // The reply is cast to the service response type; a reply of another shape would throw
            // InvalidCastException here.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <remarks/>
        public void TEMIS_ALBO_PRETORIO_GETAsync(int Doc_ID) {
            // Shorthand that starts the fetch without a correlation object.
            this.TEMIS_ALBO_PRETORIO_GETAsync(Doc_ID, null);
        }

        /// <remarks/>
        public void TEMIS_ALBO_PRETORIO_GETAsync(int Doc_ID, object userState) {
            // Creates the shared completion delegate on the first asynchronous fetch only.
            if ((this.TEMIS_ALBO_PRETORIO_GETOperationCompleted == null)) {
                this.TEMIS_ALBO_PRETORIO_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTEMIS_ALBO_PRETORIO_GETOperationCompleted);
            }
            // The call runs in the background; for an ID that the server rejects, the failure
            // shows up as Error in the completion args.
            this.InvokeAsync("TEMIS_ALBO_PRETORIO_GET", new object[] {
                        Doc_ID}, this.TEMIS_ALBO_PRETORIO_GETOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished fetch to TEMIS_ALBO_PRETORIO_GETCompleted subscribers and silently
        /// drops it when there are none.
        /// </summary>
        private void OnTEMIS_ALBO_PRETORIO_GETOperationCompleted(object arg) {
            if ((this.TEMIS_ALBO_PRETORIO_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TEMIS_ALBO_PRETORIO_GETCompleted(this, new TEMIS_ALBO_PRETORIO_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Affidamenti Diretti", RequestElementName="Affidamenti Diretti", RequestNamespace="http://tempuri.org/", ResponseElementName="Affidamenti DirettiResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Affidamenti DirettiResult")]
        public string temis_BdncpCreate(System.DateTime datapubblicazione, string cig, string descrizione, string link, bool isManifestazione, [System.Xml.Serialization.XmlElementAttribute("isInBozze")] bool isInBozze1, string operatore) {
            // Invoke looks the method up by this name. Because temis_BdncpCreate is overloaded,
            // this overload keeps the plain name and the other takes message name
            // temis_BdncpCreate1. The request element on the wire is the one set by
            // RequestElementName, not the method name. The isInBozze1 value is sent as element
            // isInBozze because of its XmlElement attribute.
            object[] results = this.Invoke("temis_BdncpCreate", new object[] {
                        datapubblicazione,
                        cig,
                        descrizione,
                        link,
                        isManifestazione,
                        isInBozze1,
                        operatore});
            // The reply is read from the element named in the return attribute and comes back as a
            // string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void temis_BdncpCreateAsync(System.DateTime datapubblicazione, string cig, string descrizione, string link, bool isManifestazione, bool isInBozze1, string operatore) {
            // Starts the seven-argument variant with no user state.
            this.temis_BdncpCreateAsync(datapubblicazione, cig, descrizione, link, isManifestazione, isInBozze1, operatore, null);
        }

        /// <remarks/>
        public void temis_BdncpCreateAsync(System.DateTime datapubblicazione, string cig, string descrizione, string link, bool isManifestazione, bool isInBozze1, string operatore, object userState) {
            // This overload has its own delegate and event, separate from the eight-argument
            // variant, so their completions never mix.
            if ((this.temis_BdncpCreateOperationCompleted == null)) {
                this.temis_BdncpCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.Ontemis_BdncpCreateOperationCompleted);
            }
            // Must use the same name string as the blocking call so the framework picks the same
            // overload and wire mapping.
            this.InvokeAsync("temis_BdncpCreate", new object[] {
                        datapubblicazione,
                        cig,
                        descrizione,
                        link,
                        isManifestazione,
                        isInBozze1,
                        operatore}, this.temis_BdncpCreateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises temis_BdncpCreateCompleted for the seven-argument variant only; completions of
        /// temis_BdncpCreate1 go to a different handler.
        /// </summary>
        private void Ontemis_BdncpCreateOperationCompleted(object arg) {
            if ((this.temis_BdncpCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.temis_BdncpCreateCompleted(this, new temis_BdncpCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="temis_BdncpCreate1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/temis_BdncpCreate", RequestElementName="temis_BdncpCreate", RequestNamespace="http://tempuri.org/", ResponseElementName="temis_BdncpCreateResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("temis_BdncpCreateResult")]
        public string temis_BdncpCreate(System.DateTime datapubblicazione, string cig, string descrizione, string link, bool isManifestazione, [System.Xml.Serialization.XmlElementAttribute("isInBozze")] bool isInBozze1, string operatore, bool isGara) {
            // The string temis_BdncpCreate1 is this overload's message name, which lets Invoke
            // tell it apart from the seven-argument method. On the wire it is still sent as the
            // temis_BdncpCreate request element, with the extra isGara flag as the last child.
            // Using the plain name here would pick the other overload and its seven-entry mapping.
            object[] results = this.Invoke("temis_BdncpCreate1", new object[] {
                        datapubblicazione,
                        cig,
                        descrizione,
                        link,
                        isManifestazione,
                        isInBozze1,
                        operatore,
                        isGara});
            // Returns the text of the temis_BdncpCreateResult element.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void temis_BdncpCreate1Async(System.DateTime datapubblicazione, string cig, string descrizione, string link, bool isManifestazione, bool isInBozze1, string operatore, bool isGara) {
            // Async method names carry the 1 suffix from the message name, so both variants can
            // have distinct events and handlers.
            this.temis_BdncpCreate1Async(datapubblicazione, cig, descrizione, link, isManifestazione, isInBozze1, operatore, isGara, null);
        }

        /// <remarks/>
        public void temis_BdncpCreate1Async(System.DateTime datapubblicazione, string cig, string descrizione, string link, bool isManifestazione, bool isInBozze1, string operatore, bool isGara, object userState) {
            // Separate cached delegate for the eight-argument variant.
            if ((this.temis_BdncpCreate1OperationCompleted == null)) {
                this.temis_BdncpCreate1OperationCompleted = new System.Threading.SendOrPostCallback(this.Ontemis_BdncpCreate1OperationCompleted);
            }
            // Eight entries in parameter order, ending with isGara; the name string must stay
            // temis_BdncpCreate1 to match the blocking method's message name.
            this.InvokeAsync("temis_BdncpCreate1", new object[] {
                        datapubblicazione,
                        cig,
                        descrizione,
                        link,
                        isManifestazione,
                        isInBozze1,
                        operatore,
                        isGara}, this.temis_BdncpCreate1OperationCompleted, userState);
        }

        /// <summary>
        /// Reports completions of temis_BdncpCreate1 through temis_BdncpCreate1CompletedEventArgs.
        /// </summary>
        private void Ontemis_BdncpCreate1OperationCompleted(object arg) {
            if ((this.temis_BdncpCreate1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.temis_BdncpCreate1Completed(this, new temis_BdncpCreate1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TEMIS_ALBO_PRETORIO_Delete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TEMIS_ALBO_PRETORIO_Delete(int Doc_ID) {
            // Removes by document number; the server's answer, success or not, comes back inside
            // the response object rather than as an exception, unless the server raises a SOAP
            // fault.
            object[] results = this.Invoke("TEMIS_ALBO_PRETORIO_Delete", new object[] {
                        Doc_ID});
            // A SOAP fault from the server surfaces earlier as an exception from Invoke, so
            // reaching this cast means a normal reply arrived.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <remarks/>
        public void TEMIS_ALBO_PRETORIO_DeleteAsync(int Doc_ID) {
            // Starts the delete with no user state.
            this.TEMIS_ALBO_PRETORIO_DeleteAsync(Doc_ID, null);
        }

        /// <remarks/>
        public void TEMIS_ALBO_PRETORIO_DeleteAsync(int Doc_ID, object userState) {
            // Delegate is built on first use and kept for later deletes.
            if ((this.TEMIS_ALBO_PRETORIO_DeleteOperationCompleted == null)) {
                this.TEMIS_ALBO_PRETORIO_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTEMIS_ALBO_PRETORIO_DeleteOperationCompleted);
            }
            // Returns immediately; the caller learns the outcome only from
            // TEMIS_ALBO_PRETORIO_DeleteCompleted.
            this.InvokeAsync("TEMIS_ALBO_PRETORIO_Delete", new object[] {
                        Doc_ID}, this.TEMIS_ALBO_PRETORIO_DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the delete outcome in its typed args and raises the event when there are
        /// subscribers.
        /// </summary>
        private void OnTEMIS_ALBO_PRETORIO_DeleteOperationCompleted(object arg) {
            if ((this.TEMIS_ALBO_PRETORIO_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TEMIS_ALBO_PRETORIO_DeleteCompleted(this, new TEMIS_ALBO_PRETORIO_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TEMIS_ALBO_PRETORIO_SET", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TEMIS_ALBO_PRETORIO_SET(int Doc_ID, System.DateTime DOC_DATA_CREAZIONE, System.DateTime DOC_DATA_PROT_IN, string DOC_NUM_PROT_IN, System.DateTime DOC_D_PROT_OUT, string DOC_NOTE, string DOC_BACKUP_PATH, string DOC_NOME_FILE_UTENTE, string DOC_ESTENSIONE_NOME_FILE_UTENTE) {
            // Nine positional values. The three DateTime entries always carry a value because
            // DateTime cannot be null, so an unset date is sent as default(DateTime), year 1. The
            // strings may be null, and path and file-name values are passed through with no check
            // on this side.
            object[] results = this.Invoke("TEMIS_ALBO_PRETORIO_SET", new object[] {
                        Doc_ID,
                        DOC_DATA_CREAZIONE,
                        DOC_DATA_PROT_IN,
                        DOC_NUM_PROT_IN,
                        DOC_D_PROT_OUT,
                        DOC_NOTE,
                        DOC_BACKUP_PATH,
                        DOC_NOME_FILE_UTENTE,
                        DOC_ESTENSIONE_NOME_FILE_UTENTE});
            // The service response object is returned unchanged; callers inspect it for the
            // server's own status.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <remarks/>
        public void TEMIS_ALBO_PRETORIO_SETAsync(int Doc_ID, System.DateTime DOC_DATA_CREAZIONE, System.DateTime DOC_DATA_PROT_IN, string DOC_NUM_PROT_IN, System.DateTime DOC_D_PROT_OUT, string DOC_NOTE, string DOC_BACKUP_PATH, string DOC_NOME_FILE_UTENTE, string DOC_ESTENSIONE_NOME_FILE_UTENTE) {
            // Forwards all nine arguments with a null user state.
            this.TEMIS_ALBO_PRETORIO_SETAsync(Doc_ID, DOC_DATA_CREAZIONE, DOC_DATA_PROT_IN, DOC_NUM_PROT_IN, DOC_D_PROT_OUT, DOC_NOTE, DOC_BACKUP_PATH, DOC_NOME_FILE_UTENTE, DOC_ESTENSIONE_NOME_FILE_UTENTE, null);
        }

        /// <remarks/>
        public void TEMIS_ALBO_PRETORIO_SETAsync(int Doc_ID, System.DateTime DOC_DATA_CREAZIONE, System.DateTime DOC_DATA_PROT_IN, string DOC_NUM_PROT_IN, System.DateTime DOC_D_PROT_OUT, string DOC_NOTE, string DOC_BACKUP_PATH, string DOC_NOME_FILE_UTENTE, string DOC_ESTENSIONE_NOME_FILE_UTENTE, object userState) {
            // Shared completion delegate, created once per client instance.
            if ((this.TEMIS_ALBO_PRETORIO_SETOperationCompleted == null)) {
                this.TEMIS_ALBO_PRETORIO_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTEMIS_ALBO_PRETORIO_SETOperationCompleted);
            }
            // The order of the nine entries must match the blocking call, or dates and strings
            // would be sent under the wrong element names.
            this.InvokeAsync("TEMIS_ALBO_PRETORIO_SET", new object[] {
                        Doc_ID,
                        DOC_DATA_CREAZIONE,
                        DOC_DATA_PROT_IN,
                        DOC_NUM_PROT_IN,
                        DOC_D_PROT_OUT,
                        DOC_NOTE,
                        DOC_BACKUP_PATH,
                        DOC_NOME_FILE_UTENTE,
                        DOC_ESTENSIONE_NOME_FILE_UTENTE}, this.TEMIS_ALBO_PRETORIO_SETOperationCompleted, userState);
        }

        /// <summary>
        /// Raises TEMIS_ALBO_PRETORIO_SETCompleted with the typed args built from the framework's
        /// result array and status.
        /// </summary>
        private void OnTEMIS_ALBO_PRETORIO_SETOperationCompleted(object arg) {
            if ((this.TEMIS_ALBO_PRETORIO_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TEMIS_ALBO_PRETORIO_SETCompleted(this, new TEMIS_ALBO_PRETORIO_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/albopretoriofileset", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string albopretoriofileset(string sourcenomefile, string destnomefile, string tipo) {
            // Only the two file names and tipo are sent, as strings; whatever the server does with
            // the files happens remotely, and this client just relays the names.
            object[] results = this.Invoke("albopretoriofileset", new object[] {
                        sourcenomefile,
                        destnomefile,
                        tipo});
            // The server's reply is plain text, returned as a string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void albopretoriofilesetAsync(string sourcenomefile, string destnomefile, string tipo) {
            // Starts the file request with no user state.
            this.albopretoriofilesetAsync(sourcenomefile, destnomefile, tipo, null);
        }

        /// <remarks/>
        public void albopretoriofilesetAsync(string sourcenomefile, string destnomefile, string tipo, object userState) {
            // The delegate is made once and reused by later asynchronous calls.
            if ((this.albopretoriofilesetOperationCompleted == null)) {
                this.albopretoriofilesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnalbopretoriofilesetOperationCompleted);
            }
            // Same three arguments in the same order as the blocking call.
            this.InvokeAsync("albopretoriofileset", new object[] {
                        sourcenomefile,
                        destnomefile,
                        tipo}, this.albopretoriofilesetOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the finished file request to albopretoriofilesetCompleted subscribers.
        /// </summary>
        private void OnalbopretoriofilesetOperationCompleted(object arg) {
            if ((this.albopretoriofilesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.albopretoriofilesetCompleted(this, new albopretoriofilesetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IdPCGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse IdPCGet(int id_det_temis) {
            // The lookup key is a single integer sent under element name id_det_temis, taken from
            // the parameter name.
            object[] results = this.Invoke("IdPCGet", new object[] {
                        id_det_temis});
            // Returns the response object for the given key; a null results entry would come back
            // as null.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <remarks/>
        public void IdPCGetAsync(int id_det_temis) {
            // Forwards with no user state.
            this.IdPCGetAsync(id_det_temis, null);
        }

        /// <remarks/>
        public void IdPCGetAsync(int id_det_temis, object userState) {
            // Caches the completion delegate on the first asynchronous lookup.
            if ((this.IdPCGetOperationCompleted == null)) {
                this.IdPCGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIdPCGetOperationCompleted);
            }
            // Runs the lookup in the background and reports through IdPCGetCompleted.
            this.InvokeAsync("IdPCGet", new object[] {
                        id_det_temis}, this.IdPCGetOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the lookup outcome and raises IdPCGetCompleted when someone listens.
        /// </summary>
        private void OnIdPCGetOperationCompleted(object arg) {
            if ((this.IdPCGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IdPCGetCompleted(this, new IdPCGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/senza allegati", RequestElementName="senza allegati", RequestNamespace="http://tempuri.org/", ResponseElementName="senza allegatiResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("senza allegatiResult")]
        public string Temis_AllegatoSet(string Cig, string Descrizione, string nomefile, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] allegato, string tipoallegato, string operatore) {
            // The byte array is sent as base64 text because of its base64Binary data type, so the
            // request grows by about a third. For example, a 300,000-byte attachment becomes
            // 400,000 characters, since every 3 bytes become 4 characters. This overload keeps the
            // plain method name, and its wire element name comes from RequestElementName.
            object[] results = this.Invoke("Temis_AllegatoSet", new object[] {
                        Cig,
                        Descrizione,
                        nomefile,
                        allegato,
                        tipoallegato,
                        operatore});
            // Returns the text of the result element named in the return attribute.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Temis_AllegatoSetAsync(string Cig, string Descrizione, string nomefile, byte[] allegato, string tipoallegato, string operatore) {
            // Starts the six-argument attachment upload with no user state.
            this.Temis_AllegatoSetAsync(Cig, Descrizione, nomefile, allegato, tipoallegato, operatore, null);
        }

        /// <remarks/>
        public void Temis_AllegatoSetAsync(string Cig, string Descrizione, string nomefile, byte[] allegato, string tipoallegato, string operatore, object userState) {
            // Delegate kept per overload, separate from the seven-argument Temis_AllegatoSet1
            // path.
            if ((this.Temis_AllegatoSetOperationCompleted == null)) {
                this.Temis_AllegatoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemis_AllegatoSetOperationCompleted);
            }
            // The attachment bytes go into the argument array as a reference, so a caller that
            // changes the array before serialization runs in the background could change what gets
            // sent.
            this.InvokeAsync("Temis_AllegatoSet", new object[] {
                        Cig,
                        Descrizione,
                        nomefile,
                        allegato,
                        tipoallegato,
                        operatore}, this.Temis_AllegatoSetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Temis_AllegatoSetCompleted for the six-argument variant only.
        /// </summary>
        private void OnTemis_AllegatoSetOperationCompleted(object arg) {
            if ((this.Temis_AllegatoSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Temis_AllegatoSetCompleted(this, new Temis_AllegatoSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="Temis_AllegatoSet1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Temis_AllegatoSet", RequestElementName="Temis_AllegatoSet", RequestNamespace="http://tempuri.org/", ResponseElementName="Temis_AllegatoSetResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Temis_AllegatoSetResult")]
        public string Temis_AllegatoSet(string Cig, string Descrizione, string nomefile, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] allegato, System.DateTime datapubblicazione, string tipoallegato, string operatore) {
            // The message name Temis_AllegatoSet1 selects the overload with datapubblicazione,
            // placed fifth between the attachment and tipoallegato. On the wire the request
            // element is Temis_AllegatoSet. The attachment is base64-encoded in the same way as in
            // the six-argument overload.
            object[] results = this.Invoke("Temis_AllegatoSet1", new object[] {
                        Cig,
                        Descrizione,
                        nomefile,
                        allegato,
                        datapubblicazione,
                        tipoallegato,
                        operatore});
            // The reply comes from Temis_AllegatoSetResult and is returned as a string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Temis_AllegatoSet1Async(string Cig, string Descrizione, string nomefile, byte[] allegato, System.DateTime datapubblicazione, string tipoallegato, string operatore) {
            // Async names use the 1 suffix so that this variant's completion event is separate
            // from the six-argument one.
            this.Temis_AllegatoSet1Async(Cig, Descrizione, nomefile, allegato, datapubblicazione, tipoallegato, operatore, null);
        }

        /// <remarks/>
        public void Temis_AllegatoSet1Async(string Cig, string Descrizione, string nomefile, byte[] allegato, System.DateTime datapubblicazione, string tipoallegato, string operatore, object userState) {
            // Separate cached delegate for the seven-argument upload.
            if ((this.Temis_AllegatoSet1OperationCompleted == null)) {
                this.Temis_AllegatoSet1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemis_AllegatoSet1OperationCompleted);
            }
            // Keeps datapubblicazione fifth and the name Temis_AllegatoSet1, matching the blocking
            // call's message name.
            this.InvokeAsync("Temis_AllegatoSet1", new object[] {
                        Cig,
                        Descrizione,
                        nomefile,
                        allegato,
                        datapubblicazione,
                        tipoallegato,
                        operatore}, this.Temis_AllegatoSet1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Temis_AllegatoSet1Completed with the typed args for this variant.
        /// </summary>
        private void OnTemis_AllegatoSet1OperationCompleted(object arg) {
            if ((this.Temis_AllegatoSet1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Temis_AllegatoSet1Completed(this, new Temis_AllegatoSet1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/senza scheda", RequestElementName="senza scheda", RequestNamespace="http://tempuri.org/", ResponseElementName="senza schedaResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("senza schedaResult")]
        public CMDWSXResponse Temis_DataPubblicazioneSet(string Cig, System.DateTime datapubblicazione) {
            // Sends the key string and a publication date. The date is a non-nullable DateTime, so
            // an unset value is sent as default(DateTime) rather than being left out. The wire
            // element name comes from RequestElementName.
            object[] results = this.Invoke("Temis_DataPubblicazioneSet", new object[] {
                        Cig,
                        datapubblicazione});
            // Returns the service response object read from the element named in the return
            // attribute.
            return ((CMDWSXResponse)(results[0]));
        }

        /// <remarks/>
        public void Temis_DataPubblicazioneSetAsync(string Cig, System.DateTime datapubblicazione) {
            // Starts the date update with no user state.
            this.Temis_DataPubblicazioneSetAsync(Cig, datapubblicazione, null);
        }

        /// <remarks/>
        public void Temis_DataPubblicazioneSetAsync(string Cig, System.DateTime datapubblicazione, object userState) {
            // Creates the completion delegate once and keeps it for later asynchronous updates.
            if ((this.Temis_DataPubblicazioneSetOperationCompleted == null)) {
                this.Temis_DataPubblicazioneSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemis_DataPubblicazioneSetOperationCompleted);
            }
            // Arguments keep the order key then date, as in the blocking call.
            this.InvokeAsync("Temis_DataPubblicazioneSet", new object[] {
                        Cig,
                        datapubblicazione}, this.Temis_DataPubblicazioneSetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Temis_DataPubblicazioneSetCompleted. With no subscriber, both the reply and any
        /// error are discarded.
        /// </summary>
        private void OnTemis_DataPubblicazioneSetOperationCompleted(object arg) {
            if ((this.Temis_DataPubblicazioneSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Temis_DataPubblicazioneSetCompleted(this, new Temis_DataPubblicazioneSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
