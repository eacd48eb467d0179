/*
 * Gives the service client one blocking method per remote operation. Each method packs its
 * arguments, in declared order, into an object array, hands it with the operation name to Invoke,
 * and casts the first result element to its return type. The SOAP attributes fix the action and a
 * wrapped literal body, so every parameter name becomes an element name in the request. Every
 * method sends the AuthSoapHeaderValue header, which SecureWS fills from the settings in its
 * constructor. Most operations answer with a CMDWSXResponse that SecureWS.Run converts; GetConfig
 * returns a string, and SendMailAttestatoSessione and SessionUserAccessMail return a bool.
 */
namespace PrilaLio.PDTWS {
    
    
    public partial class CMDCATWebService {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACLGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACLGet(int id, int idcorso, string tipologia, string indirizzo, string comune) {
            // Five values go out as the elements id, idcorso, tipologia, indirizzo and comune. The
            // names come from the parameters, so renaming one here changes what the service
            // receives. The call blocks until the reply arrives, and a SOAP fault surfaces as a
            // SoapException instead of a return value.
            object[] results = this.Invoke("ACLGet", new object[] {
                        id,
                        idcorso,
                        tipologia,
                        indirizzo,
                        comune});
            // Invoke returns the reply's values in order. With no out or ref parameters, only the
            // return value sits at index 0. The cast throws InvalidCastException if the reply
            // holds another type.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACPDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACPDelete(int id) {
            // Sends a single integer under the element name id. The name given to Invoke must
            // match the operation in the SOAP action attribute above, here ACPDelete.
            object[] results = this.Invoke("ACPDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACPGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACPGet(int id, int idcorso, string tipo, string descrizione) {
            // Four arguments in the order id, idcorso, tipo, descrizione. The lower-case names
            // here and the capitalised ones in ACPSet give the two requests differently named
            // elements, such as id versus Id.
            object[] results = this.Invoke("ACPGet", new object[] {
                        id,
                        idcorso,
                        tipo,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACPSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACPSet(int Id, int IdCorso, string Tipo, string Descrizione) {
            // Same four values as ACPGet, in the same order, but written as Id, IdCorso, Tipo and
            // Descrizione. XML element names are case-sensitive, so changing this casing changes
            // the request the service sees.
            object[] results = this.Invoke("ACPSet", new object[] {
                        Id,
                        IdCorso,
                        Tipo,
                        Descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACSDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACSDelete(int id) {
            // One integer, id, is the whole request body. Any failure to reach the service comes
            // out of Invoke as an exception, not as a null result.
            object[] results = this.Invoke("ACSDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACSGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACSGet(int id, int idcorso, string descrizione, System.DateTime datainiziofrom, System.DateTime datainzioto, System.DateTime datafinefrom, System.DateTime datafineto, int numeropartecipanti, int selezionabile, string sede, string indirizzo, int numerooverbooking, int isonair, int attestatoinviato) {
            // Fourteen values, with the dates as four DateTime bounds: datainiziofrom and
            // datainzioto for the start, datafinefrom and datafineto for the end. Element names
            // are taken from the parameters exactly as written, datainzioto included. Values such
            // as selezionabile, isonair and attestatoinviato travel as int, not as bool.
            object[] results = this.Invoke("ACSGet", new object[] {
                        id,
                        idcorso,
                        descrizione,
                        datainiziofrom,
                        datainzioto,
                        datafinefrom,
                        datafineto,
                        numeropartecipanti,
                        selezionabile,
                        sede,
                        indirizzo,
                        numerooverbooking,
                        isonair,
                        attestatoinviato});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ACSSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ACSSet(int Id, int IdCorso, string Descrizione, System.DateTime DataInizio, System.DateTime DataFine, int NumeroPartecipanti, int Selezionabile, string Sede, string Indirizzo, int NumeroOverbooking, int IsOnAir, string Attachments, int AttestatoInviato) {
            // Thirteen values. They are the fields of ACSGet with a single DataInizio and DataFine
            // instead of ranges, plus an Attachments string just before AttestatoInviato. Invoke
            // pairs array slots with parameters by index, so each entry must stay aligned with the
            // parameter list.
            object[] results = this.Invoke("ACSSet", new object[] {
                        Id,
                        IdCorso,
                        Descrizione,
                        DataInizio,
                        DataFine,
                        NumeroPartecipanti,
                        Selezionabile,
                        Sede,
                        Indirizzo,
                        NumeroOverbooking,
                        IsOnAir,
                        Attachments,
                        AttestatoInviato});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANCGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ANCGet(int id, string titolo, string sede, decimal crediti, int tipostato, int tipoevento, System.DateTime datainiziofrom, System.DateTime datainizioto, System.DateTime datafinefrom, System.DateTime datafineto, string dichiarazioneassenzafinanziamenti, string filedichiarazioneassenzaconflittointeresse, string fileregolamento, string fileprogramma, string filebrochure, string fileschedaiscrizione, int accettaOverbooking, int accettaEsterni, string codiceMinisteriale, int tipoProvider, string indirizzoextra, string custommailmessage, int isecm, int iscertificatedownloadable, int isattestatodownloadable, string questionariopin) {
            // Twenty-six values, the longest request in this client. They are identifiers and
            // text, the decimal crediti, four DateTime bounds, six declaration and file strings,
            // and integer flags such as accettaOverbooking, isecm and iscertificatedownloadable.
            // Each slot goes to the parameter in the same position, so a new parameter needs its
            // value inserted at the matching place.
            object[] results = this.Invoke("ANCGet", new object[] {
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
                        questionariopin});
            // The reply is cast unchanged. SecureWS.Run then treats a null reply as no answer and
            // passes any other reply to PezzoUtils.ConvertResponse.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANCSentCeritficatesGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ANCSentCeritficatesGet(int idCorso, int idPartecipante, bool isRelatore) {
            // Three values: the integers idCorso and idPartecipante, and the bool isRelatore. A
            // bool is written as true or false in the request, while most other flags in this
            // client travel as int.
            object[] results = this.Invoke("ANCSentCeritficatesGet", new object[] {
                        idCorso,
                        idPartecipante,
                        isRelatore});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANRDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ANRDelete(int id) {
            // One integer, id; as with every call here, the request is sent with the header member
            // named in the SoapHeader attribute.
            object[] results = this.Invoke("ANRDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANRGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ANRGet(int id, string nome, string cognome, string codicefiscale, string qualifica, string filecurriculum, string email, int iscontattabile, System.DateTime datanascita, string luogonascita) {
            // Ten values ending with datanascita, a DateTime, and luogonascita; iscontattabile is
            // an int flag. ANRSet below takes the same ten in the same order under capitalised
            // names.
            object[] results = this.Invoke("ANRGet", new object[] {
                        id,
                        nome,
                        cognome,
                        codicefiscale,
                        qualifica,
                        filecurriculum,
                        email,
                        iscontattabile,
                        datanascita,
                        luogonascita});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANRProfessioniGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ANRProfessioniGet() {
            // The operation takes no arguments, but an empty array must still be passed. The
            // request body is then the wrapper element alone, with no children.
            object[] results = this.Invoke("ANRProfessioniGet", new object[0]);
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ANRSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ANRSet(int Id, string Nome, string Cognome, string CodiceFiscale, string Qualifica, string FileCurriculum, string Email, int IsContattabile, System.DateTime DataNascita, string LuogoNascita) {
            // Ten values mirroring ANRGet. DataNascita is a DateTime, a value type with no null,
            // so the request always carries a date element for it.
            object[] results = this.Invoke("ANRSet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        CodiceFiscale,
                        Qualifica,
                        FileCurriculum,
                        Email,
                        IsContattabile,
                        DataNascita,
                        LuogoNascita});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/APTDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse APTDelete(int id) {
            // One integer, id; the reply is cast to CMDWSXResponse like the other delete
            // operations.
            object[] results = this.Invoke("APTDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/APTGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse APTGet(int idsessionecorso, int idpartecipante, string in_out, int flagvalidita) {
            // Four values keyed by idsessionecorso and idpartecipante rather than by a single id,
            // plus in_out and flagvalidita. The underscore in in_out is kept in the element name.
            object[] results = this.Invoke("APTGet", new object[] {
                        idsessionecorso,
                        idpartecipante,
                        in_out,
                        flagvalidita});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/APTSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse APTSet(int idsessionecorso, int idpartecipante, string in_out) {
            // Three values: the same session, participant and in_out as APTGet, without
            // flagvalidita. No Id is sent, so the two keys and in_out make up the whole request.
            object[] results = this.Invoke("APTSet", new object[] {
                        idsessionecorso,
                        idpartecipante,
                        in_out});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ARPDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ARPDelete(int id) {
            // One integer, id. Like every method here, this blocks the calling thread until the
            // reply or the client's timeout.
            object[] results = this.Invoke("ARPDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ARPGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ARPGet(int id, int idcorso) {
            // Two integers, id then idcorso. Swapping their slots in the array would send each
            // value under the other's element name.
            object[] results = this.Invoke("ARPGet", new object[] {
                        id,
                        idcorso});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ARSDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ARSDelete(int id) {
            // One integer, id, wrapped in an object array of length one.
            object[] results = this.Invoke("ARSDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ARSGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ARSGet(int id, int idcorso, int idrelatore, string filecurriculum, int tiporelatore) {
            // Five values: three integer keys (id, idcorso, idrelatore), the string filecurriculum
            // and the integer tiporelatore.
            object[] results = this.Invoke("ARSGet", new object[] {
                        id,
                        idcorso,
                        idrelatore,
                        filecurriculum,
                        tiporelatore});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ARSSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ARSSet(int Id, int IdCorso, int IdRelatore, string FileCurriculum, int TipoRelatore, decimal NumeroCrediti) {
            // Six values: the five of ARSGet, capitalised, plus NumeroCrediti. That decimal is
            // written in invariant XML number form, with a point as the decimal separator, for
            // example 2.5.
            object[] results = this.Invoke("ARSSet", new object[] {
                        Id,
                        IdCorso,
                        IdRelatore,
                        FileCurriculum,
                        TipoRelatore,
                        NumeroCrediti});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ASODelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ASODelete(int id) {
            // One integer, id; a SOAP fault raised by the service comes back as a SoapException
            // thrown from Invoke.
            object[] results = this.Invoke("ASODelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ASOGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ASOGet(int id, string descrizione, string url, string indirizzo, string telefono, string fax, int faxvis, string email, string nomecontatto, string cognomecontatto, string telcontatto, string emailcontatto) {
            // Twelve values. faxvis is the only integer after id; the other ten are strings for
            // descriptions, links, phone numbers and contact data.
            object[] results = this.Invoke("ASOGet", new object[] {
                        id,
                        descrizione,
                        url,
                        indirizzo,
                        telefono,
                        fax,
                        faxvis,
                        email,
                        nomecontatto,
                        cognomecontatto,
                        telcontatto,
                        emailcontatto});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ASOSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ASOSet(int Id, string ASO_Descrizione, string ASO_URL, string ASO_Indirizzo, string ASO_Tel, string ASO_Fax, int ASO_FAX_VISIBLE, string ASO_EMAIL, string ASO_NomeContatto, string ASO_CognomeContatto, string ASO_TelContatto, string ASO_EmailContatto) {
            // Twelve values in the same order as ASOGet, but the element names carry an ASO_
            // prefix in mixed case, such as ASO_URL and ASO_FAX_VISIBLE. The only name the two
            // requests nearly share is the key, sent as id in ASOGet and Id here.
            object[] results = this.Invoke("ASOSet", new object[] {
                        Id,
                        ASO_Descrizione,
                        ASO_URL,
                        ASO_Indirizzo,
                        ASO_Tel,
                        ASO_Fax,
                        ASO_FAX_VISIBLE,
                        ASO_EMAIL,
                        ASO_NomeContatto,
                        ASO_CognomeContatto,
                        ASO_TelContatto,
                        ASO_EmailContatto});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ATIStatoIscrizioneGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ATIStatoIscrizioneGet(string ATI_ID, string ATI_DESCRIZIONE) {
            // Both values are strings, ATI_ID included, so an integer key must be turned into text
            // before the call.
            object[] results = this.Invoke("ATIStatoIscrizioneGet", new object[] {
                        ATI_ID,
                        ATI_DESCRIZIONE});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AttachmentGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse AttachmentGet(int id) {
            // One integer, id; the reply is a CMDWSXResponse like the other reads.
            object[] results = this.Invoke("AttachmentGet", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AttachmentSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse AttachmentSet(string attachmentFileName, string subFolder, object attachment) {
            // Three values: the file name, the sub folder and the attachment typed as object. The
            // serializer writes the attachment with its runtime type marked in the request, so it
            // must be a type the client's serializer can write.
            object[] results = this.Invoke("AttachmentSet", new object[] {
                        attachmentFileName,
                        subFolder,
                        attachment});
            // The reply is cast to CMDWSXResponse; this cast throws InvalidCastException for any
            // other type.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATMessageSpoolerAuthorGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDDATMessageSpoolerAuthorGet() {
            // Takes no arguments; the reply is cast the same way as for the filtered reads.
            object[] results = this.Invoke("CMDDATMessageSpoolerAuthorGet", new object[0]);
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATMessageSpoolerCategoriaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDDATMessageSpoolerCategoriaGet() {
            // No arguments again; the empty array yields a request holding only the operation's
            // wrapper element.
            object[] results = this.Invoke("CMDDATMessageSpoolerCategoriaGet", new object[0]);
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATMessageSpoolerHistoryGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDDATMessageSpoolerHistoryGet(int MessageSpoolerId) {
            // One integer under the capitalised name MessageSpoolerId.
            object[] results = this.Invoke("CMDDATMessageSpoolerHistoryGet", new object[] {
                        MessageSpoolerId});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CMDDATMessageSpoolerHistorySet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CMDDATMessageSpoolerHistorySet(int Id, string OperationCode, int MessageSpoolerId, System.DateTime PubblicationDate) {
            // Four values: Id, OperationCode, MessageSpoolerId and PubblicationDate. The date is a
            // DateTime, and its element name is spelled exactly as the parameter is.
            object[] results = this.Invoke("CMDDATMessageSpoolerHistorySet", new object[] {
                        Id,
                        OperationCode,
                        MessageSpoolerId,
                        PubblicationDate});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CourseGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse CourseGet(int idCorso, int isEcm, int[] idStati, int anno, ENUCoursePermissionFilter permissionFilter) {
            // Five values. The int array idStati is sent as a list of child elements, and
            // permissionFilter, an enum, is written by member name rather than by number.
            object[] results = this.Invoke("CourseGet", new object[] {
                        idCorso,
                        isEcm,
                        idStati,
                        anno,
                        permissionFilter});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DocenzeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse DocenzeGet(string id, string code, string descrizione) {
            // All three values are strings, id included, unlike the integer keys of most
            // operations here.
            object[] results = this.Invoke("DocenzeGet", new object[] {
                        id,
                        code,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnuComboTypeDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse EnuComboTypeDelete(int Id) {
            // One integer under the capitalised name Id, while most delete operations here send
            // id.
            object[] results = this.Invoke("EnuComboTypeDelete", new object[] {
                        Id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnuComboTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse EnuComboTypeGet(int Id, string MSDTab, string ComboType, string Descrizione) {
            // Four values in the order Id, MSDTab, ComboType, Descrizione.
            object[] results = this.Invoke("EnuComboTypeGet", new object[] {
                        Id,
                        MSDTab,
                        ComboType,
                        Descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EnuComboTypeSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse EnuComboTypeSet(int Id, string Descrizione, string MSDTab, string ComboType) {
            // Same four values as EnuComboTypeGet, but ordered Id, Descrizione, MSDTab, ComboType.
            // Invoke pairs slots with parameters by position, so reusing the Get array unchanged
            // would put the description under MSDTab.
            object[] results = this.Invoke("EnuComboTypeSet", new object[] {
                        Id,
                        Descrizione,
                        MSDTab,
                        ComboType});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FileTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse FileTypeGet(string id, string caption, string description, int isauthor, string tabellaassociata) {
            // Five values: the string id, then caption and description, the int isauthor, and the
            // string tabellaassociata.
            object[] results = this.Invoke("FileTypeGet", new object[] {
                        id,
                        caption,
                        description,
                        isauthor,
                        tabellaassociata});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FirstMessageDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse FirstMessageDelete(int id) {
            // One integer, id. The reply is cast without a null check; a reply with no value
            // passes through as null.
            object[] results = this.Invoke("FirstMessageDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetConfig(string keyname) {
            // Sends one string, keyname.
            object[] results = this.Invoke("GetConfig", new object[] {
                        keyname});
            // The reply is a plain string, not a CMDWSXResponse, so this call cannot be passed to
            // SecureWS.Run, whose delegate returns a CMDWSXResponse. If the reply holds no value,
            // the cast yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IA_Anagrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse IA_Anagrafica(int id) {
            // One integer, id, under an element name that keeps the underscore of IA_Anagrafica's
            // parameter list.
            object[] results = this.Invoke("IA_Anagrafica", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IATablesGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse IATablesGet(bool flag, int id) {
            // A bool flag followed by an int id; the flag is sent as true or false.
            object[] results = this.Invoke("IATablesGet", new object[] {
                        flag,
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IATablesGetId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse IATablesGetId(string fiscalCode) {
            // One string, fiscalCode; it is passed as given, with no trimming or case change
            // before it leaves.
            object[] results = this.Invoke("IATablesGetId", new object[] {
                        fiscalCode});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MailBoxGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse MailBoxGet(int id, string emailAddress, string templatefilename, string parameters, int sent, bool decoded) {
            // Six values: id, emailAddress, templatefilename, parameters, then sent as an int and
            // decoded as a bool.
            object[] results = this.Invoke("MailBoxGet", new object[] {
                        id,
                        emailAddress,
                        templatefilename,
                        parameters,
                        sent,
                        decoded});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MenuItemsGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse MenuItemsGet() {
            // No arguments; the reply is cast to CMDWSXResponse.
            object[] results = this.Invoke("MenuItemsGet", new object[0]);
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MessageTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse MessageTypeGet(string code, string caption, string description) {
            // Three strings: code, caption and description.
            object[] results = this.Invoke("MessageTypeGet", new object[] {
                        code,
                        caption,
                        description});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NLUDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse NLUDelete(int id) {
            // One integer, id; the header set on the instance goes with this request as with all
            // others.
            object[] results = this.Invoke("NLUDelete", new object[] {
                        id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NLUGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse NLUGet(int id_utente, string nome, string cognome, string indirizzo, string telefono, string email, int newsletter) {
            // Seven values starting with id_utente, followed by five strings and the int
            // newsletter.
            object[] results = this.Invoke("NLUGet", new object[] {
                        id_utente,
                        nome,
                        cognome,
                        indirizzo,
                        telefono,
                        email,
                        newsletter});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NLUSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse NLUSet(int Id, string Nome, string Cognome, string Indirizzo, string Telefono, string Email, int Newsletter) {
            // Seven values mirroring NLUGet, except that the key is sent as Id, not id_utente.
            object[] results = this.Invoke("NLUSet", new object[] {
                        Id,
                        Nome,
                        Cognome,
                        Indirizzo,
                        Telefono,
                        Email,
                        Newsletter});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ObiettivoFormativoGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse ObiettivoFormativoGet(string id, string codice, string descrizione) {
            // Three strings, id included: id, codice and descrizione.
            object[] results = this.Invoke("ObiettivoFormativoGet", new object[] {
                        id,
                        codice,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OperatorGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse OperatorGet(string username, string password, string description, int usergrant) {
            // Four values: username, password and description as strings, and usergrant as an int.
            // These travel in the request body, apart from the header credentials.
            object[] results = this.Invoke("OperatorGet", new object[] {
                        username,
                        password,
                        description,
                        usergrant});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OperatorSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse OperatorSet(string UserName, string Password, string Description, int UserGrant, string MailAddress, string MailPassword, string PecMailAddress, string PecMailPassword) {
            // Eight values: the four of the shorter overload, followed by the mail and PEC
            // addresses and passwords.
            object[] results = this.Invoke("OperatorSet", new object[] {
                        UserName,
                        Password,
                        Description,
                        UserGrant,
                        MailAddress,
                        MailPassword,
                        PecMailAddress,
                        PecMailPassword});
            // The eight-argument operation answers with a CMDWSXResponse cast the same way as the
            // reads.
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.WebMethodAttribute(MessageName="OperatorSet1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OperatorSet1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse OperatorSet(string UserName, string Password, string Description, int UserGrant) {
            // This overload shares the name OperatorSet, so the WebMethod attribute exposes it as
            // the separate message OperatorSet1. Invoke must be given that message name; otherwise
            // the call would be matched against the eight-argument definition.
            object[] results = this.Invoke("OperatorSet1", new object[] {
                        UserName,
                        Password,
                        Description,
                        UserGrant});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PagamentiDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse PagamentiDelete(int Id) {
            // One integer, sent under the capitalised name Id.
            object[] results = this.Invoke("PagamentiDelete", new object[] {
                        Id});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PagamentiGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse PagamentiGet(int Id, int MessageSpoolerId, System.DateTime PubblicationDate, string Beneficiario, string TipologiaSpesa, System.DateTime datapagamento) {
            // Six values, including two DateTime values, PubblicationDate and datapagamento. Both
            // are always sent, because they are value types.
            object[] results = this.Invoke("PagamentiGet", new object[] {
                        Id,
                        MessageSpoolerId,
                        PubblicationDate,
                        Beneficiario,
                        TipologiaSpesa,
                        datapagamento});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PagamentiSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse PagamentiSet(int Id, int MessageSpoolerId, string Descrizione, decimal Importo, System.DateTime PubblicationDate, string OperatorCode, string Beneficiario, string TipologiaSpesa, System.DateTime datapagamento) {
            // Nine values. Importo is a decimal and OperatorCode a string. Descrizione and Importo
            // sit between MessageSpoolerId and PubblicationDate, so the slots do not follow
            // PagamentiGet's order.
            object[] results = this.Invoke("PagamentiSet", new object[] {
                        Id,
                        MessageSpoolerId,
                        Descrizione,
                        Importo,
                        PubblicationDate,
                        OperatorCode,
                        Beneficiario,
                        TipologiaSpesa,
                        datapagamento});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PosizioneProfessionaleGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse PosizioneProfessionaleGet(int id, string descrizione) {
            // Two values: the integer id and the string descrizione.
            object[] results = this.Invoke("PosizioneProfessionaleGet", new object[] {
                        id,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PresenzeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse PresenzeGet(int IdCorso, int IdPartecipante) {
            // Two integers in capitalised form, IdCorso then IdPartecipante.
            object[] results = this.Invoke("PresenzeGet", new object[] {
                        IdCorso,
                        IdPartecipante});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PresenzeInSalaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse PresenzeInSalaGet(int IdCorso, int IdPartecipante, int mode) {
            // The same two keys as PresenzeGet, plus the int mode as a third slot.
            object[] results = this.Invoke("PresenzeInSalaGet", new object[] {
                        IdCorso,
                        IdPartecipante,
                        mode});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse QueryGet(int id, string caption, string description) {
            // Three values: the integer id, then caption and description as strings.
            object[] results = this.Invoke("QueryGet", new object[] {
                        id,
                        caption,
                        description});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RegioneGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse RegioneGet(string id, string codice, string descrizione) {
            // Three strings: id, codice and descrizione.
            object[] results = this.Invoke("RegioneGet", new object[] {
                        id,
                        codice,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SegreteriaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse SegreteriaGet(string id, string descrizione, string indirizzo) {
            // Three strings: id, descrizione and indirizzo.
            object[] results = this.Invoke("SegreteriaGet", new object[] {
                        id,
                        descrizione,
                        indirizzo});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMailAttestatoSessione", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMailAttestatoSessione(int CourseId, int SessionId, int anpid) {
            // Three integers: CourseId, SessionId and anpid.
            object[] results = this.Invoke("SendMailAttestatoSessione", new object[] {
                        CourseId,
                        SessionId,
                        anpid});
            // The result is unboxed straight to bool; a value of any other type makes this cast
            // throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SessionUserAccess", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse SessionUserAccess(int idCorso, string codiceFiscale, int sessione, string Mode) {
            // Four values: idCorso, codiceFiscale, sessione and Mode, the last one capitalised
            // unlike the others.
            object[] results = this.Invoke("SessionUserAccess", new object[] {
                        idCorso,
                        codiceFiscale,
                        sessione,
                        Mode});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SessionUserAccessMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SessionUserAccessMail(int idCorso, int idAnp, int idSessione) {
            // Three integers: idCorso, idAnp and idSessione.
            object[] results = this.Invoke("SessionUserAccessMail", new object[] {
                        idCorso,
                        idAnp,
                        idSessione});
            // Unboxed to bool like SendMailAttestatoSessione, so the reply never passes through
            // SecureWS.Run.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StatoCorsoGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse StatoCorsoGet(string id, string significato, string descrizione) {
            // Three strings: id, significato and descrizione.
            object[] results = this.Invoke("StatoCorsoGet", new object[] {
                        id,
                        significato,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TipoEventoGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse TipoEventoGet(string id, string code, string descrizione) {
            // Three strings: id, code and descrizione.
            object[] results = this.Invoke("TipoEventoGet", new object[] {
                        id,
                        code,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TipoProvenienzaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse TipoProvenienzaGet(string id, string code, string descrizione) {
            // Three strings in the same order as TipoEventoGet: id, code and descrizione.
            object[] results = this.Invoke("TipoProvenienzaGet", new object[] {
                        id,
                        code,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TreeViewGrantDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse TreeViewGrantDelete(string Operator_User) {
            // Keyed by the string Operator_User rather than by an integer id.
            object[] results = this.Invoke("TreeViewGrantDelete", new object[] {
                        Operator_User});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserDeviceGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse UserDeviceGet(string deviceCode, string userCode, int statusId) {
            // Three values: the strings deviceCode and userCode, and the int statusId.
            object[] results = this.Invoke("UserDeviceGet", new object[] {
                        deviceCode,
                        userCode,
                        statusId});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserStatusGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse UserStatusGet(ENUUserStatus id, string caption, string description) {
            // id is the enum ENUUserStatus, written by member name. A value with no matching
            // member cannot be serialized, and the call fails before it is sent.
            object[] results = this.Invoke("UserStatusGet", new object[] {
                        id,
                        caption,
                        description});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse UserTypeGet(string code, string caption, string description) {
            // Three strings: code, caption and description.
            object[] results = this.Invoke("UserTypeGet", new object[] {
                        code,
                        caption,
                        description});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UTLGetEnum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse UTLGetEnum(string[] tableNames) {
            // The string array tableNames fills a single slot of the object array. It must stay
            // wrapped in a new object array, because a bare string[] would be taken as the
            // argument list itself, one argument per name.
            object[] results = this.Invoke("UTLGetEnum", new object[] {
                        tableNames});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerApprendimentoGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse VerApprendimentoGet(string id, string code, string descrizione) {
            // Three strings: id, code and descrizione.
            object[] results = this.Invoke("VerApprendimentoGet", new object[] {
                        id,
                        code,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerPresenzaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrilaLio.PDTWS.CMDWSXResponse VerPresenzaGet(string id, string code, string descrizione) {
            // Three strings with the same names and order as VerApprendimentoGet.
            object[] results = this.Invoke("VerPresenzaGet", new object[] {
                        id,
                        code,
                        descrizione});
            return ((PrilaLio.PDTWS.CMDWSXResponse)(results[0]));
        }
    }
}
