/*
 * Sends attachment, query, file-check, mail and document-lookup requests to a remote SOAP service
 * and returns its answers, as one part of a client proxy class. Most operations come as a blocking
 * method plus two Async overloads. The blocking method passes its arguments, in declaration order,
 * to Invoke and casts slot 0 of the returned array. The shorter Async overload forwards with a
 * null user state. The longer one creates its completion callback on first use, keeps it in a
 * per-operation field and hands it to InvokeAsync; when the call ends, the matching On...Completed
 * method repackages the InvokeCompletedEventArgs and raises that operation's Completed event.
 */
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace PrilaLio.PDTWS {
    public partial class CMDCATWebService : SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for AttachmentSet calls. It receives the posted
        /// InvokeCompletedEventArgs and re-raises it as AttachmentSetCompleted, passing the results
        /// array, error, cancel flag and user state into the typed arguments.
        /// </summary>
        private void OnAttachmentSetOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is discarded, including any Error, so an
            // async failure goes unnoticed unless a handler is attached before the call completes.
            if (AttachmentSetCompleted != null) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // SendOrPostCallback it was given.
                var args = (InvokeCompletedEventArgs)arg;
                AttachmentSetCompleted(this, new AttachmentSetCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The current value of the AuthSoapHeaderValue member is serialized into the SOAP header
        /// of this request. Literal, wrapped style puts the parameters inside one element named
        /// after the method, in the tempuri namespace, and the first URI is sent as the SOAPAction.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/Temis_AttachmentSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Temis_AttachmentSet(string attachmentFileName) {
            // Invoke blocks until the response arrives and throws a SoapException when the service
            // answers with a fault. The name string must match this method so the protocol can
            // find its SOAP attributes; slot 0 of the returned array holds the method's return
            // value.
            object[] results = Invoke("Temis_AttachmentSet", new object[] { attachmentFileName });
            return (string)results[0];
        }

        /// <summary>
        /// Forwards with a null user state, so a handler cannot tell overlapping calls started this
        /// way apart.
        /// </summary>
        public void Temis_AttachmentSetAsync(string attachmentFileName) {
            Temis_AttachmentSetAsync(attachmentFileName, null);
        }

        public void Temis_AttachmentSetAsync(string attachmentFileName, object userState) {
            // The callback delegate is built only on the first async call and reused afterwards,
            // so repeated calls do not allocate a new delegate.
            if (Temis_AttachmentSetOperationCompleted == null) {
                Temis_AttachmentSetOperationCompleted = new SendOrPostCallback(OnTemis_AttachmentSetOperationCompleted);
            }
            // Returns at once. InvokeAsync captures the caller's synchronization context, so the
            // callback, and with it the Completed event, runs on that context, such as a UI
            // thread.
            InvokeAsync("Temis_AttachmentSet", new object[] { attachmentFileName }, Temis_AttachmentSetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Temis_AttachmentSetCompleted only when a handler is attached; args.Results
        /// carries the string reply that the blocking overload would have returned.
        /// </summary>
        private void OnTemis_AttachmentSetOperationCompleted(object arg) {
            if (Temis_AttachmentSetCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                Temis_AttachmentSetCompleted(this, new Temis_AttachmentSetCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The attachment is typed object, so the XML serializer writes it with its runtime type. A
        /// complex type the serializer was not told about makes the request fail at serialization,
        /// before anything is sent.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/AnacAttachmentSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AnacAttachmentSet(string attachmentFileName, string subFolder, object attachment) {
            // Array positions must follow the parameter order of this declaration, because the
            // serializer maps values to parameters by position: attachmentFileName first,
            // subFolder second, attachment third.
            object[] results = Invoke("AnacAttachmentSet", new object[] { attachmentFileName, subFolder, attachment });
            // The structured reply is deserialized into CMDWSXResponse; a null reference results
            // if the response element is absent.
            return (CMDWSXResponse)results[0];
        }

        public void AnacAttachmentSetAsync(string attachmentFileName, string subFolder, object attachment) {
            AnacAttachmentSetAsync(attachmentFileName, subFolder, attachment, null);
        }

        /// <summary>
        /// userState comes back as args.UserState in AnacAttachmentSetCompleted, which is how one
        /// handler can match overlapping uploads to their callers.
        /// </summary>
        public void AnacAttachmentSetAsync(string attachmentFileName, string subFolder, object attachment, object userState) {
            if (AnacAttachmentSetOperationCompleted == null) {
                AnacAttachmentSetOperationCompleted = new SendOrPostCallback(OnAnacAttachmentSetOperationCompleted);
            }
            InvokeAsync("AnacAttachmentSet", new object[] { attachmentFileName, subFolder, attachment }, AnacAttachmentSetOperationCompleted, userState);
        }

        /// <summary>
        /// Same dispatch as the other handlers, producing AnacAttachmentSetCompletedEventArgs from
        /// the raw invoke results.
        /// </summary>
        private void OnAnacAttachmentSetOperationCompleted(object arg) {
            if (AnacAttachmentSetCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                AnacAttachmentSetCompleted(this, new AnacAttachmentSetCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The query text and authorizationCode travel as plain string elements in the body, and
        /// retrieveRecordset as an XML boolean; what they mean is decided by the service.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/ExecuteQuery", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ExecuteQuery(string query, string authorizationCode, bool retrieveRecordset) {
            // Any server-side failure reported as a SOAP fault surfaces here as an exception
            // instead of inside the returned CMDWSXResponse.
            object[] results = Invoke("ExecuteQuery", new object[] { query, authorizationCode, retrieveRecordset });
            return (CMDWSXResponse)results[0];
        }

        public void ExecuteQueryAsync(string query, string authorizationCode, bool retrieveRecordset) {
            ExecuteQueryAsync(query, authorizationCode, retrieveRecordset, null);
        }

        /// <summary>
        /// Shares the lazy callback pattern; ExecuteQueryOperationCompleted is created once per
        /// proxy instance.
        /// </summary>
        public void ExecuteQueryAsync(string query, string authorizationCode, bool retrieveRecordset, object userState) {
            if (ExecuteQueryOperationCompleted == null) {
                ExecuteQueryOperationCompleted = new SendOrPostCallback(OnExecuteQueryOperationCompleted);
            }
            InvokeAsync("ExecuteQuery", new object[] { query, authorizationCode, retrieveRecordset }, ExecuteQueryOperationCompleted, userState);
        }

        /// <summary>
        /// An error or cancellation arrives through args.Error and args.Cancelled and is passed on
        /// untouched to ExecuteQueryCompleted handlers.
        /// </summary>
        private void OnExecuteQueryOperationCompleted(object arg) {
            if (ExecuteQueryCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                ExecuteQueryCompleted(this, new ExecuteQueryCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Sends one string to the service's Encode operation and returns the string the service
        /// produces; no transformation happens on the client side.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/Encode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Encode(string query) {
            object[] results = Invoke("Encode", new object[] { query });
            return (string)results[0];
        }

        public void EncodeAsync(string query) {
            EncodeAsync(query, null);
        }

        /// <summary>
        /// The completion for this call is delivered by OnEncodeOperationCompleted through
        /// EncodeCompleted.
        /// </summary>
        public void EncodeAsync(string query, object userState) {
            if (EncodeOperationCompleted == null) {
                EncodeOperationCompleted = new SendOrPostCallback(OnEncodeOperationCompleted);
            }
            InvokeAsync("Encode", new object[] { query }, EncodeOperationCompleted, userState);
        }

        /// <summary>
        /// When no handler is subscribed to EncodeCompleted, the encoded string from an async call
        /// is lost.
        /// </summary>
        private void OnEncodeOperationCompleted(object arg) {
            if (EncodeCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                EncodeCompleted(this, new EncodeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The template name is passed as is, and the message text comes back as a single string.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetMailMessage", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetMailMessage(string templatename) {
            object[] results = Invoke("GetMailMessage", new object[] { templatename });
            return (string)results[0];
        }

        public void GetMailMessageAsync(string templatename) {
            GetMailMessageAsync(templatename, null);
        }

        /// <summary>
        /// Creates GetMailMessageOperationCompleted the first time and then starts the non-blocking
        /// call.
        /// </summary>
        public void GetMailMessageAsync(string templatename, object userState) {
            if (GetMailMessageOperationCompleted == null) {
                GetMailMessageOperationCompleted = new SendOrPostCallback(OnGetMailMessageOperationCompleted);
            }
            InvokeAsync("GetMailMessage", new object[] { templatename }, GetMailMessageOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion in GetMailMessageCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetMailMessageOperationCompleted(object arg) {
            if (GetMailMessageCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                GetMailMessageCompleted(this, new GetMailMessageCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Takes no parameters and returns a string built by the service.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/GetConnectionInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetConnectionInfo() {
            // An empty array matches the empty parameter list; a non-empty array here would not
            // line up with the declared parameters.
            object[] results = Invoke("GetConnectionInfo", new object[0]);
            return (string)results[0];
        }

        public void GetConnectionInfoAsync() {
            GetConnectionInfoAsync(null);
        }

        /// <summary>
        /// The parameterless async form still needs an empty argument array when it reaches
        /// InvokeAsync.
        /// </summary>
        public void GetConnectionInfoAsync(object userState) {
            if (GetConnectionInfoOperationCompleted == null) {
                GetConnectionInfoOperationCompleted = new SendOrPostCallback(OnGetConnectionInfoOperationCompleted);
            }
            InvokeAsync("GetConnectionInfo", new object[0], GetConnectionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the connection-info string to GetConnectionInfoCompleted handlers.
        /// </summary>
        private void OnGetConnectionInfoOperationCompleted(object arg) {
            if (GetConnectionInfoCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                GetConnectionInfoCompleted(this, new GetConnectionInfoCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The byte array is written as base64 text inside the data element. ErrorMessage is a ref
        /// parameter, so it goes out with the request and is overwritten by the value the response
        /// returns.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/FileUpload", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool FileUpload([XmlElement(DataType = "base64Binary")] byte[] data, string strFileName, bool NewFile, ref string ErrorMessage) {
            // ErrorMessage is placed fourth in the array, just as it is declared, so its incoming
            // value is sent to the service.
            object[] results = Invoke("FileUpload", new object[] { data, strFileName, NewFile, ErrorMessage });
            // Slot 0 holds the return value and the ref values follow in declaration order, so
            // slot 1 is the returned ErrorMessage. For example, a reply of {true, null} sets the
            // caller's ErrorMessage to null even if it held text before the call.
            ErrorMessage = (string)results[1];
            // The boolean result is read after the ref value has been written back.
            return (bool)results[0];
        }

        /// <summary>
        /// Here ErrorMessage is passed by value, so the caller's variable never changes; the
        /// returned message is only reachable through the results handed to FileUploadCompleted.
        /// </summary>
        public void FileUploadAsync(byte[] data, string strFileName, bool NewFile, string ErrorMessage) {
            FileUploadAsync(data, strFileName, NewFile, ErrorMessage, null);
        }

        /// <summary>
        /// The async overload has no base64 attribute of its own; InvokeAsync serializes using the
        /// metadata of the blocking method named "FileUpload".
        /// </summary>
        public void FileUploadAsync(byte[] data, string strFileName, bool NewFile, string ErrorMessage, object userState) {
            if (FileUploadOperationCompleted == null) {
                FileUploadOperationCompleted = new SendOrPostCallback(OnFileUploadOperationCompleted);
            }
            InvokeAsync("FileUpload", new object[] { data, strFileName, NewFile, ErrorMessage }, FileUploadOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers receive the full results array, which includes both the success flag and the
        /// returned error message.
        /// </summary>
        private void OnFileUploadOperationCompleted(object arg) {
            if (FileUploadCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                FileUploadCompleted(this, new FileUploadCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The service decides whether the path exists; the answer reflects its file system, not
        /// the local one.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/ExistsFolder", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool ExistsFolder(string path) {
            // The service's boolean answer sits in slot 0 of the results array.
            object[] results = Invoke("ExistsFolder", new object[] { path });
            return (bool)results[0];
        }

        public void ExistsFolderAsync(string path) {
            ExistsFolderAsync(path, null);
        }

        /// <summary>
        /// Uses the same lazily created callback and user-state handling as the other operations.
        /// </summary>
        public void ExistsFolderAsync(string path, object userState) {
            if (ExistsFolderOperationCompleted == null) {
                ExistsFolderOperationCompleted = new SendOrPostCallback(OnExistsFolderOperationCompleted);
            }
            InvokeAsync("ExistsFolder", new object[] { path }, ExistsFolderOperationCompleted, userState);
        }

        private void OnExistsFolderOperationCompleted(object arg) {
            if (ExistsFolderCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                ExistsFolderCompleted(this, new ExistsFolderCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Sends the path to the service, which reports whether that file exists there.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/ExistsFile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool ExistsFile(string path) {
            object[] results = Invoke("ExistsFile", new object[] { path });
            return (bool)results[0];
        }

        public void ExistsFileAsync(string path) {
            ExistsFileAsync(path, null);
        }

        /// <summary>
        /// Starts the check without blocking; the answer arrives through ExistsFileCompleted.
        /// </summary>
        public void ExistsFileAsync(string path, object userState) {
            if (ExistsFileOperationCompleted == null) {
                ExistsFileOperationCompleted = new SendOrPostCallback(OnExistsFileOperationCompleted);
            }
            InvokeAsync("ExistsFile", new object[] { path }, ExistsFileOperationCompleted, userState);
        }

        private void OnExistsFileOperationCompleted(object arg) {
            if (ExistsFileCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                ExistsFileCompleted(this, new ExistsFileCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Returns an int from the service and, like FileUpload, treats ErrMessage as a ref value
        /// that goes out and is replaced from the response.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/ElaboraAnag", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int ElaboraAnag(string strFileName, ref string ErrMessage) {
            // ErrMessage travels second in the request array, after strFileName.
            object[] results = Invoke("ElaboraAnag", new object[] { strFileName, ErrMessage });
            // Slot 1 carries the returned ErrMessage because slot 0 is taken by the int result.
            ErrMessage = (string)results[1];
            return (int)results[0];
        }

        /// <summary>
        /// ErrMessage is passed by value here, so its updated value can only be read from
        /// ElaboraAnagCompleted results.
        /// </summary>
        public void ElaboraAnagAsync(string strFileName, string ErrMessage) {
            ElaboraAnagAsync(strFileName, ErrMessage, null);
        }

        public void ElaboraAnagAsync(string strFileName, string ErrMessage, object userState) {
            if (ElaboraAnagOperationCompleted == null) {
                ElaboraAnagOperationCompleted = new SendOrPostCallback(OnElaboraAnagOperationCompleted);
            }
            InvokeAsync("ElaboraAnag", new object[] { strFileName, ErrMessage }, ElaboraAnagOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the int result and the returned message inside ElaboraAnagCompletedEventArgs.
        /// </summary>
        private void OnElaboraAnagOperationCompleted(object arg) {
            if (ElaboraAnagCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                ElaboraAnagCompleted(this, new ElaboraAnagCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Triggers the service's eMailSpoolWorker operation with no arguments and returns its
        /// CMDWSXResponse.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/eMailSpoolWorker", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CMDWSXResponse eMailSpoolWorker() {
            object[] results = Invoke("eMailSpoolWorker", new object[0]);
            return (CMDWSXResponse)results[0];
        }

        public void eMailSpoolWorkerAsync() {
            eMailSpoolWorkerAsync(null);
        }

        /// <summary>
        /// The handler field here is named eMailSpoolWorkerOperationCompleted, and the method it
        /// points to keeps that same lower-case casing.
        /// </summary>
        public void eMailSpoolWorkerAsync(object userState) {
            if (eMailSpoolWorkerOperationCompleted == null) {
                eMailSpoolWorkerOperationCompleted = new SendOrPostCallback(OneMailSpoolWorkerOperationCompleted);
            }
            InvokeAsync("eMailSpoolWorker", new object[0], eMailSpoolWorkerOperationCompleted, userState);
        }

        private void OneMailSpoolWorkerOperationCompleted(object arg) {
            if (eMailSpoolWorkerCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                eMailSpoolWorkerCompleted(this, new eMailSpoolWorkerCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The mailbox id is serialized as an XML int; it is sent as given, with no range check on
        /// the client side.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/eMailWorker", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CMDWSXResponse eMailWorker(int MailboxId) {
            object[] results = Invoke("eMailWorker", new object[] { MailboxId });
            return (CMDWSXResponse)results[0];
        }

        public void eMailWorkerAsync(int MailboxId) {
            eMailWorkerAsync(MailboxId, null);
        }

        /// <summary>
        /// Passes MailboxId boxed in the argument array to InvokeAsync, with the cached callback
        /// and userState.
        /// </summary>
        public void eMailWorkerAsync(int MailboxId, object userState) {
            if (eMailWorkerOperationCompleted == null) {
                eMailWorkerOperationCompleted = new SendOrPostCallback(OneMailWorkerOperationCompleted);
            }
            InvokeAsync("eMailWorker", new object[] { MailboxId }, eMailWorkerOperationCompleted, userState);
        }

        private void OneMailWorkerOperationCompleted(object arg) {
            if (eMailWorkerCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                eMailWorkerCompleted(this, new eMailWorkerCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The wire names differ from the C# name: the SOAPAction and request element use the
        /// Send_Mail_con_password_da_webconfig form, and the return attribute renames the result
        /// element so the reply can be read back into the bool.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/Send_Mail_con_password_da_webconfig", RequestElementName = "Send_Mail_con_password_da_webconfig", RequestNamespace = "http://tempuri.org/", ResponseElementName = "Send_Mail_con_password_da_webconfigResponse", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Send_Mail_con_password_da_webconfigResult")]
        public bool MailSend(int IdMailBox, string from, string to, string cc, string bcc, string subject, string body, [XmlElement(DataType = "base64Binary")] byte[] Allegato, string AttachmentExtention, bool IsBodyHtml, bool usePEC) {
            // Invoke receives the C# name "MailSend", not the wire name; the 11 values must follow
            // the order of the parameters above.
            object[] results = Invoke("MailSend", new object[] { IdMailBox, from, to, cc, bcc, subject, body, Allegato, AttachmentExtention, IsBodyHtml, usePEC });
            return (bool)results[0];
        }

        public void MailSendAsync(int IdMailBox, string from, string to, string cc, string bcc, string subject, string body, byte[] Allegato, string AttachmentExtention, bool IsBodyHtml, bool usePEC) {
            MailSendAsync(IdMailBox, from, to, cc, bcc, subject, body, Allegato, AttachmentExtention, IsBodyHtml, usePEC, null);
        }

        /// <summary>
        /// Sends the same 11 values as the blocking overload, in the same order, without a password
        /// argument.
        /// </summary>
        public void MailSendAsync(int IdMailBox, string from, string to, string cc, string bcc, string subject, string body, byte[] Allegato, string AttachmentExtention, bool IsBodyHtml, bool usePEC, object userState) {
            if (MailSendOperationCompleted == null) {
                MailSendOperationCompleted = new SendOrPostCallback(OnMailSendOperationCompleted);
            }
            InvokeAsync("MailSend", new object[] { IdMailBox, from, to, cc, bcc, subject, body, Allegato, AttachmentExtention, IsBodyHtml, usePEC }, MailSendOperationCompleted, userState);
        }

        private void OnMailSendOperationCompleted(object arg) {
            if (MailSendCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                MailSendCompleted(this, new MailSendCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// MessageName gives this overload the distinct identity "MailSend1". Both overloads are
        /// named MailSend in C#, so Invoke needs this second name to tell them apart.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [WebMethod(MessageName = "MailSend1")]
        [SoapDocumentMethod("http://tempuri.org/Send_Mail_con_password", RequestElementName = "Send_Mail_con_password", RequestNamespace = "http://tempuri.org/", ResponseElementName = "Send_Mail_con_passwordResponse", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Send_Mail_con_passwordResult")]
        public bool MailSend(int IdMailBox, string from, string to, string cc, string bcc, string subject, string body, [XmlElement(DataType = "base64Binary")] byte[] Allegato, string AttachmentExtention, bool IsBodyHtml, bool usePEC, string emailpassword) {
            // Passes "MailSend1" so the protocol resolves this overload's attributes;
            // emailpassword is the twelfth and last element.
            object[] results = Invoke("MailSend1", new object[] { IdMailBox, from, to, cc, bcc, subject, body, Allegato, AttachmentExtention, IsBodyHtml, usePEC, emailpassword });
            return (bool)results[0];
        }

        public void MailSend1Async(int IdMailBox, string from, string to, string cc, string bcc, string subject, string body, byte[] Allegato, string AttachmentExtention, bool IsBodyHtml, bool usePEC, string emailpassword) {
            MailSend1Async(IdMailBox, from, to, cc, bcc, subject, body, Allegato, AttachmentExtention, IsBodyHtml, usePEC, emailpassword, null);
        }

        /// <summary>
        /// The async form of the password overload is named MailSend1Async, matching the message
        /// name rather than the C# overload name.
        /// </summary>
        public void MailSend1Async(int IdMailBox, string from, string to, string cc, string bcc, string subject, string body, byte[] Allegato, string AttachmentExtention, bool IsBodyHtml, bool usePEC, string emailpassword, object userState) {
            if (MailSend1OperationCompleted == null) {
                MailSend1OperationCompleted = new SendOrPostCallback(OnMailSend1OperationCompleted);
            }
            InvokeAsync("MailSend1", new object[] { IdMailBox, from, to, cc, bcc, subject, body, Allegato, AttachmentExtention, IsBodyHtml, usePEC, emailpassword }, MailSend1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises MailSend1Completed, which is separate from MailSendCompleted, so handlers for the
        /// two overloads do not see each other's results.
        /// </summary>
        private void OnMailSend1OperationCompleted(object arg) {
            if (MailSend1Completed != null) {
                var args = (InvokeCompletedEventArgs)arg;
                MailSend1Completed(this, new MailSend1CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Every SMTP setting, including credentials, is taken from the parameters and sent as
        /// plain elements of the SOAP body. Allegato is a string here, unlike the byte array used
        /// by MailSend.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/MailSendDemo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CMDWSXResponse MailSendDemo(string mailServerName, int mailserverPort, string SMTPCredentialUserName, string SMTPCredentialPassword, bool SMTPEnableSsl, bool UseDefaultCredential, string from, string to, string cc, string bcc, string subject, string body, string Allegato, bool IsBodyHtml) {
            // The array holds 14 values, from mailServerName to IsBodyHtml, and their positions
            // must match the declaration for the serializer to map them.
            object[] results = Invoke("MailSendDemo", new object[] { mailServerName, mailserverPort, SMTPCredentialUserName, SMTPCredentialPassword, SMTPEnableSsl, UseDefaultCredential, from, to, cc, bcc, subject, body, Allegato, IsBodyHtml });
            return (CMDWSXResponse)results[0];
        }

        public void MailSendDemoAsync(string mailServerName, int mailserverPort, string SMTPCredentialUserName, string SMTPCredentialPassword, bool SMTPEnableSsl, bool UseDefaultCredential, string from, string to, string cc, string bcc, string subject, string body, string Allegato, bool IsBodyHtml) {
            MailSendDemoAsync(mailServerName, mailserverPort, SMTPCredentialUserName, SMTPCredentialPassword, SMTPEnableSsl, UseDefaultCredential, from, to, cc, bcc, subject, body, Allegato, IsBodyHtml, null);
        }

        /// <summary>
        /// Sends the same 14 arguments as the blocking call, with the completion going to
        /// MailSendDemoCompleted.
        /// </summary>
        public void MailSendDemoAsync(string mailServerName, int mailserverPort, string SMTPCredentialUserName, string SMTPCredentialPassword, bool SMTPEnableSsl, bool UseDefaultCredential, string from, string to, string cc, string bcc, string subject, string body, string Allegato, bool IsBodyHtml, object userState) {
            if (MailSendDemoOperationCompleted == null) {
                MailSendDemoOperationCompleted = new SendOrPostCallback(OnMailSendDemoOperationCompleted);
            }
            InvokeAsync("MailSendDemo", new object[] { mailServerName, mailserverPort, SMTPCredentialUserName, SMTPCredentialPassword, SMTPEnableSsl, UseDefaultCredential, from, to, cc, bcc, subject, body, Allegato, IsBodyHtml }, MailSendDemoOperationCompleted, userState);
        }

        private void OnMailSendDemoOperationCompleted(object arg) {
            if (MailSendDemoCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                MailSendDemoCompleted(this, new MailSendDemoCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Sends code, caption and description as three strings and returns the service's
        /// structured reply.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/DocumentItemCauseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CMDWSXResponse DocumentItemCauseGet(string code, string caption, string description) {
            object[] results = Invoke("DocumentItemCauseGet", new object[] { code, caption, description });
            return (CMDWSXResponse)results[0];
        }

        public void DocumentItemCauseGetAsync(string code, string caption, string description) {
            DocumentItemCauseGetAsync(code, caption, description, null);
        }

        /// <summary>
        /// Starts the lookup asynchronously; the result arrives as
        /// DocumentItemCauseGetCompletedEventArgs.
        /// </summary>
        public void DocumentItemCauseGetAsync(string code, string caption, string description, object userState) {
            if (DocumentItemCauseGetOperationCompleted == null) {
                DocumentItemCauseGetOperationCompleted = new SendOrPostCallback(OnDocumentItemCauseGetOperationCompleted);
            }
            InvokeAsync("DocumentItemCauseGet", new object[] { code, caption, description }, DocumentItemCauseGetOperationCompleted, userState);
        }

        private void OnDocumentItemCauseGetOperationCompleted(object arg) {
            if (DocumentItemCauseGetCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                DocumentItemCauseGetCompleted(this, new DocumentItemCauseGetCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Like DocumentItemCauseGet, but the first argument is an int id rather than a string
        /// code.
        /// </summary>
        [SoapHeader("AuthSoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/DocumentStatusGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CMDWSXResponse DocumentStatusGet(int id, string caption, string description) {
            object[] results = Invoke("DocumentStatusGet", new object[] { id, caption, description });
            return (CMDWSXResponse)results[0];
        }

        public void DocumentStatusGetAsync(int id, string caption, string description) {
            DocumentStatusGetAsync(id, caption, description, null);
        }

        /// <summary>
        /// The int id is boxed into the argument array along with the two strings.
        /// </summary>
        public void DocumentStatusGetAsync(int id, string caption, string description, object userState) {
            if (DocumentStatusGetOperationCompleted == null) {
                DocumentStatusGetOperationCompleted = new SendOrPostCallback(OnDocumentStatusGetOperationCompleted);
            }
            InvokeAsync("DocumentStatusGet", new object[] { id, caption, description }, DocumentStatusGetOperationCompleted, userState);
        }

        /// <summary>
        /// Last of the dispatch handlers; it raises DocumentStatusGetCompleted only when a handler
        /// is attached.
        /// </summary>
        private void OnDocumentStatusGetOperationCompleted(object arg) {
            if (DocumentStatusGetCompleted != null) {
                var args = (InvokeCompletedEventArgs)arg;
                DocumentStatusGetCompleted(this, new DocumentStatusGetCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
    }
}
