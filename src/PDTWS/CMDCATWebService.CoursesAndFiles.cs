/*
 * Sends requests to a SOAP web service and hands each reply back as a CMDWSXResponse. Every
 * operation follows one pattern: a blocking method packs its arguments into an object array, sends
 * it through Invoke with the AuthSoapHeaderValue SOAP header in wrapped literal form, and casts
 * the first result. An Async pair starts the same request without blocking. A private
 * On...OperationCompleted relay turns the finished call into the matching ...Completed event. The
 * only state these methods touch is one lazily created SendOrPostCallback field per operation, and
 * a handler must be attached to the ...Completed event by the time a call finishes, or its reply
 * is dropped.
 */
namespace PrilaLio.PDTWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class CMDCATWebService {
        
        /// <remarks/>
        public void ANCGetAsync(int id, string titolo, string sede, decimal crediti, int tipostato, int tipoevento, System.DateTime datainiziofrom, System.DateTime datainizioto, System.DateTime datafinefrom, System.DateTime datafineto, string dichiarazioneassenzafinanziamenti, string filedichiarazioneassenzaconflittointeresse, string fileregolamento, string fileprogramma, string filebrochure, string fileschedaiscrizione, int accettaOverbooking, int accettaEsterni, string codiceMinisteriale, int tipoProvider, string indirizzoextra, string custommailmessage, int isecm, int iscertificatedownloadable, int isattestatodownloadable, string questionariopin) {
            // Passes null as userState. Every call made through this overload then shares that
            // same state, so two overlapping ANCGet calls can't be told apart in the handler or
            // cancelled one at a time through CancelAsync; use the userState overload for that.
            this.ANCGetAsync(id, titolo, sede, crediti, tipostato, tipoevento, datainiziofrom, datainizioto, datafinefrom, datafineto, dichiarazioneassenzafinanziamenti, filedichiarazioneassenzaconflittointeresse, fileregolamento, fileprogramma, filebrochure, fileschedaiscrizione, accettaOverbooking, accettaEsterni, codiceMinisteriale, tipoProvider, indirizzoextra, custommailmessage, isecm, iscertificatedownloadable, isattestatodownloadable, questionariopin, null);
        }
        
        /// <remarks/>
        public void ANCGetAsync(int id, string titolo, string sede, decimal crediti, int tipostato, int tipoevento, System.DateTime datainiziofrom, System.DateTime datainizioto, System.DateTime datafinefrom, System.DateTime datafineto, string dichiarazioneassenzafinanziamenti, string filedichiarazioneassenzaconflittointeresse, string fileregolamento, string fileprogramma, string filebrochure, string fileschedaiscrizione, int accettaOverbooking, int accettaEsterni, string codiceMinisteriale, int tipoProvider, string indirizzoextra, string custommailmessage, int isecm, int iscertificatedownloadable, int isattestatodownloadable, string questionariopin, object userState) {
            // The callback delegate is built on the first call and kept in this field, so later
            // calls reuse it instead of allocating a new one. It must exist before InvokeAsync
            // runs, because InvokeAsync is handed it as the completion target.
            if ((this.ANCGetOperationCompleted == null)) {
                this.ANCGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANCGetOperationCompleted);
            }
            // InvokeAsync returns at once and later calls ANCGetOperationCompleted on the
            // SynchronizationContext captured here, such as the UI thread in a Windows Forms app.
            // The 26 values are matched by position to the parameters that the operation name
            // "ANCGet" maps to. Moving one value breaks that match: swapping titolo and sede, for
            // example, sends each string under the other's element.
            this.InvokeAsync("ANCGet", new object[] {
                        id,
                        titolo,
                        sede,
                        crediti,
                        tipostato,
                        tipoevento,
                        datainiziofrom,
                        datainizioto,
                        datafinefrom,
                        datafineto,
                        dichiarazioneassenzafinanziamenti,
                        filedichiarazioneassenzaconflittointeresse,
                        fileregolamento,
                        fileprogramma,
                        filebrochure,
                        fileschedaiscrizione,
                        accettaOverbooking,
                        accettaEsterni,
                        codiceMinisteriale,
                        tipoProvider,
                        indirizzoextra,
                        custommailmessage,
                        isecm,
                        iscertificatedownloadable,
                        isattestatodownloadable,
                        questionariopin}, this.ANCGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync built for one finished ANCGet
        /// call, and runs on the context captured when that call started.
        /// </summary>
        private void OnANCGetOperationCompleted(object arg) {
            // With no handler attached, the finished call is discarded along with any error it
            // carried, and nothing is thrown.
            if ((this.ANCGetCompleted != null)) {
                // arg is documented to be an InvokeCompletedEventArgs for InvokeAsync callbacks,
                // which is why it is cast without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight into the typed args.
                // A transport failure or SOAP fault arrives in Error instead of being thrown, so a
                // handler should check Error and Cancelled before it reads the reply.
                this.ANCGetCompleted(this, new ANCGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANCSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ANCSet(int id, string titolo, string sede, int estero, string regione, string provincia, string comune, string indirizzo, string luogo, int annoriferimento, System.DateTime datainizio, System.DateTime datafine, int duratainore, int tipoobiettivoformativo, string ACtecnicoprofessionale, string ACprocesso, string ACsistema, string fileprogramma, decimal crediti, int tipoevento, int formazioneinterattiva, int formazioneinterattivasesiore, string Rsegreterianome, string Rsegreteriacognome, string RsegreteriaCF, string Rsegreteriatel, string Rsegreteriacell, string Rsegreteriamail, int tiporilevanzadocenti, int soloitaliano, int quotaeuro, int numeropartecipanti, int tipoprovenienzapartecipanti, int tipoverificapresenza, int tipoverificaapprendimento, string materialerilasciato, int sponsor, int altreformedifinanziamento, string filedichiarazioneassenzaconflittointeresse, int partner, string dichiarazioneassenzafinanziamenti, int presenzaverificaqualita, int questionarioonline, string fileregolamento, string filebrochure, int tipostato, string razionale, int segreteriaid, string fileschedaiscrizione, int accettaOverbooking, int accettaEsterni, string codiceMinisteriale, int tipoProvider, string indirizzoextra, string custommailmessage, bool isecm, bool iscertificatedownloadable, string photo, string linkesternocorso, string linkesternoslide, bool isattestatodownloadable, string questionariopin, bool tutteleprofessioni) {
            // Invoke blocks the calling thread until the reply arrives. The 63 values go out in
            // this order as child elements of the wrapped request, next to the AuthSoapHeaderValue
            // header. A SOAP fault from the service surfaces here as a SoapException, and a
            // connection failure as a WebException.
            object[] results = this.Invoke("ANCSet", new object[] {
                        id,
                        titolo,
                        sede,
                        estero,
                        regione,
                        provincia,
                        comune,
                        indirizzo,
                        luogo,
                        annoriferimento,
                        datainizio,
                        datafine,
                        duratainore,
                        tipoobiettivoformativo,
                        ACtecnicoprofessionale,
                        ACprocesso,
                        ACsistema,
                        fileprogramma,
                        crediti,
                        tipoevento,
                        formazioneinterattiva,
                        formazioneinterattivasesiore,
                        Rsegreterianome,
                        Rsegreteriacognome,
                        RsegreteriaCF,
                        Rsegreteriatel,
                        Rsegreteriacell,
                        Rsegreteriamail,
                        tiporilevanzadocenti,
                        soloitaliano,
                        quotaeuro,
                        numeropartecipanti,
                        tipoprovenienzapartecipanti,
                        tipoverificapresenza,
                        tipoverificaapprendimento,
                        materialerilasciato,
                        sponsor,
                        altreformedifinanziamento,
                        filedichiarazioneassenzaconflittointeresse,
                        partner,
                        dichiarazioneassenzafinanziamenti,
                        presenzaverificaqualita,
                        questionarioonline,
                        fileregolamento,
                        filebrochure,
                        tipostato,
                        razionale,
                        segreteriaid,
                        fileschedaiscrizione,
                        accettaOverbooking,
                        accettaEsterni,
                        codiceMinisteriale,
                        tipoProvider,
                        indirizzoextra,
                        custommailmessage,
                        isecm,
                        iscertificatedownloadable,
                        photo,
                        linkesternocorso,
                        linkesternoslide,
                        isattestatodownloadable,
                        questionariopin,
                        tutteleprofessioni});
            // In a wrapped literal reply the operation's return value sits at index 0. The cast
            // throws InvalidCastException if the reply deserializes to another type, while a
            // missing value comes back as null.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ANCSetAsync(int id, string titolo, string sede, int estero, string regione, string provincia, string comune, string indirizzo, string luogo, int annoriferimento, System.DateTime datainizio, System.DateTime datafine, int duratainore, int tipoobiettivoformativo, string ACtecnicoprofessionale, string ACprocesso, string ACsistema, string fileprogramma, decimal crediti, int tipoevento, int formazioneinterattiva, int formazioneinterattivasesiore, string Rsegreterianome, string Rsegreteriacognome, string RsegreteriaCF, string Rsegreteriatel, string Rsegreteriacell, string Rsegreteriamail, int tiporilevanzadocenti, int soloitaliano, int quotaeuro, int numeropartecipanti, int tipoprovenienzapartecipanti, int tipoverificapresenza, int tipoverificaapprendimento, string materialerilasciato, int sponsor, int altreformedifinanziamento, string filedichiarazioneassenzaconflittointeresse, int partner, string dichiarazioneassenzafinanziamenti, int presenzaverificaqualita, int questionarioonline, string fileregolamento, string filebrochure, int tipostato, string razionale, int segreteriaid, string fileschedaiscrizione, int accettaOverbooking, int accettaEsterni, string codiceMinisteriale, int tipoProvider, string indirizzoextra, string custommailmessage, bool isecm, bool iscertificatedownloadable, string photo, string linkesternocorso, string linkesternoslide, bool isattestatodownloadable, string questionariopin, bool tutteleprofessioni) {
            // Forwards all 63 values plus a null userState. Many neighbouring parameters share a
            // type, such as the run of Rsegreteria strings, so a swapped pair in this call still
            // compiles and silently exchanges two values.
            this.ANCSetAsync(id, titolo, sede, estero, regione, provincia, comune, indirizzo, luogo, annoriferimento, datainizio, datafine, duratainore, tipoobiettivoformativo, ACtecnicoprofessionale, ACprocesso, ACsistema, fileprogramma, crediti, tipoevento, formazioneinterattiva, formazioneinterattivasesiore, Rsegreterianome, Rsegreteriacognome, RsegreteriaCF, Rsegreteriatel, Rsegreteriacell, Rsegreteriamail, tiporilevanzadocenti, soloitaliano, quotaeuro, numeropartecipanti, tipoprovenienzapartecipanti, tipoverificapresenza, tipoverificaapprendimento, materialerilasciato, sponsor, altreformedifinanziamento, filedichiarazioneassenzaconflittointeresse, partner, dichiarazioneassenzafinanziamenti, presenzaverificaqualita, questionarioonline, fileregolamento, filebrochure, tipostato, razionale, segreteriaid, fileschedaiscrizione, accettaOverbooking, accettaEsterni, codiceMinisteriale, tipoProvider, indirizzoextra, custommailmessage, isecm, iscertificatedownloadable, photo, linkesternocorso, linkesternoslide, isattestatodownloadable, questionariopin, tutteleprofessioni, null);
        }
        
        /// <remarks/>
        public void ANCSetAsync(int id, string titolo, string sede, int estero, string regione, string provincia, string comune, string indirizzo, string luogo, int annoriferimento, System.DateTime datainizio, System.DateTime datafine, int duratainore, int tipoobiettivoformativo, string ACtecnicoprofessionale, string ACprocesso, string ACsistema, string fileprogramma, decimal crediti, int tipoevento, int formazioneinterattiva, int formazioneinterattivasesiore, string Rsegreterianome, string Rsegreteriacognome, string RsegreteriaCF, string Rsegreteriatel, string Rsegreteriacell, string Rsegreteriamail, int tiporilevanzadocenti, int soloitaliano, int quotaeuro, int numeropartecipanti, int tipoprovenienzapartecipanti, int tipoverificapresenza, int tipoverificaapprendimento, string materialerilasciato, int sponsor, int altreformedifinanziamento, string filedichiarazioneassenzaconflittointeresse, int partner, string dichiarazioneassenzafinanziamenti, int presenzaverificaqualita, int questionarioonline, string fileregolamento, string filebrochure, int tipostato, string razionale, int segreteriaid, string fileschedaiscrizione, int accettaOverbooking, int accettaEsterni, string codiceMinisteriale, int tipoProvider, string indirizzoextra, string custommailmessage, bool isecm, bool iscertificatedownloadable, string photo, string linkesternocorso, string linkesternoslide, bool isattestatodownloadable, string questionariopin, bool tutteleprofessioni, object userState) {
            // Only the first ANCSet call creates the delegate, and every later call, including
            // overlapping ones, reuses it.
            if ((this.ANCSetOperationCompleted == null)) {
                this.ANCSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnANCSetOperationCompleted);
            }
            // These are the same 63 values in the same order as in the blocking ANCSet. The two
            // arrays are separate literals, so a parameter added to one must be added at the same
            // position in the other. Here isecm, iscertificatedownloadable,
            // isattestatodownloadable and tutteleprofessioni go out as bool.
            this.InvokeAsync("ANCSet", new object[] {
                        id,
                        titolo,
                        sede,
                        estero,
                        regione,
                        provincia,
                        comune,
                        indirizzo,
                        luogo,
                        annoriferimento,
                        datainizio,
                        datafine,
                        duratainore,
                        tipoobiettivoformativo,
                        ACtecnicoprofessionale,
                        ACprocesso,
                        ACsistema,
                        fileprogramma,
                        crediti,
                        tipoevento,
                        formazioneinterattiva,
                        formazioneinterattivasesiore,
                        Rsegreterianome,
                        Rsegreteriacognome,
                        RsegreteriaCF,
                        Rsegreteriatel,
                        Rsegreteriacell,
                        Rsegreteriamail,
                        tiporilevanzadocenti,
                        soloitaliano,
                        quotaeuro,
                        numeropartecipanti,
                        tipoprovenienzapartecipanti,
                        tipoverificapresenza,
                        tipoverificaapprendimento,
                        materialerilasciato,
                        sponsor,
                        altreformedifinanziamento,
                        filedichiarazioneassenzaconflittointeresse,
                        partner,
                        dichiarazioneassenzafinanziamenti,
                        presenzaverificaqualita,
                        questionarioonline,
                        fileregolamento,
                        filebrochure,
                        tipostato,
                        razionale,
                        segreteriaid,
                        fileschedaiscrizione,
                        accettaOverbooking,
                        accettaEsterni,
                        codiceMinisteriale,
                        tipoProvider,
                        indirizzoextra,
                        custommailmessage,
                        isecm,
                        iscertificatedownloadable,
                        photo,
                        linkesternocorso,
                        linkesternoslide,
                        isattestatodownloadable,
                        questionariopin,
                        tutteleprofessioni}, this.ANCSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ANCSetCompleted for one finished ANCSet call. The userState given to ANCSetAsync
        /// comes back in the args, which is how a handler pairs a reply with its request.
        /// </summary>
        private void OnANCSetOperationCompleted(object arg) {
            // The check comes before the cast so that no event args are built when nobody is
            // listening.
            if ((this.ANCSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event, with its Error and Cancelled
                // values carried next to the raw Results. The failure shows up in the handler, not
                // as an exception at the ANCSetAsync call site.
                this.ANCSetCompleted(this, new ANCSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDFileGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDFileGet(int id, string filepath, int filetype, string name, string description, System.DateTime referencedatefrom, System.DateTime referencedateto, int ispublic, int itemId, string author, string subject) {
            // CMDFileGet sends two DateTime bounds, referencedatefrom and referencedateto, where
            // CMDFileSet sends a single referencedate. DateTime is a value type, so both bounds
            // are always serialized; a caller cannot leave one out with null and can only pass
            // some chosen value.
            object[] results = this.Invoke("CMDFileGet", new object[] {
                        id,
                        filepath,
                        filetype,
                        name,
                        description,
                        referencedatefrom,
                        referencedateto,
                        ispublic,
                        itemId,
                        author,
                        subject});
            // Index 0 holds the return value. Ref or out parameters would follow it in the array,
            // and this operation has none.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDFileGetAsync(int id, string filepath, int filetype, string name, string description, System.DateTime referencedatefrom, System.DateTime referencedateto, int ispublic, int itemId, string author, string subject) {
            // Forwards the 11 file values with a null userState, so the completion handler
            // receives null as its UserState.
            this.CMDFileGetAsync(id, filepath, filetype, name, description, referencedatefrom, referencedateto, ispublic, itemId, author, subject, null);
        }
        
        /// <remarks/>
        public void CMDFileGetAsync(int id, string filepath, int filetype, string name, string description, System.DateTime referencedatefrom, System.DateTime referencedateto, int ispublic, int itemId, string author, string subject, object userState) {
            // The delegate for OnCMDFileGetOperationCompleted is created once and kept for every
            // later CMDFileGetAsync call.
            if ((this.CMDFileGetOperationCompleted == null)) {
                this.CMDFileGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDFileGetOperationCompleted);
            }
            // The same 11 values in the same order as in CMDFileGet. Putting ispublic and itemId,
            // both int, in each other's place would still serialize without error and send the
            // wrong numbers.
            this.InvokeAsync("CMDFileGet", new object[] {
                        id,
                        filepath,
                        filetype,
                        name,
                        description,
                        referencedatefrom,
                        referencedateto,
                        ispublic,
                        itemId,
                        author,
                        subject}, this.CMDFileGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished CMDFileGetAsync call, on the context that was current when the
        /// call started.
        /// </summary>
        private void OnCMDFileGetOperationCompleted(object arg) {
            // Without a subscriber to CMDFileGetCompleted, the reply and any error in it are lost
            // without notice.
            if ((this.CMDFileGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into CMDFileGetCompletedEventArgs, so the
                // CMDWSXResponse is reached through those args and not returned here.
                this.CMDFileGetCompleted(this, new CMDFileGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDFileSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDFileSet(int id, string filepath, int filetype, string name, string description, System.DateTime referencedate, int ispublic, int itemId, string author, string subject) {
            // Ten values, one fewer than CMDFileGet, because the single referencedate takes the
            // place of the from and to pair. The reply comes back in the same CMDWSXResponse shape
            // as the lookups.
            object[] results = this.Invoke("CMDFileSet", new object[] {
                        id,
                        filepath,
                        filetype,
                        name,
                        description,
                        referencedate,
                        ispublic,
                        itemId,
                        author,
                        subject});
            // Casts the reply's first element. A reply of another type throws InvalidCastException
            // here rather than returning a wrong object.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDFileSetAsync(int id, string filepath, int filetype, string name, string description, System.DateTime referencedate, int ispublic, int itemId, string author, string subject) {
            // Sends userState as null. Callers that start several file saves at once and need to
            // match each reply should call the overload that takes userState.
            this.CMDFileSetAsync(id, filepath, filetype, name, description, referencedate, ispublic, itemId, author, subject, null);
        }
        
        /// <remarks/>
        public void CMDFileSetAsync(int id, string filepath, int filetype, string name, string description, System.DateTime referencedate, int ispublic, int itemId, string author, string subject, object userState) {
            // The delegate is set up on the first CMDFileSetAsync call only.
            if ((this.CMDFileSetOperationCompleted == null)) {
                this.CMDFileSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDFileSetOperationCompleted);
            }
            // This array must mirror CMDFileSet element for element. Inserting a value at position
            // 3 here alone would shift filetype, name and everything after it one slot along.
            this.InvokeAsync("CMDFileSet", new object[] {
                        id,
                        filepath,
                        filetype,
                        name,
                        description,
                        referencedate,
                        ispublic,
                        itemId,
                        author,
                        subject}, this.CMDFileSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome of one CMDFileSetAsync call to CMDFileSetCompleted.
        /// </summary>
        private void OnCMDFileSetOperationCompleted(object arg) {
            // If nothing is subscribed when the call ends, no event args are built and the outcome
            // is dropped.
            if ((this.CMDFileSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed along unchanged with the Results, so
                // the handler decides how to treat a failed save.
                this.CMDFileSetCompleted(this, new CMDFileSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDFileAuthorGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDFileAuthorGet() {
            // Uses an empty array, since the operation takes no arguments: the wrapped request
            // element goes out with no children, and only the AuthSoapHeaderValue header adds
            // data.
            object[] results = this.Invoke("CMDFileAuthorGet", new object[0]);
            // Even without arguments the reply is read from index 0 and cast to CMDWSXResponse.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDFileAuthorGetAsync() {
            // Forwards a null userState to the overload below.
            this.CMDFileAuthorGetAsync(null);
        }
        
        /// <remarks/>
        public void CMDFileAuthorGetAsync(object userState) {
            // The completion delegate for this operation is built once and reused.
            if ((this.CMDFileAuthorGetOperationCompleted == null)) {
                this.CMDFileAuthorGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDFileAuthorGetOperationCompleted);
            }
            // As in the blocking call, an empty argument array is sent; only userState and the
            // callback distinguish one call from another.
            this.InvokeAsync("CMDFileAuthorGet", new object[0], this.CMDFileAuthorGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays one finished CMDFileAuthorGet call to its event.
        /// </summary>
        private void OnCMDFileAuthorGetOperationCompleted(object arg) {
            // With no handler attached, the reply is silently discarded.
            if ((this.CMDFileAuthorGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds CMDFileAuthorGetCompletedEventArgs from the raw results, error, cancel
                // flag and userState.
                this.CMDFileAuthorGetCompleted(this, new CMDFileAuthorGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDFileSubjectGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDFileSubjectGet() {
            // Takes no arguments, like CMDFileAuthorGet, so the request body is an empty wrapper
            // element plus the SOAP header.
            object[] results = this.Invoke("CMDFileSubjectGet", new object[0]);
            // The single return value is taken from index 0 and cast.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDFileSubjectGetAsync() {
            // The parameterless form passes null for userState.
            this.CMDFileSubjectGetAsync(null);
        }
        
        /// <remarks/>
        public void CMDFileSubjectGetAsync(object userState) {
            // Created on first use, then kept in CMDFileSubjectGetOperationCompleted for later
            // calls.
            if ((this.CMDFileSubjectGetOperationCompleted == null)) {
                this.CMDFileSubjectGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDFileSubjectGetOperationCompleted);
            }
            // No argument values go out; the array is empty but not null.
            this.InvokeAsync("CMDFileSubjectGet", new object[0], this.CMDFileSubjectGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for CMDFileSubjectGetAsync, run on the context captured at the call.
        /// </summary>
        private void OnCMDFileSubjectGetOperationCompleted(object arg) {
            // Skips building event args when no handler is subscribed, which drops the reply.
            if ((this.CMDFileSubjectGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault or cancellation reaches the handler through Error and Cancelled, not as
                // an exception.
                this.CMDFileSubjectGetCompleted(this, new CMDFileSubjectGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDFileDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDFileDelete(int ID) {
            // In wrapped literal form the child element is named after the parameter, so the
            // uppercase ID is what goes on the wire. XML names are case-sensitive, so renaming it
            // to id, as ACMDelete uses, would change the request.
            object[] results = this.Invoke("CMDFileDelete", new object[] {
                        ID});
            // The delete's outcome comes back as a CMDWSXResponse at index 0, the same reply type
            // as every lookup here.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDFileDeleteAsync(int ID) {
            // Forwards the single ID with a null userState.
            this.CMDFileDeleteAsync(ID, null);
        }
        
        /// <remarks/>
        public void CMDFileDeleteAsync(int ID, object userState) {
            // The delegate for OnCMDFileDeleteOperationCompleted is created only once.
            if ((this.CMDFileDeleteOperationCompleted == null)) {
                this.CMDFileDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDFileDeleteOperationCompleted);
            }
            // Sends the one-element array under the operation name "CMDFileDelete", with the same
            // ID element name as the blocking call.
            this.InvokeAsync("CMDFileDelete", new object[] {
                        ID}, this.CMDFileDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished CMDFileDeleteAsync call into the CMDFileDeleteCompleted event.
        /// </summary>
        private void OnCMDFileDeleteOperationCompleted(object arg) {
            // A delete that finishes with no subscriber reports nothing, even if it failed.
            if ((this.CMDFileDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results and Error through, so the handler sees both the reply and
                // any failure.
                this.CMDFileDeleteCompleted(this, new CMDFileDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ETADisciplinaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ETADisciplinaGet(int id, string descrizione, int idprofessione) {
            // Three values: id, descrizione and idprofessione, in that order. The ints id and
            // idprofessione sit at the two ends, so swapping them in this array would not be
            // caught by the compiler.
            object[] results = this.Invoke("ETADisciplinaGet", new object[] {
                        id,
                        descrizione,
                        idprofessione});
            // The reply's first element is cast to CMDWSXResponse and returned.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ETADisciplinaGetAsync(int id, string descrizione, int idprofessione) {
            // Delegates with userState set to null.
            this.ETADisciplinaGetAsync(id, descrizione, idprofessione, null);
        }
        
        /// <remarks/>
        public void ETADisciplinaGetAsync(int id, string descrizione, int idprofessione, object userState) {
            // The completion delegate is built on the first ETADisciplinaGetAsync call and kept.
            if ((this.ETADisciplinaGetOperationCompleted == null)) {
                this.ETADisciplinaGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnETADisciplinaGetOperationCompleted);
            }
            // Matches the order id, descrizione, idprofessione of the blocking ETADisciplinaGet.
            this.InvokeAsync("ETADisciplinaGet", new object[] {
                        id,
                        descrizione,
                        idprofessione}, this.ETADisciplinaGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an ETADisciplinaGetAsync call ends, on the captured context.
        /// </summary>
        private void OnETADisciplinaGetOperationCompleted(object arg) {
            // No handler means no event args and no notice of the reply.
            if ((this.ETADisciplinaGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in ETADisciplinaGetCompletedEventArgs without inspecting Error
                // first.
                this.ETADisciplinaGetCompleted(this, new ETADisciplinaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ETAProfessioneGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ETAProfessioneGet(int id, string descrizione) {
            // Two values, id then descrizione, one fewer than ETADisciplinaGet, which also sends
            // idprofessione.
            object[] results = this.Invoke("ETAProfessioneGet", new object[] {
                        id,
                        descrizione});
            // Returns element 0 of the reply, cast to CMDWSXResponse.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ETAProfessioneGetAsync(int id, string descrizione) {
            // Forwards id and descrizione with a null userState.
            this.ETAProfessioneGetAsync(id, descrizione, null);
        }
        
        /// <remarks/>
        public void ETAProfessioneGetAsync(int id, string descrizione, object userState) {
            // Sets up the completion delegate the first time only.
            if ((this.ETAProfessioneGetOperationCompleted == null)) {
                this.ETAProfessioneGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnETAProfessioneGetOperationCompleted);
            }
            // The two values go in the same order as in ETAProfessioneGet.
            this.InvokeAsync("ETAProfessioneGet", new object[] {
                        id,
                        descrizione}, this.ETAProfessioneGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays one finished ETAProfessioneGetAsync call.
        /// </summary>
        private void OnETAProfessioneGetOperationCompleted(object arg) {
            // Drops the outcome when ETAProfessioneGetCompleted has no subscriber.
            if ((this.ETAProfessioneGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState unchanged to the typed args.
                this.ETAProfessioneGetCompleted(this, new ETAProfessioneGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACMGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACMGet(int id, int idcorso, string descrizione, string filename, string link, string autore, System.DateTime dataemissionefrom, System.DateTime dataemissioneto) {
            // Eight values, including a from and to pair of DateTime values, where ACMSet sends
            // one dataemissione. Both bounds are value types and are always sent. The strings
            // descrizione, filename, link and autore are adjacent, so their order here is easy to
            // break without any compile error.
            object[] results = this.Invoke("ACMGet", new object[] {
                        id,
                        idcorso,
                        descrizione,
                        filename,
                        link,
                        autore,
                        dataemissionefrom,
                        dataemissioneto});
            // The cast takes the first, and here only, return value.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ACMGetAsync(int id, int idcorso, string descrizione, string filename, string link, string autore, System.DateTime dataemissionefrom, System.DateTime dataemissioneto) {
            // Calls the userState overload with null.
            this.ACMGetAsync(id, idcorso, descrizione, filename, link, autore, dataemissionefrom, dataemissioneto, null);
        }
        
        /// <remarks/>
        public void ACMGetAsync(int id, int idcorso, string descrizione, string filename, string link, string autore, System.DateTime dataemissionefrom, System.DateTime dataemissioneto, object userState) {
            // The ACMGet completion delegate is created once per client instance.
            if ((this.ACMGetOperationCompleted == null)) {
                this.ACMGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACMGetOperationCompleted);
            }
            // Must list the eight values in the same order as ACMGet, ending with
            // dataemissionefrom and dataemissioneto.
            this.InvokeAsync("ACMGet", new object[] {
                        id,
                        idcorso,
                        descrizione,
                        filename,
                        link,
                        autore,
                        dataemissionefrom,
                        dataemissioneto}, this.ACMGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of one ACMGetAsync call on the captured context.
        /// </summary>
        private void OnACMGetOperationCompleted(object arg) {
            // With no subscriber the reply is ignored.
            if ((this.ACMGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ACMGetCompletedEventArgs from the InvokeCompletedEventArgs fields.
                this.ACMGetCompleted(this, new ACMGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACMDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACMDelete(int id) {
            // Sends one lowercase id element, unlike the uppercase ID in CMDFileDelete.
            object[] results = this.Invoke("ACMDelete", new object[] {
                        id});
            // Returns the service's reply from index 0.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ACMDeleteAsync(int id) {
            // Passes a null userState along.
            this.ACMDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void ACMDeleteAsync(int id, object userState) {
            // Only the first ACMDeleteAsync call creates this delegate.
            if ((this.ACMDeleteOperationCompleted == null)) {
                this.ACMDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACMDeleteOperationCompleted);
            }
            // A one-element array carrying id, under the name "ACMDelete".
            this.InvokeAsync("ACMDelete", new object[] {
                        id}, this.ACMDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ACMDeleteCompleted for a finished delete.
        /// </summary>
        private void OnACMDeleteOperationCompleted(object arg) {
            // An unobserved delete, whether it succeeded or failed, leaves no trace.
            if ((this.ACMDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Error set by a failed call travels in the args, so a handler must check it.
                this.ACMDeleteCompleted(this, new ACMDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACMSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACMSet(int id, int idcorso, string descrizione, string filename, string link, string autore, System.DateTime dataemissione) {
            // Seven values, one fewer than ACMGet, because a single dataemissione takes the place
            // of the from and to pair.
            object[] results = this.Invoke("ACMSet", new object[] {
                        id,
                        idcorso,
                        descrizione,
                        filename,
                        link,
                        autore,
                        dataemissione});
            // The reply value is cast from index 0.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ACMSetAsync(int id, int idcorso, string descrizione, string filename, string link, string autore, System.DateTime dataemissione) {
            // Sends the seven values with userState null.
            this.ACMSetAsync(id, idcorso, descrizione, filename, link, autore, dataemissione, null);
        }
        
        /// <remarks/>
        public void ACMSetAsync(int id, int idcorso, string descrizione, string filename, string link, string autore, System.DateTime dataemissione, object userState) {
            // The delegate is built once, on the first call.
            if ((this.ACMSetOperationCompleted == null)) {
                this.ACMSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACMSetOperationCompleted);
            }
            // The order must match ACMSet, with dataemissione last.
            this.InvokeAsync("ACMSet", new object[] {
                        id,
                        idcorso,
                        descrizione,
                        filename,
                        link,
                        autore,
                        dataemissione}, this.ACMSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when an ACMSetAsync call completes.
        /// </summary>
        private void OnACMSetOperationCompleted(object arg) {
            // If ACMSetCompleted has no handler, the outcome is dropped.
            if ((this.ACMSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four InvokeCompletedEventArgs fields into ACMSetCompletedEventArgs.
                this.ACMSetCompleted(this, new ACMSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ARPSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ARPSet(int id, int idcorso, int idprofessione, int iddisciplina) {
            // Four int values, id, idcorso, idprofessione and iddisciplina. Since all four share
            // one type, a reordering here compiles and sends each number under another element.
            object[] results = this.Invoke("ARPSet", new object[] {
                        id,
                        idcorso,
                        idprofessione,
                        iddisciplina});
            // The first reply element is returned as a CMDWSXResponse.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ARPSetAsync(int id, int idcorso, int idprofessione, int iddisciplina) {
            // Forwards the four ints with a null userState.
            this.ARPSetAsync(id, idcorso, idprofessione, iddisciplina, null);
        }
        
        /// <remarks/>
        public void ARPSetAsync(int id, int idcorso, int idprofessione, int iddisciplina, object userState) {
            // The ARPSet completion delegate is created on the first call only.
            if ((this.ARPSetOperationCompleted == null)) {
                this.ARPSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARPSetOperationCompleted);
            }
            // The same four ints in the same order as ARPSet; changing one array without the other
            // mixes up the values.
            this.InvokeAsync("ARPSet", new object[] {
                        id,
                        idcorso,
                        idprofessione,
                        iddisciplina}, this.ARPSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays one finished ARPSetAsync call to ARPSetCompleted.
        /// </summary>
        private void OnARPSetOperationCompleted(object arg) {
            // Nothing is raised when no handler is subscribed.
            if ((this.ARPSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler together with the raw Results.
                this.ARPSetCompleted(this, new ARPSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
