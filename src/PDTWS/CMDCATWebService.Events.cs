/*
 * Acts as a SOAP client proxy. It declares a completion event for many of the remote service's
 * operations and shows synchronous and event-based asynchronous wrappers for a few of them. A
 * synchronous call packs its arguments, in signature order, into an object array and passes it to
 * the base class Invoke. Invoke sends the request along with the AuthSoapHeaderValue header and
 * returns a results array whose first entry is cast to CMDWSXResponse. An asynchronous call caches
 * a SendOrPostCallback in a field, then starts InvokeAsync. When the reply arrives, the private
 * handler wraps the base-class result in typed event arguments and raises the matching Completed
 * event, but only if a handler is attached.
 */
namespace PrilaLio.PDTWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class CMDCATWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ACLGetCompletedEventHandler ACLGetCompleted;
        
        /// <remarks/>
        public event ACLSetCompletedEventHandler ACLSetCompleted;
        
        /// <remarks/>
        public event ACLDeleteCompletedEventHandler ACLDeleteCompleted;
        
        /// <remarks/>
        public event FirstMessageDeleteCompletedEventHandler FirstMessageDeleteCompleted;
        
        /// <remarks/>
        public event NLUGetCompletedEventHandler NLUGetCompleted;
        
        /// <remarks/>
        public event NLUSetCompletedEventHandler NLUSetCompleted;
        
        /// <remarks/>
        public event NLUDeleteCompletedEventHandler NLUDeleteCompleted;
        
        /// <remarks/>
        public event ACPSetCompletedEventHandler ACPSetCompleted;
        
        /// <remarks/>
        public event ACPDeleteCompletedEventHandler ACPDeleteCompleted;
        
        /// <remarks/>
        public event ACPGetCompletedEventHandler ACPGetCompleted;
        
        /// <remarks/>
        public event APTSetCompletedEventHandler APTSetCompleted;
        
        /// <remarks/>
        public event APTDeleteCompletedEventHandler APTDeleteCompleted;
        
        /// <remarks/>
        public event APTGetCompletedEventHandler APTGetCompleted;
        
        /// <remarks/>
        public event PresenzeGetCompletedEventHandler PresenzeGetCompleted;
        
        /// <remarks/>
        public event PresenzeInSalaGetCompletedEventHandler PresenzeInSalaGetCompleted;
        
        /// <remarks/>
        public event ASOGetCompletedEventHandler ASOGetCompleted;
        
        /// <remarks/>
        public event ASOSetCompletedEventHandler ASOSetCompleted;
        
        /// <remarks/>
        public event ASODeleteCompletedEventHandler ASODeleteCompleted;
        
        /// <remarks/>
        public event IATablesSchemaGetCompletedEventHandler IATablesSchemaGetCompleted;
        
        /// <remarks/>
        public event ETFTablesSchemaGetCompletedEventHandler ETFTablesSchemaGetCompleted;
        
        /// <remarks/>
        public event ETFTablesGetCompletedEventHandler ETFTablesGetCompleted;
        
        /// <remarks/>
        public event ETFTablesSetCompletedEventHandler ETFTablesSetCompleted;
        
        /// <remarks/>
        public event IA_AnagraficaCompletedEventHandler IA_AnagraficaCompleted;
        
        /// <remarks/>
        public event IATablesGetIdCompletedEventHandler IATablesGetIdCompleted;
        
        /// <remarks/>
        public event IATablesGetCompletedEventHandler IATablesGetCompleted;
        
        /// <remarks/>
        public event IATableSetCompletedEventHandler IATableSetCompleted;
        
        /// <remarks/>
        public event IADataSetCompletedEventHandler IADataSetCompleted;
        
        /// <remarks/>
        public event SimplePushNotificationCompletedEventHandler SimplePushNotificationCompleted;
        
        /// <remarks/>
        public event PushNotificationWorkCompletedEventHandler PushNotificationWorkCompleted;
        
        /// <remarks/>
        public event MenuItemsGetCompletedEventHandler MenuItemsGetCompleted;
        
        /// <remarks/>
        public event Temis_MostraGaraCompletedEventHandler Temis_MostraGaraCompleted;
        
        /// <remarks/>
        public event Temis_CupSetCompletedEventHandler Temis_CupSetCompleted;
        
        /// <remarks/>
        public event Temis_RiepilogoGetCompletedEventHandler Temis_RiepilogoGetCompleted;
        
        /// <remarks/>
        public event Temis_RiepilogoConsulentiGetCompletedEventHandler Temis_RiepilogoConsulentiGetCompleted;
        
        /// <remarks/>
        public event Temis_IdSchedaGetCompletedEventHandler Temis_IdSchedaGetCompleted;
        
        /// <remarks/>
        public event Temis_AllegatiDeleteCompletedEventHandler Temis_AllegatiDeleteCompleted;
        
        /// <remarks/>
        public event TemisAllegatoSetCompletedEventHandler TemisAllegatoSetCompleted;
        
        /// <remarks/>
        public event TemisAllegatoSet1CompletedEventHandler TemisAllegatoSet1Completed;
        
        /// <remarks/>
        public event TemisPagamentoSetCompletedEventHandler TemisPagamentoSetCompleted;
        
        /// <remarks/>
        public event TemisGareSetCompletedEventHandler TemisGareSetCompleted;
        
        /// <remarks/>
        public event TemisGarePubblicazioneMassivaSetCompletedEventHandler TemisGarePubblicazioneMassivaSetCompleted;
        
        /// <remarks/>
        public event TemisPublicaGaraCompletedEventHandler TemisPublicaGaraCompleted;
        
        /// <remarks/>
        public event Temis_AggiudicazioneSetCompletedEventHandler Temis_AggiudicazioneSetCompleted;
        
        /// <remarks/>
        public event Temis_InizioUltimazioneDateSetCompletedEventHandler Temis_InizioUltimazioneDateSetCompleted;
        
        /// <remarks/>
        public event Temis_PartecipantiSetCompletedEventHandler Temis_PartecipantiSetCompleted;
        
        /// <remarks/>
        public event MultiaziendaGetCompletedEventHandler MultiaziendaGetCompleted;
        
        /// <remarks/>
        public event MSDDirigentiGetCompletedEventHandler MSDDirigentiGetCompleted;
        
        /// <remarks/>
        public event MSDDirigentiSetCompletedEventHandler MSDDirigentiSetCompleted;
        
        /// <remarks/>
        public event MSDDirigentiDeleteCompletedEventHandler MSDDirigentiDeleteCompleted;
        
        /// <remarks/>
        public event GetDataTableCompletedEventHandler GetDataTableCompleted;
        
        /// <remarks/>
        public event ANACGetCompletedEventHandler ANACGetCompleted;
        
        /// <remarks/>
        public event RiepilogoGetCompletedEventHandler RiepilogoGetCompleted;
        
        /// <remarks/>
        public event MSDGareGetCompletedEventHandler MSDGareGetCompleted;
        
        /// <remarks/>
        public event Annulla_DetCompletedEventHandler Annulla_DetCompleted;
        
        /// <remarks/>
        public event MSDGareSetCompletedEventHandler MSDGareSetCompleted;
        
        /// <remarks/>
        public event MSDGareSet1CompletedEventHandler MSDGareSet1Completed;
        
        /// <remarks/>
        public event MSDGareEdaSetCompletedEventHandler MSDGareEdaSetCompleted;
        
        /// <remarks/>
        public event XlsEdaGetCompletedEventHandler XlsEdaGetCompleted;
        
        /// <remarks/>
        public event edaxlscreateCompletedEventHandler edaxlscreateCompleted;
        
        /// <remarks/>
        public event MSDGareDeleteCompletedEventHandler MSDGareDeleteCompleted;
        
        /// <remarks/>
        public event MSDRubricaGetCompletedEventHandler MSDRubricaGetCompleted;
        
        /// <remarks/>
        public event MSDRubricaSetCompletedEventHandler MSDRubricaSetCompleted;
        
        /// <remarks/>
        public event MSDRubricaDeleteCompletedEventHandler MSDRubricaDeleteCompleted;
        
        /// <remarks/>
        public event PatrimonioGetCompletedEventHandler PatrimonioGetCompleted;
        
        /// <remarks/>
        public event PatrimonioSetCompletedEventHandler PatrimonioSetCompleted;
        
        /// <remarks/>
        public event PatrimonioDeleteCompletedEventHandler PatrimonioDeleteCompleted;
        
        /// <remarks/>
        public event MSDTitolariGetCompletedEventHandler MSDTitolariGetCompleted;
        
        /// <remarks/>
        public event MSDTitolariGetAirCompletedEventHandler MSDTitolariGetAirCompleted;
        
        /// <remarks/>
        public event MSDTitolariSetCompletedEventHandler MSDTitolariSetCompleted;
        
        /// <remarks/>
        public event MSDTitolariSetAirCompletedEventHandler MSDTitolariSetAirCompleted;
        
        /// <remarks/>
        public event MSDTitolariDeleteCompletedEventHandler MSDTitolariDeleteCompleted;
        
        /// <remarks/>
        public event DettagliGetCompletedEventHandler DettagliGetCompleted;
        
        /// <remarks/>
        public event DettagliSetCompletedEventHandler DettagliSetCompleted;
        
        /// <remarks/>
        public event DettagliDeleteCompletedEventHandler DettagliDeleteCompleted;
        
        /// <remarks/>
        public event DettagliDistinctGetCompletedEventHandler DettagliDistinctGetCompleted;
        
        /// <remarks/>
        public event RifNormativoGetCompletedEventHandler RifNormativoGetCompleted;
        
        /// <remarks/>
        public event RifNormativoSetCompletedEventHandler RifNormativoSetCompleted;
        
        /// <remarks/>
        public event RifNormativoDeleteCompletedEventHandler RifNormativoDeleteCompleted;
        
        /// <remarks/>
        public event TreeViewGetCompletedEventHandler TreeViewGetCompleted;
        
        /// <remarks/>
        public event TreeViewSetCompletedEventHandler TreeViewSetCompleted;
        
        /// <remarks/>
        public event TreeViewDeleteCompletedEventHandler TreeViewDeleteCompleted;
        
        /// <remarks/>
        public event TreeViewGrantGetCompletedEventHandler TreeViewGrantGetCompleted;
        
        /// <remarks/>
        public event TreeViewGrantSetCompletedEventHandler TreeViewGrantSetCompleted;
        
        /// <remarks/>
        public event TreeViewGrantDeleteCompletedEventHandler TreeViewGrantDeleteCompleted;
        
        /// <remarks/>
        public event PagamentiGetCompletedEventHandler PagamentiGetCompleted;
        
        /// <remarks/>
        public event PagamentiGet1CompletedEventHandler PagamentiGet1Completed;
        
        /// <remarks/>
        public event PagamentiSetCompletedEventHandler PagamentiSetCompleted;
        
        /// <remarks/>
        public event PagamentiSet1CompletedEventHandler PagamentiSet1Completed;
        
        /// <remarks/>
        public event PagamentiDeleteCompletedEventHandler PagamentiDeleteCompleted;
        
        /// <remarks/>
        public event CMDDATMessageSpoolerHistoryGetCompletedEventHandler CMDDATMessageSpoolerHistoryGetCompleted;
        
        /// <remarks/>
        public event CMDDATMessageSpoolerHistorySetCompletedEventHandler CMDDATMessageSpoolerHistorySetCompleted;
        
        /// <remarks/>
        public event EnuComboTypeGetCompletedEventHandler EnuComboTypeGetCompleted;
        
        /// <remarks/>
        public event EnuComboTypeSetCompletedEventHandler EnuComboTypeSetCompleted;
        
        /// <remarks/>
        public event EnuComboTypeDeleteCompletedEventHandler EnuComboTypeDeleteCompleted;
        
        /// <remarks/>
        public event CMDDATMessageSpoolerAuthorGetCompletedEventHandler CMDDATMessageSpoolerAuthorGetCompleted;
        
        /// <remarks/>
        public event CMDDATMessageSpoolerCategoriaGetCompletedEventHandler CMDDATMessageSpoolerCategoriaGetCompleted;
        
        /// <remarks/>
        public event send_email_forCompletedEventHandler send_email_forCompleted;
        
        /// <remarks/>
        public event isPublishedCompletedEventHandler isPublishedCompleted;
        
        /// <remarks/>
        public event isInBozzeCompletedEventHandler isInBozzeCompleted;
        
        /// <remarks/>
        public event T_TitoloGetCompletedEventHandler T_TitoloGetCompleted;
        
        /// <remarks/>
        public event T_TitoloSetCompletedEventHandler T_TitoloSetCompleted;
        
        /// <remarks/>
        public event T_TitoloDeleteCompletedEventHandler T_TitoloDeleteCompleted;
        
        /// <remarks/>
        public event T_MessaggioGetCompletedEventHandler T_MessaggioGetCompleted;
        
        /// <remarks/>
        public event T_MessaggioSetCompletedEventHandler T_MessaggioSetCompleted;
        
        /// <remarks/>
        public event T_MessaggioDeleteCompletedEventHandler T_MessaggioDeleteCompleted;
        
        /// <remarks/>
        public event TraceSetCompletedEventHandler TraceSetCompleted;
        
        /// <remarks/>
        public event ProcedureExecuteCompletedEventHandler ProcedureExecuteCompleted;
        
        /// <remarks/>
        public event CommentGetCompletedEventHandler CommentGetCompleted;
        
        /// <remarks/>
        public event CommentSetCompletedEventHandler CommentSetCompleted;
        
        /// <remarks/>
        public event RatingGetCompletedEventHandler RatingGetCompleted;
        
        /// <remarks/>
        public event RatingSetCompletedEventHandler RatingSetCompleted;
        
        /// <remarks/>
        public event UserDisponibilitaSetCompletedEventHandler UserDisponibilitaSetCompleted;
        
        /// <remarks/>
        public event MessageGetCompletedEventHandler MessageGetCompleted;
        
        /// <remarks/>
        public event MessageSetCompletedEventHandler MessageSetCompleted;
        
        /// <remarks/>
        public event ANRControllaInsRelCompletedEventHandler ANRControllaInsRelCompleted;
        
        /// <remarks/>
        public event ANRGetCompletedEventHandler ANRGetCompleted;
        
        /// <remarks/>
        public event ANRProfessioniGetCompletedEventHandler ANRProfessioniGetCompleted;
        
        /// <remarks/>
        public event ANRSetCompletedEventHandler ANRSetCompleted;
        
        /// <remarks/>
        public event ANRDeleteCompletedEventHandler ANRDeleteCompleted;
        
        /// <remarks/>
        public event ARPGetCompletedEventHandler ARPGetCompleted;
        
        /// <remarks/>
        public event RegioneGetCompletedEventHandler RegioneGetCompleted;
        
        /// <remarks/>
        public event ObiettivoFormativoGetCompletedEventHandler ObiettivoFormativoGetCompleted;
        
        /// <remarks/>
        public event StatoCorsoGetCompletedEventHandler StatoCorsoGetCompleted;
        
        /// <remarks/>
        public event ATIStatoIscrizioneGetCompletedEventHandler ATIStatoIscrizioneGetCompleted;
        
        /// <remarks/>
        public event FileTypeGetCompletedEventHandler FileTypeGetCompleted;
        
        /// <remarks/>
        public event DocenzeGetCompletedEventHandler DocenzeGetCompleted;
        
        /// <remarks/>
        public event TipoProvenienzaGetCompletedEventHandler TipoProvenienzaGetCompleted;
        
        /// <remarks/>
        public event VerApprendimentoGetCompletedEventHandler VerApprendimentoGetCompleted;
        
        /// <remarks/>
        public event VerPresenzaGetCompletedEventHandler VerPresenzaGetCompleted;
        
        /// <remarks/>
        public event TipoEventoGetCompletedEventHandler TipoEventoGetCompleted;
        
        /// <remarks/>
        public event PosizioneProfessionaleGetCompletedEventHandler PosizioneProfessionaleGetCompleted;
        
        /// <remarks/>
        public event SegreteriaGetCompletedEventHandler SegreteriaGetCompleted;
        
        /// <remarks/>
        public event ProfessioneGetCompletedEventHandler ProfessioneGetCompleted;
        
        /// <remarks/>
        public event DisciplinaGetCompletedEventHandler DisciplinaGetCompleted;
        
        /// <remarks/>
        public event APCGetCompletedEventHandler APCGetCompleted;
        
        /// <remarks/>
        public event ProvinciaGetCompletedEventHandler ProvinciaGetCompleted;
        
        /// <remarks/>
        public event ComuneGetCompletedEventHandler ComuneGetCompleted;
        
        /// <remarks/>
        public event CapGetCompletedEventHandler CapGetCompleted;
        
        /// <remarks/>
        public event ANPSetCompletedEventHandler ANPSetCompleted;
        
        /// <remarks/>
        public event ANPByANCGetCompletedEventHandler ANPByANCGetCompleted;
        
        /// <remarks/>
        public event ANPGetSegreteriaCompletedEventHandler ANPGetSegreteriaCompleted;
        
        /// <remarks/>
        public event ANPGetFederazioneCompletedEventHandler ANPGetFederazioneCompleted;
        
        /// <remarks/>
        public event ANPGetCompletedEventHandler ANPGetCompleted;
        
        /// <remarks/>
        public event ANPDeleteCompletedEventHandler ANPDeleteCompleted;
        
        /// <remarks/>
        public event MessageSpoolerSetCompletedEventHandler MessageSpoolerSetCompleted;
        
        /// <remarks/>
        public event MessageSpoolerSetFileCompletedEventHandler MessageSpoolerSetFileCompleted;
        
        /// <remarks/>
        public event MessageSpoolerDeleteCompletedEventHandler MessageSpoolerDeleteCompleted;
        
        /// <remarks/>
        public event ANCDeleteCompletedEventHandler ANCDeleteCompleted;
        
        /// <remarks/>
        public event FirstMessageGetCompletedEventHandler FirstMessageGetCompleted;
        
        /// <remarks/>
        public event MessageSpoolerByFirstMessageGetCompletedEventHandler MessageSpoolerByFirstMessageGetCompleted;
        
        /// <remarks/>
        public event FirstMessageSetCompletedEventHandler FirstMessageSetCompleted;
        
        /// <remarks/>
        public event MessageSpoolerDuplicateGetCompletedEventHandler MessageSpoolerDuplicateGetCompleted;
        
        /// <remarks/>
        public event MessageSpoolerGetCompletedEventHandler MessageSpoolerGetCompleted;
        
        /// <remarks/>
        public event MessageSpoolerGetAllCompletedEventHandler MessageSpoolerGetAllCompleted;
        
        /// <remarks/>
        public event ZipAllegatiGetCompletedEventHandler ZipAllegatiGetCompleted;
        
        /// <remarks/>
        public event AllegatiGetCompletedEventHandler AllegatiGetCompleted;
        
        /// <remarks/>
        public event AllegatiSetCompletedEventHandler AllegatiSetCompleted;
        
        /// <remarks/>
        public event AllegatiDeleteCompletedEventHandler AllegatiDeleteCompleted;
        
        /// <remarks/>
        public event AdempimentiGetCompletedEventHandler AdempimentiGetCompleted;
        
        /// <remarks/>
        public event AdempimentiSetCompletedEventHandler AdempimentiSetCompleted;
        
        /// <remarks/>
        public event LegaleGetCompletedEventHandler LegaleGetCompleted;
        
        /// <remarks/>
        public event LegaleSetCompletedEventHandler LegaleSetCompleted;
        
        /// <remarks/>
        public event LegaleDeleteCompletedEventHandler LegaleDeleteCompleted;
        
        /// <remarks/>
        public event ENUAllegatiTypeGetCompletedEventHandler ENUAllegatiTypeGetCompleted;
        
        /// <remarks/>
        public event ENUAllegatiTypeSetCompletedEventHandler ENUAllegatiTypeSetCompleted;
        
        /// <remarks/>
        public event ENUAllegatiTypeDeleteCompletedEventHandler ENUAllegatiTypeDeleteCompleted;
        
        /// <remarks/>
        public event MSDResponsabileCDTGetCompletedEventHandler MSDResponsabileCDTGetCompleted;
        
        /// <remarks/>
        public event MSDResponsabileCDTSetCompletedEventHandler MSDResponsabileCDTSetCompleted;
        
        /// <remarks/>
        public event MSDMSDResponsabileCDTDeleteCompletedEventHandler MSDMSDResponsabileCDTDeleteCompleted;
        
        /// <remarks/>
        public event MSDConsulenzeGetCompletedEventHandler MSDConsulenzeGetCompleted;
        
        /// <remarks/>
        public event MSDConsulenzeGetAirCompletedEventHandler MSDConsulenzeGetAirCompleted;
        
        /// <remarks/>
        public event MSDConsulenzeSetCompletedEventHandler MSDConsulenzeSetCompleted;
        
        /// <remarks/>
        public event MSDConsulenzeSetAirCompletedEventHandler MSDConsulenzeSetAirCompleted;
        
        /// <remarks/>
        public event MSDConsulenzeDeleteCompletedEventHandler MSDConsulenzeDeleteCompleted;
        
        /// <remarks/>
        public event CessatiSetCompletedEventHandler CessatiSetCompleted;
        
        /// <remarks/>
        public event TEMIS_ALBO_PRETORIO_GETCompletedEventHandler TEMIS_ALBO_PRETORIO_GETCompleted;
        
        /// <remarks/>
        public event temis_BdncpCreateCompletedEventHandler temis_BdncpCreateCompleted;
        
        /// <remarks/>
        public event temis_BdncpCreate1CompletedEventHandler temis_BdncpCreate1Completed;
        
        /// <remarks/>
        public event TEMIS_ALBO_PRETORIO_DeleteCompletedEventHandler TEMIS_ALBO_PRETORIO_DeleteCompleted;
        
        /// <remarks/>
        public event TEMIS_ALBO_PRETORIO_SETCompletedEventHandler TEMIS_ALBO_PRETORIO_SETCompleted;
        
        /// <remarks/>
        public event albopretoriofilesetCompletedEventHandler albopretoriofilesetCompleted;
        
        /// <remarks/>
        public event IdPCGetCompletedEventHandler IdPCGetCompleted;
        
        /// <remarks/>
        public event Temis_AllegatoSetCompletedEventHandler Temis_AllegatoSetCompleted;
        
        /// <remarks/>
        public event Temis_AllegatoSet1CompletedEventHandler Temis_AllegatoSet1Completed;
        
        /// <remarks/>
        public event Temis_DataPubblicazioneSetCompletedEventHandler Temis_DataPubblicazioneSetCompleted;
        
        /// <remarks/>
        public event Temis_DataPubblicazioneSet1CompletedEventHandler Temis_DataPubblicazioneSet1Completed;
        
        /// <remarks/>
        public event Temis_AllegatoDeleteFigliaCompletedEventHandler Temis_AllegatoDeleteFigliaCompleted;
        
        /// <remarks/>
        public event Temis_PagamentiDeleteCompletedEventHandler Temis_PagamentiDeleteCompleted;
        
        /// <remarks/>
        public event Temis_URLAllegatiGetCompletedEventHandler Temis_URLAllegatiGetCompleted;
        
        /// <remarks/>
        public event Temis_ScadenzaSetCompletedEventHandler Temis_ScadenzaSetCompleted;
        
        /// <remarks/>
        public event Temis_BandiScadutiSetCompletedEventHandler Temis_BandiScadutiSetCompleted;
        
        /// <remarks/>
        public event Temis_URLSchedaGetCompletedEventHandler Temis_URLSchedaGetCompleted;
        
        /// <remarks/>
        public event TemisGareDeleteCompletedEventHandler TemisGareDeleteCompleted;
        
        /// <remarks/>
        public event Temis_CIGChangeCompletedEventHandler Temis_CIGChangeCompleted;
        
        /// <remarks/>
        public event Temis_CIGChangeBDNCPCompletedEventHandler Temis_CIGChangeBDNCPCompleted;
        
        /// <remarks/>
        public event Temis_OggettoChangeCompletedEventHandler Temis_OggettoChangeCompleted;
        
        /// <remarks/>
        public event UTLGetEnumCompletedEventHandler UTLGetEnumCompleted;
        
        /// <remarks/>
        public event UTLGetEnumTableCompletedEventHandler UTLGetEnumTableCompleted;
        
        /// <remarks/>
        public event UTLGetByteFromServerCompletedEventHandler UTLGetByteFromServerCompleted;
        
        /// <remarks/>
        public event AttachmentGetCompletedEventHandler AttachmentGetCompleted;
        
        /// <remarks/>
        public event AttachmentGetCorsoCompletedEventHandler AttachmentGetCorsoCompleted;
        
        /// <remarks/>
        public event AttachmentSetCompletedEventHandler AttachmentSetCompleted;
        
        /// <remarks/>
        public event Temis_AttachmentSetCompletedEventHandler Temis_AttachmentSetCompleted;
        
        /// <remarks/>
        public event AnacAttachmentSetCompletedEventHandler AnacAttachmentSetCompleted;
        
        /// <remarks/>
        public event ExecuteQueryCompletedEventHandler ExecuteQueryCompleted;
        
        /// <remarks/>
        public event EncodeCompletedEventHandler EncodeCompleted;
        
        /// <remarks/>
        public event GetMailMessageCompletedEventHandler GetMailMessageCompleted;
        
        /// <remarks/>
        public event GetConnectionInfoCompletedEventHandler GetConnectionInfoCompleted;
        
        /// <remarks/>
        public event FileUploadCompletedEventHandler FileUploadCompleted;
        
        /// <remarks/>
        public event ExistsFolderCompletedEventHandler ExistsFolderCompleted;
        
        /// <remarks/>
        public event ExistsFileCompletedEventHandler ExistsFileCompleted;
        
        /// <remarks/>
        public event ElaboraAnagCompletedEventHandler ElaboraAnagCompleted;
        
        /// <remarks/>
        public event eMailSpoolWorkerCompletedEventHandler eMailSpoolWorkerCompleted;
        
        /// <remarks/>
        public event eMailWorkerCompletedEventHandler eMailWorkerCompleted;
        
        /// <remarks/>
        public event MailSendCompletedEventHandler MailSendCompleted;
        
        /// <remarks/>
        public event MailSend1CompletedEventHandler MailSend1Completed;
        
        /// <remarks/>
        public event MailSendDemoCompletedEventHandler MailSendDemoCompleted;
        
        /// <remarks/>
        public event DocumentItemCauseGetCompletedEventHandler DocumentItemCauseGetCompleted;
        
        /// <remarks/>
        public event DocumentStatusGetCompletedEventHandler DocumentStatusGetCompleted;
        
        /// <remarks/>
        public event DocumentTypeGetCompletedEventHandler DocumentTypeGetCompleted;
        
        /// <remarks/>
        public event LogTypeGetCompletedEventHandler LogTypeGetCompleted;
        
        /// <remarks/>
        public event SearchGetCompletedEventHandler SearchGetCompleted;
        
        /// <remarks/>
        public event StatoIscrizioneGetCompletedEventHandler StatoIscrizioneGetCompleted;
        
        /// <remarks/>
        public event MessageTypeGetCompletedEventHandler MessageTypeGetCompleted;
        
        /// <remarks/>
        public event UserTypeGetCompletedEventHandler UserTypeGetCompleted;
        
        /// <remarks/>
        public event UserStatusGetCompletedEventHandler UserStatusGetCompleted;
        
        /// <remarks/>
        public event VisualizationModeGetCompletedEventHandler VisualizationModeGetCompleted;
        
        /// <remarks/>
        public event RatingTypeGetCompletedEventHandler RatingTypeGetCompleted;
        
        /// <remarks/>
        public event AreaClearCompletedEventHandler AreaClearCompleted;
        
        /// <remarks/>
        public event AreaDeleteCompletedEventHandler AreaDeleteCompleted;
        
        /// <remarks/>
        public event ContractGetCompletedEventHandler ContractGetCompleted;
        
        /// <remarks/>
        public event PromotionGetCompletedEventHandler PromotionGetCompleted;
        
        /// <remarks/>
        public event OperatorGetCompletedEventHandler OperatorGetCompleted;
        
        /// <remarks/>
        public event OperatorSetCompletedEventHandler OperatorSetCompleted;
        
        /// <remarks/>
        public event OperatorSet1CompletedEventHandler OperatorSet1Completed;
        
        /// <remarks/>
        public event UserDeviceGetCompletedEventHandler UserDeviceGetCompleted;
        
        /// <remarks/>
        public event UserImageStringGetCompletedEventHandler UserImageStringGetCompleted;
        
        /// <remarks/>
        public event UserCATGetCompletedEventHandler UserCATGetCompleted;
        
        /// <remarks/>
        public event UserImageStringSetCompletedEventHandler UserImageStringSetCompleted;
        
        /// <remarks/>
        public event UserDeviceSetCompletedEventHandler UserDeviceSetCompleted;
        
        /// <remarks/>
        public event UserOneSignalDeviceSetCompletedEventHandler UserOneSignalDeviceSetCompleted;
        
        /// <remarks/>
        public event UserOneSignalDeviceGetCompletedEventHandler UserOneSignalDeviceGetCompleted;
        
        /// <remarks/>
        public event CMDENUUserCardStatusGetCompletedEventHandler CMDENUUserCardStatusGetCompleted;
        
        /// <remarks/>
        public event executeQueryCompletedEventHandler executeQueryCompleted;
        
        /// <remarks/>
        public event CMDDATUserCardGetCompletedEventHandler CMDDATUserCardGetCompleted;
        
        /// <remarks/>
        public event CMDDATUserCardSetCompletedEventHandler CMDDATUserCardSetCompleted;
        
        /// <remarks/>
        public event CMDDATUserCertificateGetCompletedEventHandler CMDDATUserCertificateGetCompleted;
        
        /// <remarks/>
        public event CMDDATUserCertificateSetCompletedEventHandler CMDDATUserCertificateSetCompleted;
        
        /// <remarks/>
        public event CMDDATUserPECRequestGetCompletedEventHandler CMDDATUserPECRequestGetCompleted;
        
        /// <remarks/>
        public event AddPECNotificationCompletedEventHandler AddPECNotificationCompleted;
        
        /// <remarks/>
        public event CMDDATUserPECRequestSetCompletedEventHandler CMDDATUserPECRequestSetCompleted;
        
        /// <remarks/>
        public event UserGetCompletedEventHandler UserGetCompleted;
        
        /// <remarks/>
        public event UserSetCompletedEventHandler UserSetCompleted;
        
        /// <remarks/>
        public event UserRequestSetCompletedEventHandler UserRequestSetCompleted;
        
        /// <remarks/>
        public event GuestUserSetCompletedEventHandler GuestUserSetCompleted;
        
        /// <remarks/>
        public event GuestUserGetCompletedEventHandler GuestUserGetCompleted;
        
        /// <remarks/>
        public event OTPDeviceSetCompletedEventHandler OTPDeviceSetCompleted;
        
        /// <remarks/>
        public event OTPPasswordCheckCompletedEventHandler OTPPasswordCheckCompleted;
        
        /// <remarks/>
        public event OTPPasswordGetCompletedEventHandler OTPPasswordGetCompleted;
        
        /// <remarks/>
        public event OTPUserVerifyCompletedEventHandler OTPUserVerifyCompleted;
        
        /// <remarks/>
        public event ModelStatisticalGetCompletedEventHandler ModelStatisticalGetCompleted;
        
        /// <remarks/>
        public event AccessStatisticGetCompletedEventHandler AccessStatisticGetCompleted;
        
        /// <remarks/>
        public event ModelVisualizationSetCompletedEventHandler ModelVisualizationSetCompleted;
        
        /// <remarks/>
        public event ModelQuerySetCompletedEventHandler ModelQuerySetCompleted;
        
        /// <remarks/>
        public event ModelVisualizationListSetCompletedEventHandler ModelVisualizationListSetCompleted;
        
        /// <remarks/>
        public event AccessSatisticSetCompletedEventHandler AccessSatisticSetCompleted;
        
        /// <remarks/>
        public event SynchronizationLogCompletedEventHandler SynchronizationLogCompleted;
        
        /// <remarks/>
        public event ServiceGetCompletedEventHandler ServiceGetCompleted;
        
        /// <remarks/>
        public event ServiceLogGetCompletedEventHandler ServiceLogGetCompleted;
        
        /// <remarks/>
        public event ServiceLogSetCompletedEventHandler ServiceLogSetCompleted;
        
        /// <remarks/>
        public event PictureListWithChecksumGetCompletedEventHandler PictureListWithChecksumGetCompleted;
        
        /// <remarks/>
        public event SpoolerUpdateCompletedEventHandler SpoolerUpdateCompleted;
        
        /// <remarks/>
        public event UsersRefreshCompletedEventHandler UsersRefreshCompleted;
        
        /// <remarks/>
        public event MessageSpoolerYearsGetCompletedEventHandler MessageSpoolerYearsGetCompleted;
        
        /// <remarks/>
        public event CorsiYearsGetCompletedEventHandler CorsiYearsGetCompleted;
        
        /// <remarks/>
        public event MailBoxGetCompletedEventHandler MailBoxGetCompleted;
        
        /// <remarks/>
        public event MailBoxSetCompletedEventHandler MailBoxSetCompleted;
        
        /// <remarks/>
        public event NewsLetterUnsubscribeCompletedEventHandler NewsLetterUnsubscribeCompleted;
        
        /// <remarks/>
        public event MailBoxSetAttCompletedEventHandler MailBoxSetAttCompleted;
        
        /// <remarks/>
        public event GetConfigCompletedEventHandler GetConfigCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserDisponibilitaGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserDisponibilitaGet(int id, int UserId, string UserStatus, string Telefono, string Mail, int EsperienzePrecedenti, string SoftwareInfo, int SostituizioneMask, int DistrettoMask, System.DateTime DisponibileDal, System.DateTime DisponibileAl, int Flessibilita) {
            // Invoke blocks the calling thread until the reply arrives or the request fails. The
            // operation name must match this method's name, because the base class finds the
            // method's SOAP attributes by that name. The twelve values must appear in exactly the
            // signature's order, since they are matched to parameters by position. Swapping two
            // strings or two ints would send each value under the other's element name without any
            // error. A SOAP fault returned by the server comes back as an exception thrown from
            // here, not as a returned value. Whatever AuthSoapHeaderValue holds at the moment of
            // the call is what goes out in the request header.
            object[] results = this.Invoke("UserDisponibilitaGet", new object[] {
                        id,
                        UserId,
                        UserStatus,
                        Telefono,
                        Mail,
                        EsperienzePrecedenti,
                        SoftwareInfo,
                        SostituizioneMask,
                        DistrettoMask,
                        DisponibileDal,
                        DisponibileAl,
                        Flessibilita});
            // The results array holds the return value first, followed by any out or ref values.
            // This operation declares none, so index 0 is the only entry the code needs. The
            // serializer builds that entry as the declared return type, which is why the cast
            // holds. If the reply carries no result element, the entry is null, so this method
            // returns null and callers must allow for that.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserDisponibilitaGetAsync(int id, int UserId, string UserStatus, string Telefono, string Mail, int EsperienzePrecedenti, string SoftwareInfo, int SostituizioneMask, int DistrettoMask, System.DateTime DisponibileDal, System.DateTime DisponibileAl, int Flessibilita) {
            // Passes null as the user state, so completions from several overlapping calls cannot
            // be told apart through UserState in the event arguments. Callers that issue more than
            // one call at a time should use the overload below and pass a distinct state object
            // for each call.
            this.UserDisponibilitaGetAsync(id, UserId, UserStatus, Telefono, Mail, EsperienzePrecedenti, SoftwareInfo, SostituizioneMask, DistrettoMask, DisponibileDal, DisponibileAl, Flessibilita, null);
        }
        
        /// <remarks/>
        public void UserDisponibilitaGetAsync(int id, int UserId, string UserStatus, string Telefono, string Mail, int EsperienzePrecedenti, string SoftwareInfo, int SostituizioneMask, int DistrettoMask, System.DateTime DisponibileDal, System.DateTime DisponibileAl, int Flessibilita, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in the
            // field, so later calls reuse the same instance. Without this check a new delegate
            // would be allocated on every call, with the same observable behavior. The field
            // belongs to this proxy instance, so each proxy builds its own delegate once.
            if ((this.UserDisponibilitaGetOperationCompleted == null)) {
                // Points the callback at the private handler below. InvokeAsync delivers the
                // completion through the synchronization context captured when the call starts.
                // Under a UI or ASP.NET context, the Completed event therefore runs on that
                // context rather than on a thread-pool thread, and handlers may touch
                // context-bound objects directly.
                this.UserDisponibilitaGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDisponibilitaGetOperationCompleted);
            }
            // Returns at once, and the request runs in the background. The argument array must
            // list the values in the same order as the synchronous method, because both paths
            // resolve the same operation and match values by position. The userState object is not
            // sent to the server; it is held locally and handed back unchanged in the completion
            // arguments, where it correlates the reply with this call.
            this.InvokeAsync("UserDisponibilitaGet", new object[] {
                        id,
                        UserId,
                        UserStatus,
                        Telefono,
                        Mail,
                        EsperienzePrecedenti,
                        SoftwareInfo,
                        SostituizioneMask,
                        DistrettoMask,
                        DisponibileDal,
                        DisponibileAl,
                        Flessibilita}, this.UserDisponibilitaGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by the base class. The argument is typed as object
        /// because SendOrPostCallback carries a single untyped state value. The handler converts it
        /// into the operation-specific event arguments that subscribers expect.
        /// </summary>
        private void OnUserDisponibilitaGetOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the result, including any error,
            // is discarded with no other notice. Subscribers must attach before the call can
            // complete, which in practice means before calling the Async method. Otherwise a fast
            // reply can be lost.
            if ((this.UserDisponibilitaGetCompleted != null)) {
                // The cast holds because InvokeAsync posts an InvokeCompletedEventArgs instance to
                // the callback it was given. That object carries the raw results array together
                // with the error, cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four values unchanged into the typed arguments and raises the event
                // with this proxy as sender. When Error is non-null or Cancelled is true, the
                // Results array holds no usable reply. Handlers should test those two values
                // before reading the result, or they risk acting on a reply that never arrived.
                this.UserDisponibilitaGetCompleted(this, new UserDisponibilitaGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UserDisponibilitaDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse UserDisponibilitaDelete(int id) {
            // Sends the single id as a one-element array, with the same blocking behavior and
            // positional matching as the Get call above. A transport failure or a SOAP fault
            // raises an exception here instead of producing a response object.
            object[] results = this.Invoke("UserDisponibilitaDelete", new object[] {
                        id});
            // The delete reports its outcome through the same CMDWSXResponse type as the other
            // operations, read from the first and only entry of the results array. A reply with no
            // result element yields null here.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UserDisponibilitaDeleteAsync(int id) {
            // Forwards with a null user state. Overlapping delete calls started through this
            // overload cannot be matched to their completions by UserState, so use the state
            // overload when several deletes may be in flight.
            this.UserDisponibilitaDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void UserDisponibilitaDeleteAsync(int id, object userState) {
            // Builds the delete callback once per proxy and caches it, following the same lazy
            // pattern as the Get call. Each operation keeps its own field, so the delete
            // completions are routed only to the delete handler, never to another operation's
            // event.
            if ((this.UserDisponibilitaDeleteOperationCompleted == null)) {
                // Binds the delete callback to its own private handler, which translates the
                // generic completion into delete-specific event arguments before raising the
                // event.
                this.UserDisponibilitaDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDisponibilitaDeleteOperationCompleted);
            }
            // Starts the delete in the background, carrying the id as the only argument and
            // userState as the correlation value returned in the completion arguments. The method
            // returns before the server has processed the request.
            this.InvokeAsync("UserDisponibilitaDelete", new object[] {
                        id}, this.UserDisponibilitaDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync for the delete call. It
        /// converts the untyped completion state into UserDisponibilitaDeleteCompletedEventArgs.
        /// </summary>
        private void OnUserDisponibilitaDeleteOperationCompleted(object arg) {
            // With no subscriber attached, the delete's outcome, including any failure, is dropped
            // silently. Handlers should therefore be attached before starting the call.
            if ((this.UserDisponibilitaDeleteCompleted != null)) {
                // The base class supplies an InvokeCompletedEventArgs here, so the cast holds. Its
                // Results array is laid out the same way as the synchronous path, with the return
                // value first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state straight through.
                // Subscribers must check Error and Cancelled before trusting the result, because a
                // failed or cancelled delete still raises this event.
                this.UserDisponibilitaDeleteCompleted(this, new UserDisponibilitaDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AttachmentListGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse AttachmentListGet(bool computeChecksum) {
            // Sends the boolean flag as the only parameter, under the element name
            // computeChecksum. The flag is serialized as an xsd boolean and interpreted by the
            // server. The call blocks until the reply arrives, and faults surface as exceptions.
            object[] results = this.Invoke("AttachmentListGet", new object[] {
                        computeChecksum});
            // Returns the first entry of the results array cast to CMDWSXResponse. The entry is
            // null if the reply contains no result element, so callers must be ready for a null
            // list response.
            return ((CMDWSXResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AttachmentListGetAsync(bool computeChecksum) {
            // Uses a null user state, which is fine for a single outstanding request. With several
            // concurrent list requests, the state overload is needed to tell the replies apart.
            this.AttachmentListGetAsync(computeChecksum, null);
        }
        
        /// <remarks/>
        public void AttachmentListGetAsync(bool computeChecksum, object userState) {
            // Creates the list callback once per proxy and then reuses it for every later
            // asynchronous list request on the same instance.
            if ((this.AttachmentListGetOperationCompleted == null)) {
                // Binds the cached delegate to the list handler, which raises
                // AttachmentListGetCompleted through the synchronization context captured when the
                // call was started.
                this.AttachmentListGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachmentListGetOperationCompleted);
            }
            // Queues the request in the background with computeChecksum as its only argument. The
            // supplied userState comes back unchanged in the event arguments so the caller can
            // correlate the reply.
            this.InvokeAsync("AttachmentListGet", new object[] {
                        computeChecksum}, this.AttachmentListGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion value from the base class into the list-specific event
        /// arguments before notifying subscribers.
        /// </summary>
        private void OnAttachmentListGetOperationCompleted(object arg) {
            // Raises nothing when no handler is attached, so a list reply that arrives with no
            // subscriber is lost. Attach the handler before starting the request.
            if ((this.AttachmentListGetCompleted != null)) {
                // The cast holds because the base class posts InvokeCompletedEventArgs to this
                // callback. That object bundles the raw results with the error and cancellation
                // information.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw values to AttachmentListGetCompletedEventArgs unchanged. When
                // Error is set or Cancelled is true there is no reply to read, so handlers should
                // check those first.
                this.AttachmentListGetCompleted(this, new AttachmentListGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ImagesListGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ImagesListGet(bool computeChecksum) {
            // Uses the same single-flag request shape as the attachment list call, but names a
            // different operation. The string passed to Invoke must equal this method's name so
            // the base class picks up this method's SOAP action and namespaces. The call blocks
            // and throws on a fault.
            object[] results = this.Invoke("ImagesListGet", new object[] {
                        computeChecksum});
            // The image list comes back as the first entry of the results array, cast to
            // CMDWSXResponse. As with the other calls, the entry is null when the reply has no
            // result element, and callers must handle that case.
            return ((CMDWSXResponse)(results[0]));
        }
    }
}
