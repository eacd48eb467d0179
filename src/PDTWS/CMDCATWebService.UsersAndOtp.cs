/*
 * Forwards user, guest, PEC request, OTP and statistics operations to a remote SOAP service, each
 * offered as a blocking method and as an event-based asynchronous pair. A blocking method puts its
 * arguments, in parameter order, into an array for Invoke, which finds the operation by its string
 * name, sends the AuthSoapHeaderValue header and returns the reply's first element cast to
 * CMDWSXResponse. An Async method creates one SendOrPostCallback per operation on first use, keeps
 * it in that operation's OperationCompleted field and passes it to InvokeAsync. When the reply
 * arrives, the matching On...OperationCompleted method wraps the outcome in a typed args object
 * and raises that operation's Completed event. The header member is read when each call is made,
 * so it must be set beforehand.
 */
namespace PrilaLio.PDTWS {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes a null userState, so the completion event carries UserState null and a shared
        /// handler cannot use that value to tell this call apart from other pending
        /// AddPECNotification calls.
        /// </summary>
        public void AddPECNotificationAsync(int PECReqId) {
            this.AddPECNotificationAsync(PECReqId, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued, and the outcome arrives only through
        /// AddPECNotificationCompleted. InvokeAsync reads the operation's SOAP metadata from the
        /// class method whose name equals the string it receives, so that string and the C# method
        /// name must stay identical.
        /// </summary>
        public void AddPECNotificationAsync(int PECReqId, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, and
            // every later call reuses the same instance.
            if ((this.AddPECNotificationOperationCompleted == null)) {
                this.AddPECNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPECNotificationOperationCompleted);
            }
            // The one-element array carries PECReqId, and its position must match the parameter
            // position in the method that the operation name resolves to, because arguments are
            // serialized by position. The callback is posted through the synchronization context
            // captured here, so in a UI application the handler runs on the context that started
            // the call.
            this.InvokeAsync("AddPECNotification", new object[] {
                        PECReqId}, this.AddPECNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the reply, a fault or a cancellation is known. If nothing is subscribed to
        /// AddPECNotificationCompleted, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnAddPECNotificationOperationCompleted(object arg) {
            if ((this.AddPECNotificationCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the direct cast
                // matches, and Results, Error, Cancelled and UserState are copied unchanged into
                // the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPECNotificationCompleted(this, new AddPECNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes the proxy read the AuthSoapHeaderValue member during the call
        /// and write it as a SOAP header. The literal, wrapped style places each argument as a
        /// child element named after its C# parameter, inside an element named after the operation
        /// in the request namespace, so renaming a parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATUserPECRequestSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDDATUserPECRequestSet(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId) {
            // Blocks the calling thread until the reply arrives. The seventeen values must keep
            // the parameter-list order, since swapping two strings such as Nome and Cognome
            // compiles but sends each under the other's element name. SOAP faults come out of
            // Invoke as SoapException and transport failures as WebException, not through the
            // return value.
            object[] results = this.Invoke("CMDDATUserPECRequestSet", new object[] {
                        Id,
                        UserId,
                        Nome,
                        Cognome,
                        CodiceFiscale,
                        RagioneSociale,
                        PartitaIVA,
                        Indirizzo,
                        Comune,
                        Provincia,
                        CAP,
                        Email,
                        Telefono,
                        CasellaEmailPEC,
                        DominioCasellaPEC,
                        PasswordCasellaPEC,
                        RequestStatusId});
            // Invoke returns the deserialized reply parts as an array in which index 0 holds the
            // operation's return value, read according to the declared return type CMDWSXResponse,
            // so the cast agrees with that deserialization.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState, forwarding all seventeen values in
        /// the same order.
        /// </summary>
        public void CMDDATUserPECRequestSetAsync(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId) {
            this.CMDDATUserPECRequestSetAsync(Id, UserId, Nome, Cognome, CodiceFiscale, RagioneSociale, PartitaIVA, Indirizzo, Comune, Provincia, CAP, Email, Telefono, CasellaEmailPEC, DominioCasellaPEC, PasswordCasellaPEC, RequestStatusId, null);
        }
        
        /// <summary>
        /// The userState is returned unchanged in the completion args, so one handler can serve
        /// several pending calls. InvokeAsync rejects a non-null userState that a pending call on
        /// this instance is still using.
        /// </summary>
        public void CMDDATUserPECRequestSetAsync(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId, object userState) {
            // Same lazy setup as the other operations: the first call stores the delegate, and
            // later calls reuse it.
            if ((this.CMDDATUserPECRequestSetOperationCompleted == null)) {
                this.CMDDATUserPECRequestSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDDATUserPECRequestSetOperationCompleted);
            }
            // Keeps the same argument order as the blocking CMDDATUserPECRequestSet, so a
            // parameter added to one of the two call sites must be added at the same position in
            // the other.
            this.InvokeAsync("CMDDATUserPECRequestSet", new object[] {
                        Id,
                        UserId,
                        Nome,
                        Cognome,
                        CodiceFiscale,
                        RagioneSociale,
                        PartitaIVA,
                        Indirizzo,
                        Comune,
                        Provincia,
                        CAP,
                        Email,
                        Telefono,
                        CasellaEmailPEC,
                        DominioCasellaPEC,
                        PasswordCasellaPEC,
                        RequestStatusId}, this.CMDDATUserPECRequestSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into CMDDATUserPECRequestSetCompletedEventArgs. When no
        /// handler is attached, nothing is raised and the result is lost.
        /// </summary>
        private void OnCMDDATUserPECRequestSetOperationCompleted(object arg) {
            if ((this.CMDDATUserPECRequestSetCompleted != null)) {
                // Error is set when the request failed and Cancelled when it was cancelled, and
                // both are passed on to the handler unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CMDDATUserPECRequestSetCompleted(this, new CMDDATUserPECRequestSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same header and binding settings as the rest of the class. Its
        /// SOAPAction and wrapper element come from the UserGet name given in the attribute and in
        /// the Invoke call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserGet(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino) {
            // Sends thirty-five values, including two birth-date bounds, DataNascitaDa and
            // DataNascitaA, where UserSet takes a single DataNascita, so the two lists are not
            // interchangeable. The int and DateTime parameters are value types and are always
            // serialized: leaving one unset sends 0 or default(DateTime), never an absent element.
            object[] results = this.Invoke("UserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Indirizzo,
                        Citta,
                        CAP,
                        Provincia,
                        Telefono,
                        AlternativeTelephoneNumber,
                        Fax,
                        Cellulare,
                        Mail,
                        DataNascitaDa,
                        DataNascitaA,
                        CittaNascita,
                        ProvinciaNascita,
                        PECEmailAddress,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoPosizioneProfessionale,
                        Specializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        EmailEnabled,
                        UserGrant,
                        StatusId,
                        DownloadBollettino});
            // Index 0 of the reply array is the UserGet return value, cast to the declared
            // CMDWSXResponse type.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload that forwards all thirty-five values in order.
        /// </summary>
        public void UserGetAsync(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino) {
            this.UserGetAsync(Id, CodiceFiscale, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoUtente, Password, Nome, Cognome, Sesso, Indirizzo, Citta, CAP, Provincia, Telefono, AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascitaDa, DataNascitaA, CittaNascita, ProvinciaNascita, PECEmailAddress, TipoProfessione, TipoDisciplina, TipoPosizioneProfessionale, Specializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, EmailEnabled, UserGrant, StatusId, DownloadBollettino, null);
        }
        
        /// <summary>
        /// Same asynchronous pattern as the other operations, with UserGetCompleted as the only
        /// place the outcome arrives.
        /// </summary>
        public void UserGetAsync(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascitaDa, System.DateTime DataNascitaA, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino, object userState) {
            // The callback field is filled once and then reused by all later UserGet calls on this
            // instance.
            if ((this.UserGetOperationCompleted == null)) {
                this.UserGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetOperationCompleted);
            }
            // This array must mirror the one in the blocking UserGet element for element. For
            // example, placing DataNascitaA before DataNascitaDa compiles but sends the upper
            // bound under the lower bound's element name.
            this.InvokeAsync("UserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Indirizzo,
                        Citta,
                        CAP,
                        Provincia,
                        Telefono,
                        AlternativeTelephoneNumber,
                        Fax,
                        Cellulare,
                        Mail,
                        DataNascitaDa,
                        DataNascitaA,
                        CittaNascita,
                        ProvinciaNascita,
                        PECEmailAddress,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoPosizioneProfessionale,
                        Specializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        EmailEnabled,
                        UserGrant,
                        StatusId,
                        DownloadBollettino}, this.UserGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UserGetCompleted only when a handler is attached. Otherwise the callback does
        /// nothing.
        /// </summary>
        private void OnUserGetOperationCompleted(object arg) {
            if ((this.UserGetCompleted != null)) {
                // The cast follows from InvokeAsync always passing InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetCompleted(this, new UserGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header is read from AuthSoapHeaderValue during the call, so a value assigned after
        /// UserSet starts is not sent with that request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserSet(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascita, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino) {
            // Sends thirty-four values, one fewer than UserGet because the birth date here is the
            // single DataNascita. The DateTime is written as an XML dateTime whose text depends on
            // its Kind: a Utc value gets a Z suffix, a Local value gets an offset, and an
            // Unspecified value gets neither.
            object[] results = this.Invoke("UserSet", new object[] {
                        Id,
                        CodiceFiscale,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Indirizzo,
                        Citta,
                        CAP,
                        Provincia,
                        Telefono,
                        AlternativeTelephoneNumber,
                        Fax,
                        Cellulare,
                        Mail,
                        DataNascita,
                        CittaNascita,
                        ProvinciaNascita,
                        PECEmailAddress,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoPosizioneProfessionale,
                        Specializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        EmailEnabled,
                        UserGrant,
                        StatusId,
                        DownloadBollettino});
            // The reply's first element is the UserSet return value, typed as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void UserSetAsync(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascita, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino) {
            this.UserSetAsync(Id, CodiceFiscale, IscrizioneOrdineMediciNum, IscrizioneOrdineOdontoiatriNum, TipoUtente, Password, Nome, Cognome, Sesso, Indirizzo, Citta, CAP, Provincia, Telefono, AlternativeTelephoneNumber, Fax, Cellulare, Mail, DataNascita, CittaNascita, ProvinciaNascita, PECEmailAddress, TipoProfessione, TipoDisciplina, TipoPosizioneProfessionale, Specializzando, EnteLavoro, RepartoLavoro, CittaLavoro, OrdineAppartenenza, EmailEnabled, UserGrant, StatusId, DownloadBollettino, null);
        }
        
        /// <summary>
        /// Asynchronous UserSet: the outcome arrives only through UserSetCompleted, and any
        /// non-null userState passed here is returned in its args.
        /// </summary>
        public void UserSetAsync(int Id, string CodiceFiscale, string IscrizioneOrdineMediciNum, string IscrizioneOrdineOdontoiatriNum, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Indirizzo, string Citta, string CAP, string Provincia, string Telefono, string AlternativeTelephoneNumber, string Fax, string Cellulare, string Mail, System.DateTime DataNascita, string CittaNascita, string ProvinciaNascita, string PECEmailAddress, int TipoProfessione, int TipoDisciplina, int TipoPosizioneProfessionale, int Specializzando, string EnteLavoro, string RepartoLavoro, string CittaLavoro, string OrdineAppartenenza, int EmailEnabled, int UserGrant, int StatusId, int DownloadBollettino, object userState) {
            // Creates the UserSet callback delegate on the first call only.
            if ((this.UserSetOperationCompleted == null)) {
                this.UserSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSetOperationCompleted);
            }
            // The thirty-four values must keep the order of the blocking UserSet. DataNascita sits
            // between Mail and CittaNascita in both arrays.
            this.InvokeAsync("UserSet", new object[] {
                        Id,
                        CodiceFiscale,
                        IscrizioneOrdineMediciNum,
                        IscrizioneOrdineOdontoiatriNum,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Indirizzo,
                        Citta,
                        CAP,
                        Provincia,
                        Telefono,
                        AlternativeTelephoneNumber,
                        Fax,
                        Cellulare,
                        Mail,
                        DataNascita,
                        CittaNascita,
                        ProvinciaNascita,
                        PECEmailAddress,
                        TipoProfessione,
                        TipoDisciplina,
                        TipoPosizioneProfessionale,
                        Specializzando,
                        EnteLavoro,
                        RepartoLavoro,
                        CittaLavoro,
                        OrdineAppartenenza,
                        EmailEnabled,
                        UserGrant,
                        StatusId,
                        DownloadBollettino}, this.UserSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in UserSetCompletedEventArgs. Without subscribers the reply is
        /// discarded.
        /// </summary>
        private void OnUserSetOperationCompleted(object arg) {
            if ((this.UserSetCompleted != null)) {
                // The direct cast relies on InvokeAsync delivering an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserSetCompleted(this, new UserSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same header and binding settings as the rest of the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserRequestSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserRequestSet(int userCode, string fiscalCode, string emailAddress) {
            // userCode is an int here, while the OTP operations below take userCode as a string,
            // so values are not interchangeable between them without conversion. Argument order is
            // userCode, fiscalCode, emailAddress.
            object[] results = this.Invoke("UserRequestSet", new object[] {
                        userCode,
                        fiscalCode,
                        emailAddress});
            // Returns the reply's first element as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of UserRequestSetAsync.
        /// </summary>
        public void UserRequestSetAsync(int userCode, string fiscalCode, string emailAddress) {
            this.UserRequestSetAsync(userCode, fiscalCode, emailAddress, null);
        }
        
        /// <summary>
        /// Queues UserRequestSet and returns at once. The result comes through
        /// UserRequestSetCompleted.
        /// </summary>
        public void UserRequestSetAsync(int userCode, string fiscalCode, string emailAddress, object userState) {
            // Creates the delegate once and reuses it for later calls.
            if ((this.UserRequestSetOperationCompleted == null)) {
                this.UserRequestSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserRequestSetOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("UserRequestSet", new object[] {
                        userCode,
                        fiscalCode,
                        emailAddress}, this.UserRequestSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UserRequestSetCompleted if a handler is attached and does nothing otherwise.
        /// </summary>
        private void OnUserRequestSetOperationCompleted(object arg) {
            if ((this.UserRequestSetCompleted != null)) {
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserRequestSetCompleted(this, new UserRequestSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GuestUserSet and GuestUserGet take identical nine-parameter lists and differ only in the
        /// operation name and SOAPAction, so a wrong name string would reach the other operation
        /// without any compile error.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GuestUserSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse GuestUserSet(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono) {
            // Nine values in parameter order: Id, CodiceFiscale, TipoUtente, Password, Nome,
            // Cognome, Sesso, Mail, Telefono. Id and TipoUtente are always sent, as 0 when not
            // set.
            object[] results = this.Invoke("GuestUserSet", new object[] {
                        Id,
                        CodiceFiscale,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Mail,
                        Telefono});
            // The first reply element holds the GuestUserSet result.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GuestUserSetAsync(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono) {
            this.GuestUserSetAsync(Id, CodiceFiscale, TipoUtente, Password, Nome, Cognome, Sesso, Mail, Telefono, null);
        }
        
        /// <summary>
        /// Asynchronous GuestUserSet, reported through GuestUserSetCompleted.
        /// </summary>
        public void GuestUserSetAsync(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono, object userState) {
            // Lazily stores the GuestUserSet callback, built once per instance.
            if ((this.GuestUserSetOperationCompleted == null)) {
                this.GuestUserSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuestUserSetOperationCompleted);
            }
            // Must list the same nine values as the blocking GuestUserSet in the same order.
            this.InvokeAsync("GuestUserSet", new object[] {
                        Id,
                        CodiceFiscale,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Mail,
                        Telefono}, this.GuestUserSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a GuestUserSetCompleted subscriber the outcome is dropped.
        /// </summary>
        private void OnGuestUserSetOperationCompleted(object arg) {
            if ((this.GuestUserSetCompleted != null)) {
                // Builds GuestUserSetCompletedEventArgs from the base completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GuestUserSetCompleted(this, new GuestUserSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings as GuestUserSet, under the GuestUserGet operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GuestUserGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse GuestUserGet(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono) {
            // Sends the same nine fields as GuestUserSet, in the same order, under the
            // GuestUserGet name.
            object[] results = this.Invoke("GuestUserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Mail,
                        Telefono});
            // Returns the first reply element cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of GuestUserGetAsync.
        /// </summary>
        public void GuestUserGetAsync(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono) {
            this.GuestUserGetAsync(Id, CodiceFiscale, TipoUtente, Password, Nome, Cognome, Sesso, Mail, Telefono, null);
        }
        
        /// <summary>
        /// Asynchronous GuestUserGet, whose result arrives only through GuestUserGetCompleted.
        /// </summary>
        public void GuestUserGetAsync(int Id, string CodiceFiscale, int TipoUtente, string Password, string Nome, string Cognome, string Sesso, string Mail, string Telefono, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.GuestUserGetOperationCompleted == null)) {
                this.GuestUserGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuestUserGetOperationCompleted);
            }
            // Keeps the argument order identical to the blocking GuestUserGet.
            this.InvokeAsync("GuestUserGet", new object[] {
                        Id,
                        CodiceFiscale,
                        TipoUtente,
                        Password,
                        Nome,
                        Cognome,
                        Sesso,
                        Mail,
                        Telefono}, this.GuestUserGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GuestUserGetCompleted only when a handler is attached.
        /// </summary>
        private void OnGuestUserGetOperationCompleted(object arg) {
            if ((this.GuestUserGetCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GuestUserGetCompleted(this, new GuestUserGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of four OTP operations, all sent with the same AuthSoapHeaderValue header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OTPDeviceSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse OTPDeviceSet(string deviceCode, string userCode, string password) {
            // All three arguments are strings, so the compiler cannot catch a swap: the order
            // deviceCode, userCode, password must match the parameter list exactly.
            object[] results = this.Invoke("OTPDeviceSet", new object[] {
                        deviceCode,
                        userCode,
                        password});
            // The first reply element is the OTPDeviceSet result.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void OTPDeviceSetAsync(string deviceCode, string userCode, string password) {
            this.OTPDeviceSetAsync(deviceCode, userCode, password, null);
        }
        
        /// <summary>
        /// Asynchronous OTPDeviceSet, reported through OTPDeviceSetCompleted.
        /// </summary>
        public void OTPDeviceSetAsync(string deviceCode, string userCode, string password, object userState) {
            // Creates the OTPDeviceSet callback once per instance.
            if ((this.OTPDeviceSetOperationCompleted == null)) {
                this.OTPDeviceSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOTPDeviceSetOperationCompleted);
            }
            // Same three strings, in the same order, as the blocking OTPDeviceSet.
            this.InvokeAsync("OTPDeviceSet", new object[] {
                        deviceCode,
                        userCode,
                        password}, this.OTPDeviceSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing subscribes to OTPDeviceSetCompleted, the result, including any failure, is
        /// dropped.
        /// </summary>
        private void OnOTPDeviceSetOperationCompleted(object arg) {
            if ((this.OTPDeviceSetCompleted != null)) {
                // Error and Cancelled are passed through, so handlers must check them before
                // reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OTPDeviceSetCompleted(this, new OTPDeviceSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings as the other OTP operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OTPPasswordCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse OTPPasswordCheck(string userCode, string otp) {
            // Sends userCode and then otp. Both are strings, so their order must follow the
            // parameter list.
            object[] results = this.Invoke("OTPPasswordCheck", new object[] {
                        userCode,
                        otp});
            // Returns the first reply element as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of OTPPasswordCheckAsync.
        /// </summary>
        public void OTPPasswordCheckAsync(string userCode, string otp) {
            this.OTPPasswordCheckAsync(userCode, otp, null);
        }
        
        /// <summary>
        /// Asynchronous OTPPasswordCheck, reported through OTPPasswordCheckCompleted.
        /// </summary>
        public void OTPPasswordCheckAsync(string userCode, string otp, object userState) {
            // The delegate is built on the first call and reused afterwards.
            if ((this.OTPPasswordCheckOperationCompleted == null)) {
                this.OTPPasswordCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOTPPasswordCheckOperationCompleted);
            }
            // Mirrors the blocking call's two-element array in the same order.
            this.InvokeAsync("OTPPasswordCheck", new object[] {
                        userCode,
                        otp}, this.OTPPasswordCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises OTPPasswordCheckCompleted only when a handler is attached.
        /// </summary>
        private void OnOTPPasswordCheckOperationCompleted(object arg) {
            if ((this.OTPPasswordCheckCompleted != null)) {
                // Copies the base completion fields into OTPPasswordCheckCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OTPPasswordCheckCompleted(this, new OTPPasswordCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation keys on a device code alone, unlike the other OTP operations, which also
        /// take a user code.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OTPPasswordGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse OTPPasswordGet(string deviceCode) {
            // The only argument is deviceCode, sent as the single child of the OTPPasswordGet
            // wrapper element.
            object[] results = this.Invoke("OTPPasswordGet", new object[] {
                        deviceCode});
            // Returns the first reply element cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void OTPPasswordGetAsync(string deviceCode) {
            this.OTPPasswordGetAsync(deviceCode, null);
        }
        
        /// <summary>
        /// Asynchronous OTPPasswordGet, reported through OTPPasswordGetCompleted.
        /// </summary>
        public void OTPPasswordGetAsync(string deviceCode, object userState) {
            // Creates the delegate on first use.
            if ((this.OTPPasswordGetOperationCompleted == null)) {
                this.OTPPasswordGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOTPPasswordGetOperationCompleted);
            }
            // Sends the single deviceCode value, as the blocking call does.
            this.InvokeAsync("OTPPasswordGet", new object[] {
                        deviceCode}, this.OTPPasswordGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without subscribers to OTPPasswordGetCompleted, the result is dropped.
        /// </summary>
        private void OnOTPPasswordGetOperationCompleted(object arg) {
            if ((this.OTPPasswordGetCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OTPPasswordGetCompleted(this, new OTPPasswordGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a user code, a password and an OTP together in one request, using the same header
        /// and binding settings as the other OTP operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OTPUserVerify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse OTPUserVerify(string userCode, string password, string otp) {
            // Order is userCode, password, otp. Swapping password and otp compiles but sends each
            // under the other's element name.
            object[] results = this.Invoke("OTPUserVerify", new object[] {
                        userCode,
                        password,
                        otp});
            // The first reply element is the OTPUserVerify result.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of OTPUserVerifyAsync.
        /// </summary>
        public void OTPUserVerifyAsync(string userCode, string password, string otp) {
            this.OTPUserVerifyAsync(userCode, password, otp, null);
        }
        
        /// <summary>
        /// Asynchronous OTPUserVerify, reported through OTPUserVerifyCompleted.
        /// </summary>
        public void OTPUserVerifyAsync(string userCode, string password, string otp, object userState) {
            // Stores the callback on the first call, and later calls reuse it.
            if ((this.OTPUserVerifyOperationCompleted == null)) {
                this.OTPUserVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOTPUserVerifyOperationCompleted);
            }
            // Keeps the same three-string order as the blocking OTPUserVerify.
            this.InvokeAsync("OTPUserVerify", new object[] {
                        userCode,
                        password,
                        otp}, this.OTPUserVerifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises OTPUserVerifyCompleted if a handler exists and does nothing otherwise.
        /// </summary>
        private void OnOTPUserVerifyOperationCompleted(object arg) {
            if ((this.OTPUserVerifyCompleted != null)) {
                // Results, Error, Cancelled and UserState are carried into the typed args
                // unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OTPUserVerifyCompleted(this, new OTPUserVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings as the other operations. The statistic and criteria
        /// strings are passed through without any checking on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ModelStatisticalGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ModelStatisticalGet(string statistic, string criteria, string userCode) {
            // Three strings in the order statistic, criteria, userCode. A swap is not caught at
            // compile time.
            object[] results = this.Invoke("ModelStatisticalGet", new object[] {
                        statistic,
                        criteria,
                        userCode});
            // Returns the first reply element cast to CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ModelStatisticalGetAsync(string statistic, string criteria, string userCode) {
            this.ModelStatisticalGetAsync(statistic, criteria, userCode, null);
        }
        
        /// <summary>
        /// Asynchronous ModelStatisticalGet, reported through ModelStatisticalGetCompleted.
        /// </summary>
        public void ModelStatisticalGetAsync(string statistic, string criteria, string userCode, object userState) {
            // The delegate is created once and reused.
            if ((this.ModelStatisticalGetOperationCompleted == null)) {
                this.ModelStatisticalGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModelStatisticalGetOperationCompleted);
            }
            // Same order as the blocking ModelStatisticalGet.
            this.InvokeAsync("ModelStatisticalGet", new object[] {
                        statistic,
                        criteria,
                        userCode}, this.ModelStatisticalGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a ModelStatisticalGetCompleted handler, the outcome is dropped.
        /// </summary>
        private void OnModelStatisticalGetOperationCompleted(object arg) {
            if ((this.ModelStatisticalGetCompleted != null)) {
                // Builds ModelStatisticalGetCompletedEventArgs from the base completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModelStatisticalGetCompleted(this, new ModelStatisticalGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings. The date range is sent as two XML dateTime values
        /// whose text depends on each DateTime's Kind, so passing both bounds with the same Kind
        /// keeps them comparable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccessStatisticGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AccessStatisticGet(string statisticType, System.DateTime DateFrom, System.DateTime DateTo) {
            // Order is statisticType, DateFrom, DateTo. Both dates are value types and are always
            // sent, as default(DateTime) when left unset.
            object[] results = this.Invoke("AccessStatisticGet", new object[] {
                        statisticType,
                        DateFrom,
                        DateTo});
            // The first reply element is the AccessStatisticGet result.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of AccessStatisticGetAsync.
        /// </summary>
        public void AccessStatisticGetAsync(string statisticType, System.DateTime DateFrom, System.DateTime DateTo) {
            this.AccessStatisticGetAsync(statisticType, DateFrom, DateTo, null);
        }
        
        /// <summary>
        /// Asynchronous AccessStatisticGet, reported through AccessStatisticGetCompleted.
        /// </summary>
        public void AccessStatisticGetAsync(string statisticType, System.DateTime DateFrom, System.DateTime DateTo, object userState) {
            // Creates the delegate on the first call only.
            if ((this.AccessStatisticGetOperationCompleted == null)) {
                this.AccessStatisticGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccessStatisticGetOperationCompleted);
            }
            // Must keep DateFrom before DateTo, as in the blocking call, or the range bounds
            // arrive swapped.
            this.InvokeAsync("AccessStatisticGet", new object[] {
                        statisticType,
                        DateFrom,
                        DateTo}, this.AccessStatisticGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AccessStatisticGetCompleted only when a handler is attached, and does nothing
        /// otherwise.
        /// </summary>
        private void OnAccessStatisticGetOperationCompleted(object arg) {
            if ((this.AccessStatisticGetCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to this
                // callback, and the typed args carry its four fields unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AccessStatisticGetCompleted(this, new AccessStatisticGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
