/*
 * Sends client-side SOAP calls to a web service that handles user cards, certificates, device and
 * push registrations, profile images, PEC requests and raw query text. Every operation follows the
 * same pattern. A blocking method packs its arguments, in parameter order, into an object array,
 * calls Invoke with the operation name and casts the first element of the reply. An Async method
 * hands the same array to InvokeAsync together with a callback that is created once and cached. A
 * private On...Completed handler then wraps the outcome in a typed event-args object and raises
 * the matching ...Completed event. Subscribers must attach before starting a call, because a
 * completion with no subscriber is dropped.
 */
namespace PrilaLio.PDTWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void UserCATGetAsync(string CodiceFiscale, object userState) {
            // The callback is built on the first UserCATGet async call and then reused by every
            // later call on this client instance. It routes each completion to
            // OnUserCATGetOperationCompleted.
            if ((this.UserCATGetOperationCompleted == null)) {
                this.UserCATGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserCATGetOperationCompleted);
            }
            // CodiceFiscale is the only SOAP argument. userState is not sent; it returns as
            // UserState in the event args, which lets a caller that has several calls in flight
            // match each completion to its request.
            this.InvokeAsync("UserCATGet", new object[] {
                        CodiceFiscale}, this.UserCATGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts here through the event-based async pattern, so this runs on the
        /// synchronization context that was current when the call started, for example a UI thread,
        /// rather than on a network thread.
        /// </summary>
        private void OnUserCATGetOperationCompleted(object arg) {
            // When nobody has subscribed, the result, any Error and the Cancelled flag are all
            // discarded without being thrown, so a failed call goes unnoticed.
            if ((this.UserCATGetCompleted != null)) {
                // The argument arrives as object because SendOrPostCallback takes object.
                // InvokeAsync supplies an InvokeCompletedEventArgs, so this cast matches what the
                // framework posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // subscriber must check Error and Cancelled before using the result.
                this.UserCATGetCompleted(this, new UserCATGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserImageStringSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserImageStringSet(string userCode, string ImageBase64) {
            // The array order must match the parameter order because the serializer maps values by
            // position. Swapping userCode and ImageBase64 here would send each value under the
            // other's element name.
            object[] results = this.Invoke("UserImageStringSet", new object[] {
                        userCode,
                        ImageBase64});
            // This operation replies with a plain string instead of CMDWSXResponse, so the single
            // return element is cast to string. A SOAP fault is raised as an exception by Invoke
            // before this line runs.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UserImageStringSetAsync(string userCode, string ImageBase64) {
            // Passing null as userState means the completion event reports UserState as null.
            // Calls made through this overload therefore can't be told apart in the handler.
            this.UserImageStringSetAsync(userCode, ImageBase64, null);
        }
        
        /// <remarks/>
        public void UserImageStringSetAsync(string userCode, string ImageBase64, object userState) {
            // The delegate is created lazily and kept, so repeated image uploads share one
            // callback bound to OnUserImageStringSetOperationCompleted.
            if ((this.UserImageStringSetOperationCompleted == null)) {
                this.UserImageStringSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserImageStringSetOperationCompleted);
            }
            // The image text is sent exactly as given, with no encoding, length or format check on
            // the client side. Whatever limit applies comes from the service or the transport.
            this.InvokeAsync("UserImageStringSet", new object[] {
                        userCode,
                        ImageBase64}, this.UserImageStringSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises UserImageStringSetCompleted, whose args carry the string reply in
        /// Results, or the failure in Error.
        /// </summary>
        private void OnUserImageStringSetOperationCompleted(object arg) {
            // With no subscriber, the outcome of the upload, including any error, is lost.
            if ((this.UserImageStringSetCompleted != null)) {
                // The cast restores the framework's completion args from the untyped
                // SendOrPostCallback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserImageStringSetCompleted(this, new UserImageStringSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserDeviceSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserDeviceSet(string deviceCode, int status) {
            // status goes out as a raw int. What each number means is decided by the service, so
            // callers must use the service's own codes.
            object[] results = this.Invoke("UserDeviceSet", new object[] {
                        deviceCode,
                        status});
            // The first and only element of the reply is the deserialized CMDWSXResponse. A fault
            // throws from Invoke instead of reaching this cast.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserDeviceSetAsync(string deviceCode, int status) {
            // This overload forwards with a null userState, so completions from several concurrent
            // calls report the same UserState.
            this.UserDeviceSetAsync(deviceCode, status, null);
        }
        
        /// <remarks/>
        public void UserDeviceSetAsync(string deviceCode, int status, object userState) {
            // The cached callback is shared by every UserDeviceSet async call on this instance.
            if ((this.UserDeviceSetOperationCompleted == null)) {
                this.UserDeviceSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDeviceSetOperationCompleted);
            }
            // The two arguments keep the same order as in the blocking UserDeviceSet, so both
            // paths produce the same request body.
            this.InvokeAsync("UserDeviceSet", new object[] {
                        deviceCode,
                        status}, this.UserDeviceSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler converts the untyped completion into UserDeviceSetCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnUserDeviceSetOperationCompleted(object arg) {
            // An absent subscriber means the response and any error are silently dropped.
            if ((this.UserDeviceSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserDeviceSetCompleted(this, new UserDeviceSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserOneSignalDeviceSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserOneSignalDeviceSet(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo) {
            // Six values are sent in this order: id, userId, CodiceFiscale, OneSignalDevice,
            // devicetype, deviceinfo. The ints are always serialized, so a caller can't leave id
            // or userId out of the request.
            object[] results = this.Invoke("UserOneSignalDeviceSet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo});
            // The service's answer to a registration is read as CMDWSXResponse; how success is
            // reported inside it is defined by that type.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceSetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo) {
            // This overload forwards all six values and adds a null userState.
            this.UserOneSignalDeviceSetAsync(id, userId, CodiceFiscale, OneSignalDevice, devicetype, deviceinfo, null);
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceSetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, object userState) {
            // The callback for push-device registration is created once and reused for later
            // calls.
            if ((this.UserOneSignalDeviceSetOperationCompleted == null)) {
                this.UserOneSignalDeviceSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserOneSignalDeviceSetOperationCompleted);
            }
            // The argument list mirrors the blocking call so that both paths build the same
            // wrapped request element.
            this.InvokeAsync("UserOneSignalDeviceSet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo}, this.UserOneSignalDeviceSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs on the caller's captured context once the registration reply or
        /// failure is available.
        /// </summary>
        private void OnUserOneSignalDeviceSetOperationCompleted(object arg) {
            // Without a subscriber, the registration's outcome is discarded.
            if ((this.UserOneSignalDeviceSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserOneSignalDeviceSetCompleted(this, new UserOneSignalDeviceSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserOneSignalDeviceGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserOneSignalDeviceGet(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, System.DateTime insertdatefrom, System.DateTime insertdateto) {
            // Eight values are sent, including insertdatefrom and insertdateto. DateTime can't be
            // null, so both range bounds always go on the wire, and any value meaning "no bound"
            // is one the caller must pass explicitly.
            object[] results = this.Invoke("UserOneSignalDeviceGet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo,
                        insertdatefrom,
                        insertdateto});
            // The reply is cast to CMDWSXResponse; the matching rows travel inside that object,
            // not as a separate return value.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceGetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, System.DateTime insertdatefrom, System.DateTime insertdateto) {
            // This overload forwards all eight filters with a null userState.
            this.UserOneSignalDeviceGetAsync(id, userId, CodiceFiscale, OneSignalDevice, devicetype, deviceinfo, insertdatefrom, insertdateto, null);
        }
        
        /// <remarks/>
        public void UserOneSignalDeviceGetAsync(int id, int userId, string CodiceFiscale, string OneSignalDevice, string devicetype, string deviceinfo, System.DateTime insertdatefrom, System.DateTime insertdateto, object userState) {
            // The callback is built on the first async lookup and kept for the life of the
            // instance.
            if ((this.UserOneSignalDeviceGetOperationCompleted == null)) {
                this.UserOneSignalDeviceGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserOneSignalDeviceGetOperationCompleted);
            }
            // The filter order matches the blocking method exactly, which the positional
            // serializer relies on.
            this.InvokeAsync("UserOneSignalDeviceGet", new object[] {
                        id,
                        userId,
                        CodiceFiscale,
                        OneSignalDevice,
                        devicetype,
                        deviceinfo,
                        insertdatefrom,
                        insertdateto}, this.UserOneSignalDeviceGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler wraps the lookup's completion in UserOneSignalDeviceGetCompletedEventArgs.
        /// </summary>
        private void OnUserOneSignalDeviceGetOperationCompleted(object arg) {
            // When no handler is attached, the lookup result is thrown away.
            if ((this.UserOneSignalDeviceGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserOneSignalDeviceGetCompleted(this, new UserOneSignalDeviceGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDENUUserCardStatusGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDENUUserCardStatusGet() {
            // An empty array sends an empty wrapped request element, because the operation takes
            // no parameters.
            object[] results = this.Invoke("CMDENUUserCardStatusGet", new object[0]);
            // The reply is read as CMDWSXResponse like the other card operations.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDENUUserCardStatusGetAsync() {
            // This overload forwards with a null userState.
            this.CMDENUUserCardStatusGetAsync(null);
        }
        
        /// <remarks/>
        public void CMDENUUserCardStatusGetAsync(object userState) {
            // The callback is created lazily on the first call and reused afterwards.
            if ((this.CMDENUUserCardStatusGetOperationCompleted == null)) {
                this.CMDENUUserCardStatusGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDENUUserCardStatusGetOperationCompleted);
            }
            // A fresh empty array is passed, matching the blocking call's request shape.
            this.InvokeAsync("CMDENUUserCardStatusGet", new object[0], this.CMDENUUserCardStatusGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises CMDENUUserCardStatusGetCompleted with the reply, or with the
        /// failure.
        /// </summary>
        private void OnCMDENUUserCardStatusGetOperationCompleted(object arg) {
            // Without a subscriber, the outcome is not surfaced anywhere.
            if ((this.CMDENUUserCardStatusGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CMDENUUserCardStatusGetCompleted(this, new CMDENUUserCardStatusGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/executeQuery", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse executeQuery(string sql) {
            // The sql text is sent unchanged as the single argument; nothing on the client
            // inspects or alters it. The shape of the CMDWSXResponse that comes back is set by the
            // service.
            object[] results = this.Invoke("executeQuery", new object[] {
                        sql});
            // A fault reported by the service throws from Invoke before this cast is reached.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void executeQueryAsync(string sql) {
            // This overload forwards the text with a null userState.
            this.executeQueryAsync(sql, null);
        }
        
        /// <remarks/>
        public void executeQueryAsync(string sql, object userState) {
            // One callback is cached and reused for every executeQuery async call on this client.
            if ((this.executeQueryOperationCompleted == null)) {
                this.executeQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteQueryOperationCompleted);
            }
            // The async path sends the same single-element array as the blocking call.
            this.InvokeAsync("executeQuery", new object[] {
                        sql}, this.executeQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler hands the reply or error to executeQueryCompleted subscribers.
        /// </summary>
        private void OnexecuteQueryOperationCompleted(object arg) {
            // If nothing is subscribed, the reply and any error are dropped.
            if ((this.executeQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeQueryCompleted(this, new executeQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATUserCardGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDDATUserCardGet(int Id, int UserId, int Stato, int TipoCarta, string CATCode, System.DateTime DataEmissioneFrom, System.DateTime DataEmissioneTo, System.DateTime DataAttivazioneFrom, System.DateTime DataAttivazioneTo, System.DateTime DataCessioneFrom, System.DateTime DataCessioneTo, string Nome, string Cognome, System.DateTime DataNascitaFrom, System.DateTime DataNascitaTo, string LuogoNascita, string ProvinciaNascita, string CodiceFiscale, System.DateTime DataIscrizioneAlboMedicoFrom, System.DateTime DataIscrizioneAlboMedicoTo, string NumeroIscrizioneMedico, System.DateTime DataIscrizioneAlboOdontoiatraFrom, System.DateTime DataIscrizioneAlboOdontoiatraTo, string NumeroIscrizioneOdontoiatra, string BARCode, string Photo, int HasPhoto, int HasChip) {
            // All 28 filter values are sent on every call. int and DateTime can't be null, so each
            // From/To date bound is always serialized. Which value the service reads as "no
            // filter" is up to the caller, not set here. HasPhoto and HasChip are ints in this
            // query form, but bools in CMDDATUserCardSet.
            object[] results = this.Invoke("CMDDATUserCardGet", new object[] {
                        Id,
                        UserId,
                        Stato,
                        TipoCarta,
                        CATCode,
                        DataEmissioneFrom,
                        DataEmissioneTo,
                        DataAttivazioneFrom,
                        DataAttivazioneTo,
                        DataCessioneFrom,
                        DataCessioneTo,
                        Nome,
                        Cognome,
                        DataNascitaFrom,
                        DataNascitaTo,
                        LuogoNascita,
                        ProvinciaNascita,
                        CodiceFiscale,
                        DataIscrizioneAlboMedicoFrom,
                        DataIscrizioneAlboMedicoTo,
                        NumeroIscrizioneMedico,
                        DataIscrizioneAlboOdontoiatraFrom,
                        DataIscrizioneAlboOdontoiatraTo,
                        NumeroIscrizioneOdontoiatra,
                        BARCode,
                        Photo,
                        HasPhoto,
                        HasChip});
            // The matching cards come back wrapped in one CMDWSXResponse, read from the single
            // return element.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDDATUserCardGetAsync(int Id, int UserId, int Stato, int TipoCarta, string CATCode, System.DateTime DataEmissioneFrom, System.DateTime DataEmissioneTo, System.DateTime DataAttivazioneFrom, System.DateTime DataAttivazioneTo, System.DateTime DataCessioneFrom, System.DateTime DataCessioneTo, string Nome, string Cognome, System.DateTime DataNascitaFrom, System.DateTime DataNascitaTo, string LuogoNascita, string ProvinciaNascita, string CodiceFiscale, System.DateTime DataIscrizioneAlboMedicoFrom, System.DateTime DataIscrizioneAlboMedicoTo, string NumeroIscrizioneMedico, System.DateTime DataIscrizioneAlboOdontoiatraFrom, System.DateTime DataIscrizioneAlboOdontoiatraTo, string NumeroIscrizioneOdontoiatra, string BARCode, string Photo, int HasPhoto, int HasChip) {
            // This overload forwards all 28 filters unchanged and appends a null userState.
            this.CMDDATUserCardGetAsync(Id, UserId, Stato, TipoCarta, CATCode, DataEmissioneFrom, DataEmissioneTo, DataAttivazioneFrom, DataAttivazioneTo, DataCessioneFrom, DataCessioneTo, Nome, Cognome, DataNascitaFrom, DataNascitaTo, LuogoNascita, ProvinciaNascita, CodiceFiscale, DataIscrizioneAlboMedicoFrom, DataIscrizioneAlboMedicoTo, NumeroIscrizioneMedico, DataIscrizioneAlboOdontoiatraFrom, DataIscrizioneAlboOdontoiatraTo, NumeroIscrizioneOdontoiatra, BARCode, Photo, HasPhoto, HasChip, null);
        }
        
        /// <remarks/>
        public void CMDDATUserCardGetAsync(int Id, int UserId, int Stato, int TipoCarta, string CATCode, System.DateTime DataEmissioneFrom, System.DateTime DataEmissioneTo, System.DateTime DataAttivazioneFrom, System.DateTime DataAttivazioneTo, System.DateTime DataCessioneFrom, System.DateTime DataCessioneTo, string Nome, string Cognome, System.DateTime DataNascitaFrom, System.DateTime DataNascitaTo, string LuogoNascita, string ProvinciaNascita, string CodiceFiscale, System.DateTime DataIscrizioneAlboMedicoFrom, System.DateTime DataIscrizioneAlboMedicoTo, string NumeroIscrizioneMedico, System.DateTime DataIscrizioneAlboOdontoiatraFrom, System.DateTime DataIscrizioneAlboOdontoiatraTo, string NumeroIscrizioneOdontoiatra, string BARCode, string Photo, int HasPhoto, int HasChip, object userState) {
            // The callback for the card query is created on first use and shared by later calls.
            if ((this.CMDDATUserCardGetOperationCompleted == null)) {
                this.CMDDATUserCardGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDDATUserCardGetOperationCompleted);
            }
            // The positional order here must match the blocking CMDDATUserCardGet. A swap, for
            // example DataEmissioneFrom with DataEmissioneTo, would silently invert that range on
            // the service side.
            this.InvokeAsync("CMDDATUserCardGet", new object[] {
                        Id,
                        UserId,
                        Stato,
                        TipoCarta,
                        CATCode,
                        DataEmissioneFrom,
                        DataEmissioneTo,
                        DataAttivazioneFrom,
                        DataAttivazioneTo,
                        DataCessioneFrom,
                        DataCessioneTo,
                        Nome,
                        Cognome,
                        DataNascitaFrom,
                        DataNascitaTo,
                        LuogoNascita,
                        ProvinciaNascita,
                        CodiceFiscale,
                        DataIscrizioneAlboMedicoFrom,
                        DataIscrizioneAlboMedicoTo,
                        NumeroIscrizioneMedico,
                        DataIscrizioneAlboOdontoiatraFrom,
                        DataIscrizioneAlboOdontoiatraTo,
                        NumeroIscrizioneOdontoiatra,
                        BARCode,
                        Photo,
                        HasPhoto,
                        HasChip}, this.CMDDATUserCardGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises CMDDATUserCardGetCompleted with the query reply or with the error.
        /// </summary>
        private void OnCMDDATUserCardGetOperationCompleted(object arg) {
            // Without a subscriber, the query result is lost.
            if ((this.CMDDATUserCardGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CMDDATUserCardGetCompleted(this, new CMDDATUserCardGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATUserCardSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDDATUserCardSet(int Id, int UserId, int Stato, int TipoCarta, string CATCode, System.DateTime DataEmissione, System.DateTime DataAttivazione, System.DateTime DataCessazione, string Nome, string Cognome, System.DateTime DataNascita, string LuogoNascita, string ProvinciaNascita, string CodiceFiscale, System.DateTime DataIscrizioneAlboMedico, string NumeroIscrizioneMedico, System.DateTime DataIscrizioneAlboOdontoiatra, string NumeroIscrizioneOdontoiatra, string BARCode, string Photo, bool HasPhoto, bool HasChip) {
            // Twenty-two values are sent. Unlike the query form, each date is a single value
            // rather than a From/To pair, and HasPhoto and HasChip are bools. Photo is passed as a
            // string exactly as the caller supplies it.
            object[] results = this.Invoke("CMDDATUserCardSet", new object[] {
                        Id,
                        UserId,
                        Stato,
                        TipoCarta,
                        CATCode,
                        DataEmissione,
                        DataAttivazione,
                        DataCessazione,
                        Nome,
                        Cognome,
                        DataNascita,
                        LuogoNascita,
                        ProvinciaNascita,
                        CodiceFiscale,
                        DataIscrizioneAlboMedico,
                        NumeroIscrizioneMedico,
                        DataIscrizioneAlboOdontoiatra,
                        NumeroIscrizioneOdontoiatra,
                        BARCode,
                        Photo,
                        HasPhoto,
                        HasChip});
            // The service's result for the save is read from the single return element as
            // CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDDATUserCardSetAsync(int Id, int UserId, int Stato, int TipoCarta, string CATCode, System.DateTime DataEmissione, System.DateTime DataAttivazione, System.DateTime DataCessazione, string Nome, string Cognome, System.DateTime DataNascita, string LuogoNascita, string ProvinciaNascita, string CodiceFiscale, System.DateTime DataIscrizioneAlboMedico, string NumeroIscrizioneMedico, System.DateTime DataIscrizioneAlboOdontoiatra, string NumeroIscrizioneOdontoiatra, string BARCode, string Photo, bool HasPhoto, bool HasChip) {
            // This overload forwards all 22 values with a null userState.
            this.CMDDATUserCardSetAsync(Id, UserId, Stato, TipoCarta, CATCode, DataEmissione, DataAttivazione, DataCessazione, Nome, Cognome, DataNascita, LuogoNascita, ProvinciaNascita, CodiceFiscale, DataIscrizioneAlboMedico, NumeroIscrizioneMedico, DataIscrizioneAlboOdontoiatra, NumeroIscrizioneOdontoiatra, BARCode, Photo, HasPhoto, HasChip, null);
        }
        
        /// <remarks/>
        public void CMDDATUserCardSetAsync(int Id, int UserId, int Stato, int TipoCarta, string CATCode, System.DateTime DataEmissione, System.DateTime DataAttivazione, System.DateTime DataCessazione, string Nome, string Cognome, System.DateTime DataNascita, string LuogoNascita, string ProvinciaNascita, string CodiceFiscale, System.DateTime DataIscrizioneAlboMedico, string NumeroIscrizioneMedico, System.DateTime DataIscrizioneAlboOdontoiatra, string NumeroIscrizioneOdontoiatra, string BARCode, string Photo, bool HasPhoto, bool HasChip, object userState) {
            // The callback is built once and routes completions to
            // OnCMDDATUserCardSetOperationCompleted.
            if ((this.CMDDATUserCardSetOperationCompleted == null)) {
                this.CMDDATUserCardSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDDATUserCardSetOperationCompleted);
            }
            // The same 22 values are sent in the same order as the blocking save, so both paths
            // write identical requests.
            this.InvokeAsync("CMDDATUserCardSet", new object[] {
                        Id,
                        UserId,
                        Stato,
                        TipoCarta,
                        CATCode,
                        DataEmissione,
                        DataAttivazione,
                        DataCessazione,
                        Nome,
                        Cognome,
                        DataNascita,
                        LuogoNascita,
                        ProvinciaNascita,
                        CodiceFiscale,
                        DataIscrizioneAlboMedico,
                        NumeroIscrizioneMedico,
                        DataIscrizioneAlboOdontoiatra,
                        NumeroIscrizioneOdontoiatra,
                        BARCode,
                        Photo,
                        HasPhoto,
                        HasChip}, this.CMDDATUserCardSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler delivers the save outcome to CMDDATUserCardSetCompleted subscribers.
        /// </summary>
        private void OnCMDDATUserCardSetOperationCompleted(object arg) {
            // With no subscriber, a failed save raises nothing here.
            if ((this.CMDDATUserCardSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CMDDATUserCardSetCompleted(this, new CMDDATUserCardSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATUserCertificateGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDDATUserCertificateGet(int Id, int UserId, int FromYear, int ToYear, string FileName, int IsFullCertificate, int Sent) {
            // The seven filters include FromYear and ToYear as plain ints. IsFullCertificate and
            // Sent are ints here, but bools in CMDDATUserCertificateSet.
            object[] results = this.Invoke("CMDDATUserCertificateGet", new object[] {
                        Id,
                        UserId,
                        FromYear,
                        ToYear,
                        FileName,
                        IsFullCertificate,
                        Sent});
            // The certificate rows arrive inside the CMDWSXResponse taken from the single return
            // element.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDDATUserCertificateGetAsync(int Id, int UserId, int FromYear, int ToYear, string FileName, int IsFullCertificate, int Sent) {
            // This overload forwards the seven filters with a null userState.
            this.CMDDATUserCertificateGetAsync(Id, UserId, FromYear, ToYear, FileName, IsFullCertificate, Sent, null);
        }
        
        /// <remarks/>
        public void CMDDATUserCertificateGetAsync(int Id, int UserId, int FromYear, int ToYear, string FileName, int IsFullCertificate, int Sent, object userState) {
            // The callback for certificate lookups is created once per client instance.
            if ((this.CMDDATUserCertificateGetOperationCompleted == null)) {
                this.CMDDATUserCertificateGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDDATUserCertificateGetOperationCompleted);
            }
            // The argument order mirrors the blocking lookup, which the positional serializer
            // relies on.
            this.InvokeAsync("CMDDATUserCertificateGet", new object[] {
                        Id,
                        UserId,
                        FromYear,
                        ToYear,
                        FileName,
                        IsFullCertificate,
                        Sent}, this.CMDDATUserCertificateGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises CMDDATUserCertificateGetCompleted on the captured context.
        /// </summary>
        private void OnCMDDATUserCertificateGetOperationCompleted(object arg) {
            // The lookup result is discarded when no handler is attached.
            if ((this.CMDDATUserCertificateGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CMDDATUserCertificateGetCompleted(this, new CMDDATUserCertificateGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATUserCertificateSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDDATUserCertificateSet(int Id, int UserId, int FromYear, int ToYear, string FileName, bool IsFullCertificate, bool Sent) {
            // This is the write counterpart of the lookup. It sends the same seven fields, but
            // IsFullCertificate and Sent are bools rather than ints.
            object[] results = this.Invoke("CMDDATUserCertificateSet", new object[] {
                        Id,
                        UserId,
                        FromYear,
                        ToYear,
                        FileName,
                        IsFullCertificate,
                        Sent});
            // The outcome of the write is read as CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDDATUserCertificateSetAsync(int Id, int UserId, int FromYear, int ToYear, string FileName, bool IsFullCertificate, bool Sent) {
            // This overload forwards with a null userState.
            this.CMDDATUserCertificateSetAsync(Id, UserId, FromYear, ToYear, FileName, IsFullCertificate, Sent, null);
        }
        
        /// <remarks/>
        public void CMDDATUserCertificateSetAsync(int Id, int UserId, int FromYear, int ToYear, string FileName, bool IsFullCertificate, bool Sent, object userState) {
            // One callback is shared by all async certificate writes on this instance.
            if ((this.CMDDATUserCertificateSetOperationCompleted == null)) {
                this.CMDDATUserCertificateSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDDATUserCertificateSetOperationCompleted);
            }
            // The values are sent in the same order as the blocking write.
            this.InvokeAsync("CMDDATUserCertificateSet", new object[] {
                        Id,
                        UserId,
                        FromYear,
                        ToYear,
                        FileName,
                        IsFullCertificate,
                        Sent}, this.CMDDATUserCertificateSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler passes the write's outcome to CMDDATUserCertificateSetCompleted.
        /// </summary>
        private void OnCMDDATUserCertificateSetOperationCompleted(object arg) {
            // Without a subscriber, any error from the write is not reported.
            if ((this.CMDDATUserCertificateSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CMDDATUserCertificateSetCompleted(this, new CMDDATUserCertificateSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATUserPECRequestGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CMDDATUserPECRequestGet(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId) {
            // Seventeen values are sent in this order. Every one, including PasswordCasellaPEC,
            // travels as an ordinary element of the SOAP body; only AuthSoapHeaderValue goes in
            // the header. RequestStatusId is a plain int and is always serialized.
            object[] results = this.Invoke("CMDDATUserPECRequestGet", new object[] {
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
            // The matching requests are returned inside one CMDWSXResponse.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CMDDATUserPECRequestGetAsync(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId) {
            // This overload forwards all seventeen values with a null userState.
            this.CMDDATUserPECRequestGetAsync(Id, UserId, Nome, Cognome, CodiceFiscale, RagioneSociale, PartitaIVA, Indirizzo, Comune, Provincia, CAP, Email, Telefono, CasellaEmailPEC, DominioCasellaPEC, PasswordCasellaPEC, RequestStatusId, null);
        }
        
        /// <remarks/>
        public void CMDDATUserPECRequestGetAsync(int Id, int UserId, string Nome, string Cognome, string CodiceFiscale, string RagioneSociale, string PartitaIVA, string Indirizzo, string Comune, string Provincia, string CAP, string Email, string Telefono, string CasellaEmailPEC, string DominioCasellaPEC, string PasswordCasellaPEC, int RequestStatusId, object userState) {
            // The callback for PEC request lookups is created on first use and then reused.
            if ((this.CMDDATUserPECRequestGetOperationCompleted == null)) {
                this.CMDDATUserPECRequestGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCMDDATUserPECRequestGetOperationCompleted);
            }
            // The positional order matches the blocking lookup, so each value lands under its
            // intended element name.
            this.InvokeAsync("CMDDATUserPECRequestGet", new object[] {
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
                        RequestStatusId}, this.CMDDATUserPECRequestGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises CMDDATUserPECRequestGetCompleted with the lookup's reply or error.
        /// </summary>
        private void OnCMDDATUserPECRequestGetOperationCompleted(object arg) {
            // When no handler is attached, the lookup's outcome is dropped.
            if ((this.CMDDATUserPECRequestGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CMDDATUserPECRequestGetCompleted(this, new CMDDATUserPECRequestGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddPECNotification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AddPECNotification(int PECReqId) {
            // This call is blocking: the caller's thread waits for the whole round trip. The only
            // argument is the request id PECReqId.
            object[] results = this.Invoke("AddPECNotification", new object[] {
                        PECReqId});
            // The service's answer is read from the single return element as CMDWSXResponse, and a
            // fault throws from Invoke before this line.
            return ((CMDWSXResponse)(results[0]));
        }
    }
}
