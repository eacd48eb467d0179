/*
 * Forwards calls to remote SOAP operations over HTTP through the SoapHttpClientProtocol base
 * class, and each shown call returns a CMDWSXResponse. Most operations come as a set: a blocking
 * method that calls Invoke and casts the first result, and a pair of Async overloads where the
 * shorter one passes a null userState to the longer one. The longer overload creates a
 * SendOrPostCallback on first use, keeps it in a per-operation field and hands it to InvokeAsync.
 * When the call finishes, the matching On...OperationCompleted method unpacks
 * InvokeCompletedEventArgs and raises that operation's Completed event if it has a subscriber.
 * Each shown blocking method carries the SoapHeader attribute, so the member named
 * AuthSoapHeaderValue is serialized into the request header.
 */
namespace PrilaLio.PDTWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous SegreteriaGet call ends, reached only through the callback
        /// that the Async overload gave to InvokeAsync. The base class passes an
        /// InvokeCompletedEventArgs as arg, so the cast below follows the normal path.
        /// </summary>
        private void OnSegreteriaGetOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error. No exception
            // reaches the code that started the call, so a caller that needs failures must attach
            // a handler before calling the Async method.
            if ((this.SegreteriaGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // should look at Error and Cancelled before it reads the result, because a failed
                // or cancelled call brings back no response. UserState is the object the caller
                // gave the Async overload, which lets one handler tell overlapping calls apart.
                this.SegreteriaGetCompleted(this, new SegreteriaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProfessioneGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProfessioneGet(int id, string Descrizione, int IdCorso) {
            // Invoke finds ProfessioneGet on this proxy type by name and serializes the array slot
            // by slot against that method's parameters. It sends the request with the header and
            // blocks until the reply arrives. In Wrapped Literal style each parameter name becomes
            // a child element name of the request, so renaming a parameter changes what the server
            // receives.
            object[] results = this.Invoke("ProfessioneGet", new object[] {
                        id,
                        Descrizione,
                        IdCorso});
            // results[0] holds the deserialized return value. A SOAP fault surfaces as an
            // exception from Invoke before this line runs, and an empty return element gives null
            // here rather than an exception.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ProfessioneGetAsync(int id, string Descrizione, int IdCorso) {
            // Passes null as userState, so the completion handler cannot tell overlapping
            // ProfessioneGetAsync calls apart. Use the longer overload to tag each call.
            this.ProfessioneGetAsync(id, Descrizione, IdCorso, null);
        }
        
        /// <remarks/>
        public void ProfessioneGetAsync(int id, string Descrizione, int IdCorso, object userState) {
            // The delegate is built once and kept in the field, so later calls reuse the same
            // callback instead of allocating a new one.
            if ((this.ProfessioneGetOperationCompleted == null)) {
                this.ProfessioneGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfessioneGetOperationCompleted);
            }
            // InvokeAsync returns at once, and the reply comes later through the stored callback.
            // That callback is posted to the synchronization context captured when the call
            // started, so in a UI application the handler runs on the thread that made the call. A
            // non-null userState that is already in use by a pending call makes InvokeAsync throw
            // ArgumentException.
            this.InvokeAsync("ProfessioneGet", new object[] {
                        id,
                        Descrizione,
                        IdCorso}, this.ProfessioneGetOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base class's generic completion arguments into the ProfessioneGet-specific
        /// event arguments and raises ProfessioneGetCompleted.
        /// </summary>
        private void OnProfessioneGetOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, and the response is then lost.
            if ((this.ProfessioneGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four values as in every other completion method travel on. Only the
                // event and the argument type differ per operation.
                this.ProfessioneGetCompleted(this, new ProfessioneGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisciplinaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse DisciplinaGet(int id, string Codice, string Descrizione, int IdCorso, int IdProfessione) {
            // Five values go in the order id, Codice, Descrizione, IdCorso, IdProfessione. The
            // three ints are value types, so every call sends a number for each of them and none
            // can be left out. A null string, by contrast, is left out of the request element by
            // XML serialization.
            object[] results = this.Invoke("DisciplinaGet", new object[] {
                        id,
                        Codice,
                        Descrizione,
                        IdCorso,
                        IdProfessione});
            // The cast assumes the reply deserializes as CMDWSXResponse, which matches the
            // declared return type of this method.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DisciplinaGetAsync(int id, string Codice, string Descrizione, int IdCorso, int IdProfessione) {
            // Forwards all five filters unchanged and adds a null userState.
            this.DisciplinaGetAsync(id, Codice, Descrizione, IdCorso, IdProfessione, null);
        }
        
        /// <remarks/>
        public void DisciplinaGetAsync(int id, string Codice, string Descrizione, int IdCorso, int IdProfessione, object userState) {
            // Creates the callback only on the first async DisciplinaGet call made through this
            // proxy instance.
            if ((this.DisciplinaGetOperationCompleted == null)) {
                this.DisciplinaGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisciplinaGetOperationCompleted);
            }
            // The array order must match the synchronous DisciplinaGet, because both map their
            // slots to the same parameter list by position.
            this.InvokeAsync("DisciplinaGet", new object[] {
                        id,
                        Codice,
                        Descrizione,
                        IdCorso,
                        IdProfessione}, this.DisciplinaGetOperationCompleted, userState);
        }

        /// <summary>
        /// Reached only through DisciplinaGetOperationCompleted after InvokeAsync finishes, whether
        /// the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnDisciplinaGetOperationCompleted(object arg) {
            if ((this.DisciplinaGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisciplinaGetCompleted(this, new DisciplinaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/APCGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse APCGet(int id, string codiceMinisteriale, string descrizione) {
            // The parameter names here start in lower case (codiceMinisteriale, descrizione),
            // unlike ProvinciaGet's Descrizione. Because the names become element names, their
            // casing is part of the message the server reads.
            object[] results = this.Invoke("APCGet", new object[] {
                        id,
                        codiceMinisteriale,
                        descrizione});
            // Returns whatever response object the service built. Any status inside it is left for
            // the caller to inspect.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void APCGetAsync(int id, string codiceMinisteriale, string descrizione) {
            // Shorter overload that passes a null userState.
            this.APCGetAsync(id, codiceMinisteriale, descrizione, null);
        }
        
        /// <remarks/>
        public void APCGetAsync(int id, string codiceMinisteriale, string descrizione, object userState) {
            // The callback is created lazily, as for every other operation in this class.
            if ((this.APCGetOperationCompleted == null)) {
                this.APCGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAPCGetOperationCompleted);
            }
            // The three values must stay in the same order as in the synchronous APCGet.
            this.InvokeAsync("APCGet", new object[] {
                        id,
                        codiceMinisteriale,
                        descrizione}, this.APCGetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises APCGetCompleted only if a handler is attached.
        /// </summary>
        private void OnAPCGetOperationCompleted(object arg) {
            if ((this.APCGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.APCGetCompleted(this, new APCGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProvinciaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProvinciaGet(int id, string Regione, string Descrizione) {
            // Sends id as a number and Regione and Descrizione as strings. Either string may be
            // null, which omits its element from the request.
            object[] results = this.Invoke("ProvinciaGet", new object[] {
                        id,
                        Regione,
                        Descrizione});
            // A fault from the service is thrown by Invoke, so reaching this line means a reply
            // was deserialized.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ProvinciaGetAsync(int id, string Regione, string Descrizione) {
            // Forwards with a null userState.
            this.ProvinciaGetAsync(id, Regione, Descrizione, null);
        }
        
        /// <remarks/>
        public void ProvinciaGetAsync(int id, string Regione, string Descrizione, object userState) {
            // The delegate is stored so that repeated ProvinciaGetAsync calls share one callback.
            if ((this.ProvinciaGetOperationCompleted == null)) {
                this.ProvinciaGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProvinciaGetOperationCompleted);
            }
            // The reply is delivered to OnProvinciaGetOperationCompleted through the stored
            // delegate.
            this.InvokeAsync("ProvinciaGet", new object[] {
                        id,
                        Regione,
                        Descrizione}, this.ProvinciaGetOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the raw Results array on unchanged to ProvinciaGetCompletedEventArgs.
        /// </summary>
        private void OnProvinciaGetOperationCompleted(object arg) {
            if ((this.ProvinciaGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProvinciaGetCompleted(this, new ProvinciaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ComuneGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ComuneGet(string id, string Descrizione, string Regione, string Provincia, bool getProvinciaToo) {
            // Unlike the other lookups, id is a string here rather than an int. getProvinciaToo
            // goes out as an XML boolean, true or false. The five values must keep this order.
            object[] results = this.Invoke("ComuneGet", new object[] {
                        id,
                        Descrizione,
                        Regione,
                        Provincia,
                        getProvinciaToo});
            // The return value is cast the same way as in every other blocking method here.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ComuneGetAsync(string id, string Descrizione, string Regione, string Provincia, bool getProvinciaToo) {
            // Forwards all five arguments and adds a null userState.
            this.ComuneGetAsync(id, Descrizione, Regione, Provincia, getProvinciaToo, null);
        }
        
        /// <remarks/>
        public void ComuneGetAsync(string id, string Descrizione, string Regione, string Provincia, bool getProvinciaToo, object userState) {
            // Lazy creation of the ComuneGet completion callback.
            if ((this.ComuneGetOperationCompleted == null)) {
                this.ComuneGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComuneGetOperationCompleted);
            }
            // The slot order must match the synchronous ComuneGet. Swapping Regione and Provincia,
            // for example, would compile but send each value under the other's element name.
            this.InvokeAsync("ComuneGet", new object[] {
                        id,
                        Descrizione,
                        Regione,
                        Provincia,
                        getProvinciaToo}, this.ComuneGetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ComuneGetCompleted with the outcome of the call.
        /// </summary>
        private void OnComuneGetOperationCompleted(object arg) {
            if ((this.ComuneGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComuneGetCompleted(this, new ComuneGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CapGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CapGet(string Codice, string Comune, string Cap) {
            // All three parameters are strings, with no int. Each one may be null, which leaves
            // its element out of the request.
            object[] results = this.Invoke("CapGet", new object[] {
                        Codice,
                        Comune,
                        Cap});
            // results[0] is the only slot read; the wrapped response carries the return value
            // first.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CapGetAsync(string Codice, string Comune, string Cap) {
            // Forwards with a null userState.
            this.CapGetAsync(Codice, Comune, Cap, null);
        }
        
        /// <remarks/>
        public void CapGetAsync(string Codice, string Comune, string Cap, object userState) {
            // Builds the CapGet callback once per proxy instance.
            if ((this.CapGetOperationCompleted == null)) {
                this.CapGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapGetOperationCompleted);
            }
            // Codice, Comune and Cap are sent in this order, as in the synchronous method.
            this.InvokeAsync("CapGet", new object[] {
                        Codice,
                        Comune,
                        Cap}, this.CapGetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CapGetCompleted if a handler is attached.
        /// </summary>
        private void OnCapGetOperationCompleted(object arg) {
            if ((this.CapGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapGetCompleted(this, new CapGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANPSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANPSet(int id, int IdCorso, int IdSessioneCorso, string Nome, string Cognome, string CodiceFiscale, string Sesso, string Telefono, string Cellulare, string Fax, string Mail, string Indirizzo, string Cap, string Citta, string Provincia, System.DateTime DataNascita, string CittaNascita, string ProvNascita, int TipoProfessione, int TipoDisciplina, int TipoProsizioneProfessionale, int blnEsterno, int blnSpecializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoStatoIscrizione, string InfoPagamento, System.DateTime DataInserimento, int MailRicevuta) {
            // Sends 33 values in one positional array, and the order must follow the signature
            // exactly. If two slots of the same type, such as Telefono and Cellulare, were
            // swapped, the code would compile and run yet store each number under the other field.
            // DataNascita and DataInserimento are DateTime values that cannot be null, so an unset
            // one is sent as the minimum DateTime value. blnEsterno, blnSpecializzando and
            // MailRicevuta go out as ints, not booleans.
            object[] results = this.Invoke("ANPSet", new object[] {
                        id,
                        IdCorso,
                        IdSessioneCorso,
                        Nome,
                        Cognome,
                        CodiceFiscale,
                        Sesso,
                        Telefono,
                        Cellulare,
                        Fax,
                        Mail,
                        Indirizzo,
                        Cap,
                        Citta,
                        Provincia,
                        DataNascita,
                        CittaNascita,
                        ProvNascita,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoProsizioneProfessionale,
                        blnEsterno,
                        blnSpecializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoStatoIscrizione,
                        InfoPagamento,
                        DataInserimento,
                        MailRicevuta});
            // The response object is returned as is, so the caller must read it to learn how the
            // service handled the request.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANPSetAsync(int id, int IdCorso, int IdSessioneCorso, string Nome, string Cognome, string CodiceFiscale, string Sesso, string Telefono, string Cellulare, string Fax, string Mail, string Indirizzo, string Cap, string Citta, string Provincia, System.DateTime DataNascita, string CittaNascita, string ProvNascita, int TipoProfessione, int TipoDisciplina, int TipoProsizioneProfessionale, int blnEsterno, int blnSpecializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoStatoIscrizione, string InfoPagamento, System.DateTime DataInserimento, int MailRicevuta) {
            // Passes the same 33 values in the same order and adds a null userState.
            this.ANPSetAsync(id, IdCorso, IdSessioneCorso, Nome, Cognome, CodiceFiscale, Sesso, Telefono, Cellulare, Fax, Mail, Indirizzo, Cap, Citta, Provincia, DataNascita, CittaNascita, ProvNascita, TipoProfessione, TipoDisciplina, TipoProsizioneProfessionale, blnEsterno, blnSpecializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoStatoIscrizione, InfoPagamento, DataInserimento, MailRicevuta, null);
        }
        
        /// <remarks/>
        public void ANPSetAsync(int id, int IdCorso, int IdSessioneCorso, string Nome, string Cognome, string CodiceFiscale, string Sesso, string Telefono, string Cellulare, string Fax, string Mail, string Indirizzo, string Cap, string Citta, string Provincia, System.DateTime DataNascita, string CittaNascita, string ProvNascita, int TipoProfessione, int TipoDisciplina, int TipoProsizioneProfessionale, int blnEsterno, int blnSpecializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoStatoIscrizione, string InfoPagamento, System.DateTime DataInserimento, int MailRicevuta, object userState) {
            // The ANPSet callback is created on first use and then reused.
            if ((this.ANPSetOperationCompleted == null)) {
                this.ANPSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANPSetOperationCompleted);
            }
            // This array must stay identical in order to the one in the synchronous ANPSet. A
            // change to one list without the other would make the sync and async paths send
            // different messages.
            this.InvokeAsync("ANPSet", new object[] {
                        id,
                        IdCorso,
                        IdSessioneCorso,
                        Nome,
                        Cognome,
                        CodiceFiscale,
                        Sesso,
                        Telefono,
                        Cellulare,
                        Fax,
                        Mail,
                        Indirizzo,
                        Cap,
                        Citta,
                        Provincia,
                        DataNascita,
                        CittaNascita,
                        ProvNascita,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoProsizioneProfessionale,
                        blnEsterno,
                        blnSpecializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoStatoIscrizione,
                        InfoPagamento,
                        DataInserimento,
                        MailRicevuta}, this.ANPSetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ANPSetCompleted when the asynchronous ANPSet call ends.
        /// </summary>
        private void OnANPSetOperationCompleted(object arg) {
            if ((this.ANPSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ANPSetCompleted(this, new ANPSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANPByANCGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANPByANCGet(int idCorso, bool getOnlyLastAdmitted) {
            // Two values are sent: idCorso as an int and getOnlyLastAdmitted as an XML boolean.
            object[] results = this.Invoke("ANPByANCGet", new object[] {
                        idCorso,
                        getOnlyLastAdmitted});
            // Returns the deserialized CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANPByANCGetAsync(int idCorso, bool getOnlyLastAdmitted) {
            // Forwards with a null userState.
            this.ANPByANCGetAsync(idCorso, getOnlyLastAdmitted, null);
        }
        
        /// <remarks/>
        public void ANPByANCGetAsync(int idCorso, bool getOnlyLastAdmitted, object userState) {
            // Lazy creation of the ANPByANCGet completion callback.
            if ((this.ANPByANCGetOperationCompleted == null)) {
                this.ANPByANCGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANPByANCGetOperationCompleted);
            }
            // The two values keep the same order as the synchronous call.
            this.InvokeAsync("ANPByANCGet", new object[] {
                        idCorso,
                        getOnlyLastAdmitted}, this.ANPByANCGetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ANPByANCGetCompleted if a handler is attached.
        /// </summary>
        private void OnANPByANCGetOperationCompleted(object arg) {
            if ((this.ANPByANCGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ANPByANCGetCompleted(this, new ANPByANCGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANPGetSegreteria", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANPGetSegreteria(int idCorso) {
            // A one-slot array carrying only idCorso.
            object[] results = this.Invoke("ANPGetSegreteria", new object[] {
                        idCorso});
            // Returns the first and only result slot read here.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANPGetSegreteriaAsync(int idCorso) {
            // Forwards with a null userState.
            this.ANPGetSegreteriaAsync(idCorso, null);
        }
        
        /// <remarks/>
        public void ANPGetSegreteriaAsync(int idCorso, object userState) {
            // Creates the ANPGetSegreteria callback on first use.
            if ((this.ANPGetSegreteriaOperationCompleted == null)) {
                this.ANPGetSegreteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANPGetSegreteriaOperationCompleted);
            }
            // Sends idCorso without waiting for the reply.
            this.InvokeAsync("ANPGetSegreteria", new object[] {
                        idCorso}, this.ANPGetSegreteriaOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ANPGetSegreteriaCompleted with the outcome of the call.
        /// </summary>
        private void OnANPGetSegreteriaOperationCompleted(object arg) {
            if ((this.ANPGetSegreteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ANPGetSegreteriaCompleted(this, new ANPGetSegreteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANPGetFederazione", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANPGetFederazione(int idCorso) {
            // The same request shape as ANPGetSegreteria, idCorso alone, but sent to the
            // ANPGetFederazione operation.
            object[] results = this.Invoke("ANPGetFederazione", new object[] {
                        idCorso});
            // Returns the deserialized response.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANPGetFederazioneAsync(int idCorso) {
            // Forwards with a null userState.
            this.ANPGetFederazioneAsync(idCorso, null);
        }
        
        /// <remarks/>
        public void ANPGetFederazioneAsync(int idCorso, object userState) {
            // Builds the ANPGetFederazione callback once per proxy instance.
            if ((this.ANPGetFederazioneOperationCompleted == null)) {
                this.ANPGetFederazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANPGetFederazioneOperationCompleted);
            }
            // Starts the call and returns at once.
            this.InvokeAsync("ANPGetFederazione", new object[] {
                        idCorso}, this.ANPGetFederazioneOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ANPGetFederazioneCompleted if a handler is attached.
        /// </summary>
        private void OnANPGetFederazioneOperationCompleted(object arg) {
            if ((this.ANPGetFederazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ANPGetFederazioneCompleted(this, new ANPGetFederazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANPGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANPGet(int id, int IdCorso, int IdSessioneCorso, string Nome, string Cognome, string CodiceFiscale, string Sesso, string Telefono, string Cellulare, string Fax, string Mail, string Indirizzo, string Cap, string Citta, string Provincia, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvNascita, int TipoProfessione, int TipoDisciplina, int TipoProsizioneProfessionale, int blnEsterno, int blnSpecializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoStatoIscrizione, string InfoPagamento, System.DateTime DataIscrizioneDa, System.DateTime DataIscrizioneA, int MailRicevuta) {
            // Sends 35 values, two more than ANPSet. DataNascita is replaced by the adjacent pair
            // DataNascitaDa and DataNascitaA, and DataInserimento by DataIscrizioneDa and
            // DataIscrizioneA. Since DateTime cannot be null, all four dates are always sent. A
            // caller that only fills other fields still sends four DateTime values, and the
            // minimum value if they are left unset.
            object[] results = this.Invoke("ANPGet", new object[] {
                        id,
                        IdCorso,
                        IdSessioneCorso,
                        Nome,
                        Cognome,
                        CodiceFiscale,
                        Sesso,
                        Telefono,
                        Cellulare,
                        Fax,
                        Mail,
                        Indirizzo,
                        Cap,
                        Citta,
                        Provincia,
                        DataNascitaDa,
                        DataNascitaA,
                        CittaNascita,
                        ProvNascita,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoProsizioneProfessionale,
                        blnEsterno,
                        blnSpecializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoStatoIscrizione,
                        InfoPagamento,
                        DataIscrizioneDa,
                        DataIscrizioneA,
                        MailRicevuta});
            // Returns the response as built by the service.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANPGetAsync(int id, int IdCorso, int IdSessioneCorso, string Nome, string Cognome, string CodiceFiscale, string Sesso, string Telefono, string Cellulare, string Fax, string Mail, string Indirizzo, string Cap, string Citta, string Provincia, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvNascita, int TipoProfessione, int TipoDisciplina, int TipoProsizioneProfessionale, int blnEsterno, int blnSpecializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoStatoIscrizione, string InfoPagamento, System.DateTime DataIscrizioneDa, System.DateTime DataIscrizioneA, int MailRicevuta) {
            // Forwards all 35 values and adds a null userState.
            this.ANPGetAsync(id, IdCorso, IdSessioneCorso, Nome, Cognome, CodiceFiscale, Sesso, Telefono, Cellulare, Fax, Mail, Indirizzo, Cap, Citta, Provincia, DataNascitaDa, DataNascitaA, CittaNascita, ProvNascita, TipoProfessione, TipoDisciplina, TipoProsizioneProfessionale, blnEsterno, blnSpecializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoStatoIscrizione, InfoPagamento, DataIscrizioneDa, DataIscrizioneA, MailRicevuta, null);
        }
        
        /// <remarks/>
        public void ANPGetAsync(int id, int IdCorso, int IdSessioneCorso, string Nome, string Cognome, string CodiceFiscale, string Sesso, string Telefono, string Cellulare, string Fax, string Mail, string Indirizzo, string Cap, string Citta, string Provincia, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvNascita, int TipoProfessione, int TipoDisciplina, int TipoProsizioneProfessionale, int blnEsterno, int blnSpecializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoStatoIscrizione, string InfoPagamento, System.DateTime DataIscrizioneDa, System.DateTime DataIscrizioneA, int MailRicevuta, object userState) {
            // Lazy creation of the ANPGet completion callback.
            if ((this.ANPGetOperationCompleted == null)) {
                this.ANPGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANPGetOperationCompleted);
            }
            // The slot order must match the synchronous ANPGet, including the position of both
            // date pairs.
            this.InvokeAsync("ANPGet", new object[] {
                        id,
                        IdCorso,
                        IdSessioneCorso,
                        Nome,
                        Cognome,
                        CodiceFiscale,
                        Sesso,
                        Telefono,
                        Cellulare,
                        Fax,
                        Mail,
                        Indirizzo,
                        Cap,
                        Citta,
                        Provincia,
                        DataNascitaDa,
                        DataNascitaA,
                        CittaNascita,
                        ProvNascita,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoProsizioneProfessionale,
                        blnEsterno,
                        blnSpecializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoStatoIscrizione,
                        InfoPagamento,
                        DataIscrizioneDa,
                        DataIscrizioneA,
                        MailRicevuta}, this.ANPGetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ANPGetCompleted with the outcome of the call.
        /// </summary>
        private void OnANPGetOperationCompleted(object arg) {
            if ((this.ANPGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ANPGetCompleted(this, new ANPGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANPDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ANPDelete(int Id) {
            // Id is capitalized, so the request element is named Id. That differs from the
            // lowercase id used by the other operations.
            object[] results = this.Invoke("ANPDelete", new object[] {
                        Id});
            // Returns the response object. Reaching this line means only that a reply arrived.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANPDeleteAsync(int Id) {
            // Forwards with a null userState.
            this.ANPDeleteAsync(Id, null);
        }
        
        /// <remarks/>
        public void ANPDeleteAsync(int Id, object userState) {
            // Creates the ANPDelete callback on first use.
            if ((this.ANPDeleteOperationCompleted == null)) {
                this.ANPDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANPDeleteOperationCompleted);
            }
            // Sends Id and returns at once.
            this.InvokeAsync("ANPDelete", new object[] {
                        Id}, this.ANPDeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ANPDeleteCompleted if a handler is attached.
        /// </summary>
        private void OnANPDeleteOperationCompleted(object arg) {
            if ((this.ANPDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ANPDeleteCompleted(this, new ANPDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageSpoolerSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MessageSpoolerSet(int id, string description, int userCode, string usertypecode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime expireDate, int worked, string author, string categoria, System.DateTime insertDate, int MSDId, string OperatorCode, int FatherId, System.DateTime CaricamentoDate) {
            // Sends 18 values. Three of them are DateTime (expireDate, insertDate,
            // CaricamentoDate), which are always sent because they cannot be null. worked, AncId,
            // MSDId and FatherId go out as ints. The remaining strings are omitted from the
            // request when null.
            object[] results = this.Invoke("MessageSpoolerSet", new object[] {
                        id,
                        description,
                        userCode,
                        usertypecode,
                        AncId,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        expireDate,
                        worked,
                        author,
                        categoria,
                        insertDate,
                        MSDId,
                        OperatorCode,
                        FatherId,
                        CaricamentoDate});
            // Returns the deserialized response.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MessageSpoolerSetAsync(int id, string description, int userCode, string usertypecode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime expireDate, int worked, string author, string categoria, System.DateTime insertDate, int MSDId, string OperatorCode, int FatherId, System.DateTime CaricamentoDate) {
            // Forwards all 18 values and adds a null userState.
            this.MessageSpoolerSetAsync(id, description, userCode, usertypecode, AncId, typeCode, subject, body, pictureName, expireDate, worked, author, categoria, insertDate, MSDId, OperatorCode, FatherId, CaricamentoDate, null);
        }
        
        /// <remarks/>
        public void MessageSpoolerSetAsync(int id, string description, int userCode, string usertypecode, int AncId, string typeCode, string subject, string body, string pictureName, System.DateTime expireDate, int worked, string author, string categoria, System.DateTime insertDate, int MSDId, string OperatorCode, int FatherId, System.DateTime CaricamentoDate, object userState) {
            // The MessageSpoolerSet callback is created once and then reused by later calls.
            if ((this.MessageSpoolerSetOperationCompleted == null)) {
                this.MessageSpoolerSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageSpoolerSetOperationCompleted);
            }
            // The array must keep the same order as in the synchronous MessageSpoolerSet, because
            // both map slots to parameters by position.
            this.InvokeAsync("MessageSpoolerSet", new object[] {
                        id,
                        description,
                        userCode,
                        usertypecode,
                        AncId,
                        typeCode,
                        subject,
                        body,
                        pictureName,
                        expireDate,
                        worked,
                        author,
                        categoria,
                        insertDate,
                        MSDId,
                        OperatorCode,
                        FatherId,
                        CaricamentoDate}, this.MessageSpoolerSetOperationCompleted, userState);
        }
    }
}
