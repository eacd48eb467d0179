/*
 * Gives the program typed calls to a remote SOAP web service through a SoapHttpClientProtocol
 * subclass. Every operation has the same shape. A blocking method packs its arguments, in
 * declaration order, into an object array for Invoke and casts the first result back. Async
 * overloads hand the same array to InvokeAsync together with a completion callback, which is kept
 * in a per-operation field and created on first use. When a call ends, that callback unwraps the
 * InvokeCompletedEventArgs and raises the matching Completed event with a typed args object, while
 * the operation name string ties each call to the attributed method that sets the SOAP action, the
 * element names and the AuthSoapHeaderValue header.
 */
namespace PrilaLio.PDTWS {
    using System.Xml.Serialization;


    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {


        /// <remarks/>
        public void Temis_InizioUltimazioneDateSetAsync(string Cig, System.DateTime inizioeffettivo, System.DateTime dataultimazione, string operatore, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field. Later calls reuse the same SendOrPostCallback instead of allocating a new one
            // each time.
            if ((this.Temis_InizioUltimazioneDateSetOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync calls it once the
                // reply, fault or cancellation arrives, passing an InvokeCompletedEventArgs as its
                // argument.
                this.Temis_InizioUltimazioneDateSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemis_InizioUltimazioneDateSetOperationCompleted);
            }
            // Returns at once without waiting for the reply. The name must match the attributed
            // synchronous operation the protocol registered, and the four values must stay in that
            // operation's parameter order, since they are mapped to request elements by position.
            // userState comes back unchanged in the completion args, so a caller running several
            // calls can tell them apart.
            this.InvokeAsync("Temis_InizioUltimazioneDateSet", new object[] {
                        Cig,
                        inizioeffettivo,
                        dataultimazione,
                        operatore}, this.Temis_InizioUltimazioneDateSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnTemis_InizioUltimazioneDateSetOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped silently, and that includes any
            // Error. A caller who needs to see failures must attach a handler before calling the
            // Async method.
            if ((this.Temis_InizioUltimazioneDateSetCompleted != null)) {
                // The cast holds because InvokeAsync delivers this argument type to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, which gives handlers typed access to the reply. This client is passed
                // as the sender.
                this.Temis_InizioUltimazioneDateSetCompleted(this, new Temis_InizioUltimazioneDateSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Temis_PartecipantiSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Temis_PartecipantiSet(string Cig, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante) {
            // Blocks the calling thread until the reply arrives. The array is matched by position
            // to the nine parameters of this method, so changing the order of one without the
            // other sends values under the wrong element names, or fails when an int slot receives
            // a string. A SOAP fault from the server surfaces as an exception from Invoke, not as
            // a returned value.
            object[] results = this.Invoke("Temis_PartecipantiSet", new object[] {
                        Cig,
                        RagioneSociale,
                        IdentificativoFiscaleEstero,
                        PartecipazioneInGruppo,
                        Aggiudicatario,
                        CFPIva,
                        Ruolo,
                        Gruppo,
                        Partecipante});
            // results[0] holds the deserialized return element. If the reply lacks it, the cast
            // yields null instead of throwing, so callers should allow for a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Temis_PartecipantiSetAsync(string Cig, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante) {
            // Convenience overload that forwards with a null userState. Completions from
            // overlapping calls made this way cannot be told apart by their state object.
            this.Temis_PartecipantiSetAsync(Cig, RagioneSociale, IdentificativoFiscaleEstero, PartecipazioneInGruppo, Aggiudicatario, CFPIva, Ruolo, Gruppo, Partecipante, null);
        }
        
        /// <remarks/>
        public void Temis_PartecipantiSetAsync(string Cig, string RagioneSociale, int IdentificativoFiscaleEstero, int PartecipazioneInGruppo, int Aggiudicatario, string CFPIva, string Ruolo, string Gruppo, int Partecipante, object userState) {
            // Each operation has its own callback field, so completions for different operations
            // never share a handler.
            if ((this.Temis_PartecipantiSetOperationCompleted == null)) {
                // Bound to this instance's handler, so the event fires on the client object that
                // started the call.
                this.Temis_PartecipantiSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemis_PartecipantiSetOperationCompleted);
            }
            // The argument array mirrors the synchronous call exactly. The two must be changed
            // together whenever the service contract changes.
            this.InvokeAsync("Temis_PartecipantiSet", new object[] {
                        Cig,
                        RagioneSociale,
                        IdentificativoFiscaleEstero,
                        PartecipazioneInGruppo,
                        Aggiudicatario,
                        CFPIva,
                        Ruolo,
                        Gruppo,
                        Partecipante}, this.Temis_PartecipantiSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into the Temis_PartecipantiSetCompleted event.
        /// </summary>
        private void OnTemis_PartecipantiSetOperationCompleted(object arg) {
            // Checked before the args object is built, so nothing is allocated when nobody
            // listens.
            if ((this.Temis_PartecipantiSetCompleted != null)) {
                // The argument carries the untyped Results array plus the error, cancel flag and
                // caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call threw or the server returned a fault. Handlers should
                // check it, and Cancelled, before relying on the result.
                this.Temis_PartecipantiSetCompleted(this, new Temis_PartecipantiSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MultiaziendaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MultiaziendaGet(string Descrizione) {
            // Single-parameter call: the array holds only the description, in the position the
            // attributed method declares it.
            object[] results = this.Invoke("MultiaziendaGet", new object[] {
                        Descrizione});
            // Unlike the string-returning call above, the result here is the structured
            // CMDWSXResponse, built by deserializing the reply body before the cast.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MultiaziendaGetAsync(string Descrizione) {
            // Forwards with a null userState, so this call cannot be told apart from other pending
            // calls by state.
            this.MultiaziendaGetAsync(Descrizione, null);
        }
        
        /// <remarks/>
        public void MultiaziendaGetAsync(string Descrizione, object userState) {
            // Lazy, once-per-instance creation of the MultiaziendaGet completion callback.
            if ((this.MultiaziendaGetOperationCompleted == null)) {
                // The stored delegate points at OnMultiaziendaGetOperationCompleted, which raises
                // the public event.
                this.MultiaziendaGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMultiaziendaGetOperationCompleted);
            }
            // Sends the same single value as the blocking form. The reply is delivered only
            // through the callback.
            this.InvokeAsync("MultiaziendaGet", new object[] {
                        Descrizione}, this.MultiaziendaGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for MultiaziendaGet, run by the protocol when the call ends.
        /// </summary>
        private void OnMultiaziendaGetOperationCompleted(object arg) {
            // A missing subscriber means the response or error is discarded.
            if ((this.MultiaziendaGetCompleted != null)) {
                // The cast works because the protocol always passes this type to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the CMDWSXResponse built from invokeArgs.Results along
                // with the error and state.
                this.MultiaziendaGetCompleted(this, new MultiaziendaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDDirigentiGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDDirigentiGet(int Id, string Nome, string Cognome, string Incarico, string CompensoFisso, decimal CompensoVariabile, decimal ImportiViaggio, string AmmontareEmonumentiPubblici, string DatiAltreCariche, System.DateTime DataFineIncarico, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId) {
            // Fourteen values in declaration order. The DateTime and the two decimals are value
            // types, so they are always sent, even when the caller leaves them at their defaults,
            // for example DateTime.MinValue or 0.
            object[] results = this.Invoke("MSDDirigentiGet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Incarico,
                        CompensoFisso,
                        CompensoVariabile,
                        ImportiViaggio,
                        AmmontareEmonumentiPubblici,
                        DatiAltreCariche,
                        DataFineIncarico,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId});
            // The first element of results is the deserialized CMDWSXResponse for this operation.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDDirigentiGetAsync(int Id, string Nome, string Cognome, string Incarico, string CompensoFisso, decimal CompensoVariabile, decimal ImportiViaggio, string AmmontareEmonumentiPubblici, string DatiAltreCariche, System.DateTime DataFineIncarico, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId) {
            // Forwards all fourteen values unchanged, adding a null userState.
            this.MSDDirigentiGetAsync(Id, Nome, Cognome, Incarico, CompensoFisso, CompensoVariabile, ImportiViaggio, AmmontareEmonumentiPubblici, DatiAltreCariche, DataFineIncarico, CompensiAltreCariche, AltriIncarichi, CompensiAltriIncarichi, MessageSpoolerId, null);
        }
        
        /// <remarks/>
        public void MSDDirigentiGetAsync(int Id, string Nome, string Cognome, string Incarico, string CompensoFisso, decimal CompensoVariabile, decimal ImportiViaggio, string AmmontareEmonumentiPubblici, string DatiAltreCariche, System.DateTime DataFineIncarico, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, object userState) {
            // One callback per operation, created here on the first async MSDDirigentiGet and
            // reused afterwards.
            if ((this.MSDDirigentiGetOperationCompleted == null)) {
                // Binds the callback to the handler that raises MSDDirigentiGetCompleted.
                this.MSDDirigentiGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDDirigentiGetOperationCompleted);
            }
            // Same fourteen values, in the same order as the blocking MSDDirigentiGet. A mismatch
            // between the two would make the async path send different elements.
            this.InvokeAsync("MSDDirigentiGet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Incarico,
                        CompensoFisso,
                        CompensoVariabile,
                        ImportiViaggio,
                        AmmontareEmonumentiPubblici,
                        DatiAltreCariche,
                        DataFineIncarico,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId}, this.MSDDirigentiGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler run when an async MSDDirigentiGet call completes.
        /// </summary>
        private void OnMSDDirigentiGetOperationCompleted(object arg) {
            // If no handler is attached, the completion is ignored.
            if ((this.MSDDirigentiGetCompleted != null)) {
                // Unwraps the protocol's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client and the four completion values into
                // MSDDirigentiGetCompletedEventArgs.
                this.MSDDirigentiGetCompleted(this, new MSDDirigentiGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDDirigentiSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDDirigentiSet(int Id, string Nome, string Cognome, string Incarico, string CompensoFisso, decimal CompensoVariabile, decimal ImportiViaggio, string AmmontareEmonumentiPubblici, string DatiAltreCariche, System.DateTime DataFineIncarico, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, string OperatorCode, string Competenza, string NotaImporto) {
            // Seventeen values. The first fourteen follow the same order as MSDDirigentiGet, then
            // OperatorCode, Competenza and NotaImporto are appended, so inserting a new parameter
            // anywhere but the end shifts every later element.
            object[] results = this.Invoke("MSDDirigentiSet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Incarico,
                        CompensoFisso,
                        CompensoVariabile,
                        ImportiViaggio,
                        AmmontareEmonumentiPubblici,
                        DatiAltreCariche,
                        DataFineIncarico,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId,
                        OperatorCode,
                        Competenza,
                        NotaImporto});
            // Returns the deserialized response element from slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDDirigentiSetAsync(int Id, string Nome, string Cognome, string Incarico, string CompensoFisso, decimal CompensoVariabile, decimal ImportiViaggio, string AmmontareEmonumentiPubblici, string DatiAltreCariche, System.DateTime DataFineIncarico, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, string OperatorCode, string Competenza, string NotaImporto) {
            // Convenience overload that forwards with a null userState.
            this.MSDDirigentiSetAsync(Id, Nome, Cognome, Incarico, CompensoFisso, CompensoVariabile, ImportiViaggio, AmmontareEmonumentiPubblici, DatiAltreCariche, DataFineIncarico, CompensiAltreCariche, AltriIncarichi, CompensiAltriIncarichi, MessageSpoolerId, OperatorCode, Competenza, NotaImporto, null);
        }
        
        /// <remarks/>
        public void MSDDirigentiSetAsync(int Id, string Nome, string Cognome, string Incarico, string CompensoFisso, decimal CompensoVariabile, decimal ImportiViaggio, string AmmontareEmonumentiPubblici, string DatiAltreCariche, System.DateTime DataFineIncarico, string CompensiAltreCariche, string AltriIncarichi, string CompensiAltriIncarichi, int MessageSpoolerId, string OperatorCode, string Competenza, string NotaImporto, object userState) {
            // Lazily creates and caches the MSDDirigentiSet completion callback.
            if ((this.MSDDirigentiSetOperationCompleted == null)) {
                // The cached delegate calls OnMSDDirigentiSetOperationCompleted.
                this.MSDDirigentiSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDDirigentiSetOperationCompleted);
            }
            // The array must stay identical in order to the blocking MSDDirigentiSet.
            this.InvokeAsync("MSDDirigentiSet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Incarico,
                        CompensoFisso,
                        CompensoVariabile,
                        ImportiViaggio,
                        AmmontareEmonumentiPubblici,
                        DatiAltreCariche,
                        DataFineIncarico,
                        CompensiAltreCariche,
                        AltriIncarichi,
                        CompensiAltriIncarichi,
                        MessageSpoolerId,
                        OperatorCode,
                        Competenza,
                        NotaImporto}, this.MSDDirigentiSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MSDDirigentiSetCompleted when the async call ends.
        /// </summary>
        private void OnMSDDirigentiSetOperationCompleted(object arg) {
            // Skipped entirely when no one has subscribed.
            if ((this.MSDDirigentiSetCompleted != null)) {
                // The cast to InvokeCompletedEventArgs matches what InvokeAsync passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed args in that
                // order.
                this.MSDDirigentiSetCompleted(this, new MSDDirigentiSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDDirigentiDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDDirigentiDelete(int ID) {
            // Takes only the record key. The parameter is named ID here but Id elsewhere, and in
            // wrapped literal style the request element takes the parameter name, so the casing
            // matters on the wire.
            object[] results = this.Invoke("MSDDirigentiDelete", new object[] {
                        ID});
            // The response from slot 0 reports the outcome of the delete.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDDirigentiDeleteAsync(int ID) {
            // Forwards with a null userState.
            this.MSDDirigentiDeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void MSDDirigentiDeleteAsync(int ID, object userState) {
            // Creates the delete callback once and then reuses it.
            if ((this.MSDDirigentiDeleteOperationCompleted == null)) {
                // Bound to OnMSDDirigentiDeleteOperationCompleted.
                this.MSDDirigentiDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDDirigentiDeleteOperationCompleted);
            }
            // Same single ID as the blocking form.
            this.InvokeAsync("MSDDirigentiDelete", new object[] {
                        ID}, this.MSDDirigentiDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous delete.
        /// </summary>
        private void OnMSDDirigentiDeleteOperationCompleted(object arg) {
            // No subscriber means the result, and any error, goes unseen.
            if ((this.MSDDirigentiDeleteCompleted != null)) {
                // Unwraps the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MSDDirigentiDeleteCompleted with this client as sender.
                this.MSDDirigentiDeleteCompleted(this, new MSDDirigentiDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse GetDataTable(string query) {
            // The query string is sent as text inside the request body. The client neither
            // inspects nor alters it.
            object[] results = this.Invoke("GetDataTable", new object[] {
                        query});
            // Whatever the server returns for the query arrives as a CMDWSXResponse in slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataTableAsync(string query) {
            // Forwards with a null userState.
            this.GetDataTableAsync(query, null);
        }
        
        /// <remarks/>
        public void GetDataTableAsync(string query, object userState) {
            // Lazy creation of the GetDataTable callback, cached in its own field.
            if ((this.GetDataTableOperationCompleted == null)) {
                // Points the callback at OnGetDataTableOperationCompleted.
                this.GetDataTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataTableOperationCompleted);
            }
            // Returns immediately, and the response comes back through GetDataTableCompleted.
            this.InvokeAsync("GetDataTable", new object[] {
                        query}, this.GetDataTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDataTable.
        /// </summary>
        private void OnGetDataTableOperationCompleted(object arg) {
            // Does nothing when there are no subscribers.
            if ((this.GetDataTableCompleted != null)) {
                // Casts the callback argument to the protocol's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in GetDataTableCompletedEventArgs and raises the event.
                this.GetDataTableCompleted(this, new GetDataTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANACGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANACGet(string Anno) {
            // Anno is a string, not an int, so the year goes over the wire as text exactly as the
            // caller formats it.
            object[] results = this.Invoke("ANACGet", new object[] {
                        Anno});
            // Slot 0 holds the deserialized response.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANACGetAsync(string Anno) {
            // Forwards with a null userState.
            this.ANACGetAsync(Anno, null);
        }
        
        /// <remarks/>
        public void ANACGetAsync(string Anno, object userState) {
            // Creates the ANACGet callback the first time an async ANACGet is made.
            if ((this.ANACGetOperationCompleted == null)) {
                // The stored delegate calls OnANACGetOperationCompleted.
                this.ANACGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANACGetOperationCompleted);
            }
            // Same single Anno value as the blocking call.
            this.InvokeAsync("ANACGet", new object[] {
                        Anno}, this.ANACGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ANACGet.
        /// </summary>
        private void OnANACGetOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.ANACGetCompleted != null)) {
                // Unwraps the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ANACGetCompleted with the typed args.
                this.ANACGetCompleted(this, new ANACGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RiepilogoGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RiepilogoGet(string Anno, int Typecode) {
            // Two values in the order Anno, then Typecode. Anno travels as text and Typecode as an
            // integer element.
            object[] results = this.Invoke("RiepilogoGet", new object[] {
                        Anno,
                        Typecode});
            // Returns the deserialized response from slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RiepilogoGetAsync(string Anno, int Typecode) {
            // Forwards both values with a null userState.
            this.RiepilogoGetAsync(Anno, Typecode, null);
        }
        
        /// <remarks/>
        public void RiepilogoGetAsync(string Anno, int Typecode, object userState) {
            // Lazily creates the RiepilogoGet callback.
            if ((this.RiepilogoGetOperationCompleted == null)) {
                // Binds it to OnRiepilogoGetOperationCompleted.
                this.RiepilogoGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRiepilogoGetOperationCompleted);
            }
            // Anno and Typecode are passed in the same order as in the blocking form.
            this.InvokeAsync("RiepilogoGet", new object[] {
                        Anno,
                        Typecode}, this.RiepilogoGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RiepilogoGet.
        /// </summary>
        private void OnRiepilogoGetOperationCompleted(object arg) {
            // No handler attached means nothing happens.
            if ((this.RiepilogoGetCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RiepilogoGetCompleted.
                this.RiepilogoGetCompleted(this, new RiepilogoGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MSDGareGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MSDGareGet(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione) {
            // Fourteen values. Here MessageSpoolerId comes second, unlike the MSDDirigenti calls
            // where it follows the other fields, so copying an argument list between these
            // operations without care misplaces it.
            object[] results = this.Invoke("MSDGareGet", new object[] {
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
                        DataUltimazione});
            // Slot 0 holds the response.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDGareGetAsync(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione) {
            // Forwards all values with a null userState.
            this.MSDGareGetAsync(Id, MessageSpoolerId, CIG, CUP, StrutturaProponente, CFStrutturaProponente, OggettoBando, ProceduraScelta, ImportoAggiudicazione, ImportoLiquidato, TipoAtto, Fonte, InizioEffettivo, DataUltimazione, null);
        }
        
        /// <remarks/>
        public void MSDGareGetAsync(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione, object userState) {
            // Creates the MSDGareGet callback on first use.
            if ((this.MSDGareGetOperationCompleted == null)) {
                // Points it at OnMSDGareGetOperationCompleted.
                this.MSDGareGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDGareGetOperationCompleted);
            }
            // Must match the blocking MSDGareGet array element for element.
            this.InvokeAsync("MSDGareGet", new object[] {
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
                        DataUltimazione}, this.MSDGareGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for MSDGareGet.
        /// </summary>
        private void OnMSDGareGetOperationCompleted(object arg) {
            // Ignored when there is no subscriber.
            if ((this.MSDGareGetCompleted != null)) {
                // Unwraps the protocol's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MSDGareGetCompleted with this client as sender.
                this.MSDGareGetCompleted(this, new MSDGareGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Annulla_Det", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse Annulla_Det(int Id_Det_Temis) {
            // Sends one integer identifying the record to act on.
            object[] results = this.Invoke("Annulla_Det", new object[] {
                        Id_Det_Temis});
            // The returned CMDWSXResponse carries the server's answer to the request.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void Annulla_DetAsync(int Id_Det_Temis) {
            // Forwards with a null userState.
            this.Annulla_DetAsync(Id_Det_Temis, null);
        }
        
        /// <remarks/>
        public void Annulla_DetAsync(int Id_Det_Temis, object userState) {
            // Lazily creates the Annulla_Det callback.
            if ((this.Annulla_DetOperationCompleted == null)) {
                // Bound to OnAnnulla_DetOperationCompleted.
                this.Annulla_DetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnulla_DetOperationCompleted);
            }
            // Same single integer as the blocking form.
            this.InvokeAsync("Annulla_Det", new object[] {
                        Id_Det_Temis}, this.Annulla_DetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Annulla_Det.
        /// </summary>
        private void OnAnnulla_DetOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.Annulla_DetCompleted != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Annulla_DetCompleted with the typed args.
                this.Annulla_DetCompleted(this, new Annulla_DetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Salvataggio Gara da BRATAFEN", RequestElementName="Salvataggio Gara da BRATAFEN", RequestNamespace="http://tempuri.org/", ResponseElementName="Salvataggio Gara da BRATAFENResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Salvataggio Gara da BRATAFENResult")]
        public CMDWSXResponse MSDGareSet(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione, string OperatorCode, decimal ImportoExtra, string note, decimal ImportoBaseAsta, int id_albo) {
            // The string identifies the method to the protocol, while the attributes on this
            // method put the request on the wire under the element "Salvataggio Gara da BRATAFEN"
            // and read the reply from "Salvataggio Gara da BRATAFENResult". The XML names
            // therefore differ from the C# name. Nineteen values, with the first fourteen in
            // MSDGareGet's order.
            object[] results = this.Invoke("MSDGareSet", new object[] {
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
                        ImportoBaseAsta,
                        id_albo});
            // The result is read from the renamed result element and returned from slot 0.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDGareSetAsync(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione, string OperatorCode, decimal ImportoExtra, string note, decimal ImportoBaseAsta, int id_albo) {
            // Forwards all nineteen values with a null userState.
            this.MSDGareSetAsync(Id, MessageSpoolerId, CIG, CUP, StrutturaProponente, CFStrutturaProponente, OggettoBando, ProceduraScelta, ImportoAggiudicazione, ImportoLiquidato, TipoAtto, Fonte, InizioEffettivo, DataUltimazione, OperatorCode, ImportoExtra, note, ImportoBaseAsta, id_albo, null);
        }
        
        /// <remarks/>
        public void MSDGareSetAsync(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione, string OperatorCode, decimal ImportoExtra, string note, decimal ImportoBaseAsta, int id_albo, object userState) {
            // Creates the MSDGareSet callback on first use.
            if ((this.MSDGareSetOperationCompleted == null)) {
                // Points it at OnMSDGareSetOperationCompleted.
                this.MSDGareSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMSDGareSetOperationCompleted);
            }
            // The async call uses the same operation name, so it is sent with the same renamed XML
            // elements as the blocking call.
            this.InvokeAsync("MSDGareSet", new object[] {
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
                        ImportoBaseAsta,
                        id_albo}, this.MSDGareSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the nineteen-parameter MSDGareSet.
        /// </summary>
        private void OnMSDGareSetOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.MSDGareSetCompleted != null)) {
                // Unwraps the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MSDGareSetCompleted.
                this.MSDGareSetCompleted(this, new MSDGareSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="MSDGareSet1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Salvataggio Gara da e_Temis", RequestElementName="Salvataggio Gara da e_Temis", RequestNamespace="http://tempuri.org/", ResponseElementName="Salvataggio Gara da e_TemisResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Salvataggio Gara da e_TemisResult")]
        public CMDWSXResponse MSDGareSet(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione, string OperatorCode, decimal ImportoExtra, string note, int Id_Det_Temis, decimal ImportoBaseAsta, int id_albo) {
            // This overload is registered under its MessageName "MSDGareSet1", and Invoke finds
            // the method's description by that name, so the string must be the MessageName and not
            // the C# name shared with the other overload. The array has twenty values, with
            // Id_Det_Temis between note and ImportoBaseAsta.
            object[] results = this.Invoke("MSDGareSet1", new object[] {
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
                        id_albo});
            // Returns the response read from the "Salvataggio Gara da e_TemisResult" element.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MSDGareSet1Async(int Id, int MessageSpoolerId, string CIG, string CUP, string StrutturaProponente, string CFStrutturaProponente, string OggettoBando, string ProceduraScelta, decimal ImportoAggiudicazione, decimal ImportoLiquidato, string TipoAtto, string Fonte, System.DateTime InizioEffettivo, System.DateTime DataUltimazione, string OperatorCode, decimal ImportoExtra, string note, int Id_Det_Temis, decimal ImportoBaseAsta, int id_albo) {
            // Named MSDGareSet1Async to match the operation name used in the blocking call. It
            // forwards all twenty values with a null userState to the overload that also takes
            // one.
            this.MSDGareSet1Async(Id, MessageSpoolerId, CIG, CUP, StrutturaProponente, CFStrutturaProponente, OggettoBando, ProceduraScelta, ImportoAggiudicazione, ImportoLiquidato, TipoAtto, Fonte, InizioEffettivo, DataUltimazione, OperatorCode, ImportoExtra, note, Id_Det_Temis, ImportoBaseAsta, id_albo, null);
        }

    }
}
