namespace PrilaLio.PDTWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CMDCATWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthSoapHeader authSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback UserDisponibilitaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDisponibilitaDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachmentListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImagesListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThumbnailsManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback FileGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagesGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagesSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANCSentCeritficatesGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSessionsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagamentiAccettatiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogisticaCorsoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatoCorsiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CourseSupervisorGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMailAttestatoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMailAttestatoSessioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionUserAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionUserAccessMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANCGetByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANCGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANCSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDFileGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDFileSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDFileAuthorGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDFileSubjectGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDFileDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ETADisciplinaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ETAProfessioneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACMGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACMDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACMSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARPSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARPDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACSSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACSDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACSGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARSSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARSGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARSDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACLGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACLSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACLDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback FirstMessageDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NLUGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback NLUSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback NLUDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACPSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACPDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACPGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback APTSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback APTDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback APTGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PresenzeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PresenzeInSalaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ASOGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ASOSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ASODeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback IATablesSchemaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ETFTablesSchemaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ETFTablesGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ETFTablesSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IA_AnagraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback IATablesGetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IATablesGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IATableSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IADataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SimplePushNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushNotificationWorkOperationCompleted;
        
        private System.Threading.SendOrPostCallback MenuItemsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_MostraGaraOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_CupSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_RiepilogoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_RiepilogoConsulentiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_IdSchedaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_AllegatiDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemisAllegatoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemisAllegatoSet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback TemisPagamentoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemisGareSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemisGarePubblicazioneMassivaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemisPublicaGaraOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_AggiudicazioneSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_InizioUltimazioneDateSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_PartecipantiSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MultiaziendaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDDirigentiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDDirigentiSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDDirigentiDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANACGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RiepilogoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDGareGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Annulla_DetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDGareSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDGareSet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDGareEdaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback XlsEdaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback edaxlscreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDGareDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDRubricaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDRubricaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDRubricaDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PatrimonioGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PatrimonioSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PatrimonioDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDTitolariGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDTitolariGetAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDTitolariSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDTitolariSetAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDTitolariDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DettagliGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DettagliSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DettagliDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DettagliDistinctGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RifNormativoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RifNormativoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RifNormativoDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreeViewGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreeViewSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreeViewDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreeViewGrantGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreeViewGrantSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreeViewGrantDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagamentiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagamentiGet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback PagamentiSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagamentiSet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback PagamentiDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATMessageSpoolerHistoryGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATMessageSpoolerHistorySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnuComboTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnuComboTypeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnuComboTypeDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATMessageSpoolerAuthorGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATMessageSpoolerCategoriaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback send_email_forOperationCompleted;
        
        private System.Threading.SendOrPostCallback isPublishedOperationCompleted;
        
        private System.Threading.SendOrPostCallback isInBozzeOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_TitoloGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_TitoloSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_TitoloDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_MessaggioGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_MessaggioSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback T_MessaggioDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraceSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcedureExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommentGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RatingGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RatingSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDisponibilitaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANRControllaInsRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANRGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANRProfessioniGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANRSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANRDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARPGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegioneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObiettivoFormativoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatoCorsoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATIStatoIscrizioneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback FileTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocenzeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TipoProvenienzaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerApprendimentoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerPresenzaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TipoEventoGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosizioneProfessionaleGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SegreteriaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProfessioneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisciplinaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback APCGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProvinciaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComuneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANPSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANPByANCGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANPGetSegreteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANPGetFederazioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANPGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANPDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerSetFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ANCDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback FirstMessageGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerByFirstMessageGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback FirstMessageSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerDuplicateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZipAllegatiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllegatiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllegatiSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllegatiDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdempimentiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdempimentiSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LegaleGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LegaleSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LegaleDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ENUAllegatiTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ENUAllegatiTypeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ENUAllegatiTypeDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDResponsabileCDTGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDResponsabileCDTSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDMSDResponsabileCDTDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDConsulenzeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDConsulenzeGetAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDConsulenzeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDConsulenzeSetAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSDConsulenzeDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CessatiSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TEMIS_ALBO_PRETORIO_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback temis_BdncpCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback temis_BdncpCreate1OperationCompleted;
        
        private System.Threading.SendOrPostCallback TEMIS_ALBO_PRETORIO_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TEMIS_ALBO_PRETORIO_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback albopretoriofilesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback IdPCGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_AllegatoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_AllegatoSet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_DataPubblicazioneSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_DataPubblicazioneSet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_AllegatoDeleteFigliaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_PagamentiDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_URLAllegatiGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_ScadenzaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_BandiScadutiSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_URLSchedaGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemisGareDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_CIGChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_CIGChangeBDNCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_OggettoChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UTLGetEnumOperationCompleted;
        
        private System.Threading.SendOrPostCallback UTLGetEnumTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UTLGetByteFromServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachmentGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachmentGetCorsoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachmentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Temis_AttachmentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnacAttachmentSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback EncodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FileUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ElaboraAnagOperationCompleted;
        
        private System.Threading.SendOrPostCallback eMailSpoolWorkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback eMailWorkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailSend1OperationCompleted;
        
        private System.Threading.SendOrPostCallback MailSendDemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentItemCauseGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentStatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatoIscrizioneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserStatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback VisualizationModeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RatingTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AreaClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback AreaDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContractGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PromotionGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OperatorGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OperatorSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OperatorSet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDeviceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserImageStringGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserCATGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserImageStringSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDeviceSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserOneSignalDeviceSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserOneSignalDeviceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDENUUserCardStatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATUserCardGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATUserCardSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATUserCertificateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATUserCertificateSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATUserPECRequestGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPECNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CMDDATUserPECRequestSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRequestSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuestUserSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuestUserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OTPDeviceSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OTPPasswordCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback OTPPasswordGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OTPUserVerifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModelStatisticalGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccessStatisticGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModelVisualizationSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModelQuerySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModelVisualizationListSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccessSatisticSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizationLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLogGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceLogSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback PictureListWithChecksumGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpoolerUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsersRefreshOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageSpoolerYearsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CorsiYearsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailBoxGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailBoxSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewsLetterUnsubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MailBoxSetAttOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CMDCATWebService() {
            this.Url = global::PrilaLio.Properties.Settings.Default.PrilaLio_PDTWS_CMDCATWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public AuthSoapHeader AuthSoapHeaderValue {
            get {
                return this.authSoapHeaderValueField;
            }
            set {
                this.authSoapHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event UserDisponibilitaGetCompletedEventHandler UserDisponibilitaGetCompleted;
        
        public event UserDisponibilitaDeleteCompletedEventHandler UserDisponibilitaDeleteCompleted;
        
        public event AttachmentListGetCompletedEventHandler AttachmentListGetCompleted;
        
        public event ImagesListGetCompletedEventHandler ImagesListGetCompleted;
        
        public event ThumbnailsManageCompletedEventHandler ThumbnailsManageCompleted;
        
        public event QueryGetCompletedEventHandler QueryGetCompleted;
        
        public event FileGetCompletedEventHandler FileGetCompleted;
        
        public event PagesGetCompletedEventHandler PagesGetCompleted;
        
        public event PagesSetCompletedEventHandler PagesSetCompleted;
        
        public event ANCSentCeritficatesGetCompletedEventHandler ANCSentCeritficatesGetCompleted;
        
        public event CourseGetCompletedEventHandler CourseGetCompleted;
        
        public event CourseSessionsGetCompletedEventHandler CourseSessionsGetCompleted;
        
        public event PagamentiAccettatiGetCompletedEventHandler PagamentiAccettatiGetCompleted;
        
        public event LogisticaCorsoGetCompletedEventHandler LogisticaCorsoGetCompleted;
        
        public event StatoCorsiGetCompletedEventHandler StatoCorsiGetCompleted;
        
        public event CourseSupervisorGetCompletedEventHandler CourseSupervisorGetCompleted;
        
        public event SendMailAttestatoCompletedEventHandler SendMailAttestatoCompleted;
        
        public event SendMailAttestatoSessioneCompletedEventHandler SendMailAttestatoSessioneCompleted;
        
        public event SessionUserAccessCompletedEventHandler SessionUserAccessCompleted;
        
        public event SessionUserAccessMailCompletedEventHandler SessionUserAccessMailCompleted;
        
        public event ANCGetByIdCompletedEventHandler ANCGetByIdCompleted;
        
        public event ANCGetCompletedEventHandler ANCGetCompleted;
        
        public event ANCSetCompletedEventHandler ANCSetCompleted;
        
        public event CMDFileGetCompletedEventHandler CMDFileGetCompleted;
        
        public event CMDFileSetCompletedEventHandler CMDFileSetCompleted;
        
        public event CMDFileAuthorGetCompletedEventHandler CMDFileAuthorGetCompleted;
        
        public event CMDFileSubjectGetCompletedEventHandler CMDFileSubjectGetCompleted;
        
        public event CMDFileDeleteCompletedEventHandler CMDFileDeleteCompleted;
        
        public event ETADisciplinaGetCompletedEventHandler ETADisciplinaGetCompleted;
        
        public event ETAProfessioneGetCompletedEventHandler ETAProfessioneGetCompleted;
        
        public event ACMGetCompletedEventHandler ACMGetCompleted;
        
        public event ACMDeleteCompletedEventHandler ACMDeleteCompleted;
        
        public event ACMSetCompletedEventHandler ACMSetCompleted;
        
        public event ARPSetCompletedEventHandler ARPSetCompleted;
        
        public event ARPDeleteCompletedEventHandler ARPDeleteCompleted;
        
        public event ACSSetCompletedEventHandler ACSSetCompleted;
        
        public event ACSDeleteCompletedEventHandler ACSDeleteCompleted;
        
        public event ACSGetCompletedEventHandler ACSGetCompleted;
        
        public event ARSSetCompletedEventHandler ARSSetCompleted;
        
        public event ARSGetCompletedEventHandler ARSGetCompleted;
        
        public event ARSDeleteCompletedEventHandler ARSDeleteCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
