/*
 * Declares a completion event for each remote SOAP operation of a web service client, and
 * implements two paged shipment queries, each in a blocking form and a callback form. The blocking
 * method packs its arguments into an object array, passes it to the base protocol's Invoke, and
 * casts the first element of the returned array. The asynchronous overloads send the same array
 * through InvokeAsync along with a SendOrPostCallback that is created once and then reused. When a
 * call finishes, a private handler wraps the InvokeCompletedEventArgs in an operation-specific
 * args object and raises the matching Completed event, so callback users must subscribe before the
 * call ends.
 */
namespace weldeTo.PELDERIXWebService {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <remarks/>
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SSCGetPMODDDUCompletedEventHandler SSCGetPMODDDUCompleted;
        
        /// <remarks/>
        public event SSCUpdatePMODReceptacleInCurrentDispatchCompletedEventHandler SSCUpdatePMODReceptacleInCurrentDispatchCompleted;
        
        /// <remarks/>
        public event SSCCreatePMODReceptacleInCurrentShipmentCompletedEventHandler SSCCreatePMODReceptacleInCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCSetPPMODIReceptacleInCurrentShipmentCompletedEventHandler SSCSetPPMODIReceptacleInCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCCreatePassThroughReceptacleByRateTypeCompletedEventHandler SSCCreatePassThroughReceptacleByRateTypeCompleted;
        
        /// <remarks/>
        public event SSCCreateNewDirectCountryReceptacleByRateTypeCompletedEventHandler SSCCreateNewDirectCountryReceptacleByRateTypeCompleted;
        
        /// <remarks/>
        public event SSCCreateNewReceptacleInCurrentShipmentV2CompletedEventHandler SSCCreateNewReceptacleInCurrentShipmentV2Completed;
        
        /// <remarks/>
        public event SSCGetReceptacleTypesCompletedEventHandler SSCGetReceptacleTypesCompleted;
        
        /// <remarks/>
        public event SSCGetReceptacleTypeListUsingFOECompletedEventHandler SSCGetReceptacleTypeListUsingFOECompleted;
        
        /// <remarks/>
        public event SSCGetReceptacleTypeListCompletedEventHandler SSCGetReceptacleTypeListCompleted;
        
        /// <remarks/>
        public event SSCGetReceptacleServiceCodesCompletedEventHandler SSCGetReceptacleServiceCodesCompleted;
        
        /// <remarks/>
        public event SSCGetReceptaclePackageShapesCompletedEventHandler SSCGetReceptaclePackageShapesCompleted;
        
        /// <remarks/>
        public event SSCGetReceptaclePackageShapesV2CompletedEventHandler SSCGetReceptaclePackageShapesV2Completed;
        
        /// <remarks/>
        public event SSCIsReceptacleProductDutiableCompletedEventHandler SSCIsReceptacleProductDutiableCompleted;

        /// <remarks/>
        public event SSCGetMixedCustomsTypeListCompletedEventHandler SSCGetMixedCustomsTypeListCompleted;
        
        /// <remarks/>
        public event SSCGetDirectCountryCustomsTypeListCompletedEventHandler SSCGetDirectCountryCustomsTypeListCompleted;
        
        /// <remarks/>
        public event SSCGetAmberRoadInterfaceURLCompletedEventHandler SSCGetAmberRoadInterfaceURLCompleted;
        
        /// <remarks/>
        public event SSCGetMixedReceptacleRateTypesAndRateGroupsCompletedEventHandler SSCGetMixedReceptacleRateTypesAndRateGroupsCompleted;
        
        /// <remarks/>
        public event SSCGetMixedReceptacleRateTypesAndRateGroupsV2CompletedEventHandler SSCGetMixedReceptacleRateTypesAndRateGroupsV2Completed;

        /// <remarks/>
        public event SSCCreateNewMixedReceptacleInCurrentShipmentCompletedEventHandler SSCCreateNewMixedReceptacleInCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCCreateNewMixedReceptacleInCurrentShipmentV2CompletedEventHandler SSCCreateNewMixedReceptacleInCurrentShipmentV2Completed;
        
        /// <remarks/>
        public event SSCCreateNewMixedReceptacleInCurrentShipmentV3CompletedEventHandler SSCCreateNewMixedReceptacleInCurrentShipmentV3Completed;
        
        /// <remarks/>
        public event SSCCreateNewMixedReceptacleInCurrentShipmentV4CompletedEventHandler SSCCreateNewMixedReceptacleInCurrentShipmentV4Completed;

        /// <remarks/>
        public event SISSCCreateNewMixedReceptacleByRateTypeCompletedEventHandler SISSCCreateNewMixedReceptacleByRateTypeCompleted;

        /// <remarks/>
        public event SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightCompletedEventHandler SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightCompleted;

        /// <remarks/>
        public event ValidateCurrentDispatchSubmitForConsolidatorWithShipmentCompletedEventHandler ValidateCurrentDispatchSubmitForConsolidatorWithShipmentCompleted;
        
        /// <remarks/>
        public event SSCGetReceptacleInfoCompletedEventHandler SSCGetReceptacleInfoCompleted;
        
        /// <remarks/>
        public event SSCGetReceptacleInfoForEditCompletedEventHandler SSCGetReceptacleInfoForEditCompleted;
        
        /// <remarks/>
        public event SSCAddReceptacleToCurrentShipmentCompletedEventHandler SSCAddReceptacleToCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCAddPassThroughReceptacleToCurrentShipmentCompletedEventHandler SSCAddPassThroughReceptacleToCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCAddReceptacleToCurrentShipmentV3CompletedEventHandler SSCAddReceptacleToCurrentShipmentV3Completed;
        
        /// <remarks/>
        public event SSCAddReceptacleToCurrentShipmentV2CompletedEventHandler SSCAddReceptacleToCurrentShipmentV2Completed;
        
        /// <remarks/>
        public event SSCUpdateReceptacleInCurrentDispatchCompletedEventHandler SSCUpdateReceptacleInCurrentDispatchCompleted;
        
        /// <remarks/>
        public event SSCUpdateReceptacleInCurrentDispatchWithTareWeightCompletedEventHandler SSCUpdateReceptacleInCurrentDispatchWithTareWeightCompleted;
        
        /// <remarks/>
        public event SSCIsReceptacleScannedCompletedEventHandler SSCIsReceptacleScannedCompleted;
        
        /// <remarks/>
        public event SSCValidateFOEPCInShipmentCompletedEventHandler SSCValidateFOEPCInShipmentCompleted;
        
        /// <remarks/>
        public event SSCMoveShipmentToOpenDispatchCompletedEventHandler SSCMoveShipmentToOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCMoveShipmentsToOpenDispatchCompletedEventHandler SSCMoveShipmentsToOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCMovePackageToOpenDispatchCompletedEventHandler SSCMovePackageToOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCMovePackagesToOpenDispatchCompletedEventHandler SSCMovePackagesToOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCMoveReceptacleToOpenDispatchCompletedEventHandler SSCMoveReceptacleToOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCReMoveReceptacleFromOpenDispatchCompletedEventHandler SSCReMoveReceptacleFromOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCRemoveReceptacleFromCurrentShipmentCompletedEventHandler SSCRemoveReceptacleFromCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCRemovePackageFromCurrentShipmentCompletedEventHandler SSCRemovePackageFromCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCRemovePackageFromOpenDispatchCompletedEventHandler SSCRemovePackageFromOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCAddRemovedPackageToCurrentShipmentCompletedEventHandler SSCAddRemovedPackageToCurrentShipmentCompleted;

        /// <remarks/>
        public event WCRemovePackageFromFrozenDispatchCompletedEventHandler WCRemovePackageFromFrozenDispatchCompleted;

        /// <remarks/>
        public event WCRetrieveFrozenDispatchesInfoForLocationIDCompletedEventHandler WCRetrieveFrozenDispatchesInfoForLocationIDCompleted;

        /// <remarks/>
        public event WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDCompletedEventHandler WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDCompleted;

        /// <remarks/>
        public event WCUploadPackageFileCompletedEventHandler WCUploadPackageFileCompleted;
        
        /// <remarks/>
        public event WCValidateAndLoadPackageCompletedEventHandler WCValidateAndLoadPackageCompleted;
        
        /// <remarks/>
        public event WCVerifyGXGPackageCompletedEventHandler WCVerifyGXGPackageCompleted;
        
        /// <remarks/>
        public event WCVerifyGXGPackageWithDestinationCompletedEventHandler WCVerifyGXGPackageWithDestinationCompleted;
        
        /// <remarks/>
        public event WCProcessVerifiedGXGPackageCompletedEventHandler WCProcessVerifiedGXGPackageCompleted;
        
        /// <remarks/>
        public event WCProcessVerifiedGXGPackageWithDestinationCompletedEventHandler WCProcessVerifiedGXGPackageWithDestinationCompleted;
        
        /// <remarks/>
        public event WCRetrieveProcessedPackageInfoCompletedEventHandler WCRetrieveProcessedPackageInfoCompleted;
        
        /// <remarks/>
        public event WCGetIntendedShipDateDefaultValueCompletedEventHandler WCGetIntendedShipDateDefaultValueCompleted;
        
        /// <remarks/>
        public event StoreEULAAcceptanceCompletedEventHandler StoreEULAAcceptanceCompleted;
        
        /// <remarks/>
        public event WCRetrieveExtraClientSettingsCompletedEventHandler WCRetrieveExtraClientSettingsCompleted;
        
        /// <remarks/>
        public event WCGetStatusMessageCompletedEventHandler WCGetStatusMessageCompleted;
        
        /// <remarks/>
        public event IsAddressNameRequirementActiveCompletedEventHandler IsAddressNameRequirementActiveCompleted;
        
        /// <remarks/>
        public event GetProcessSettingFieldValueCompletedEventHandler GetProcessSettingFieldValueCompleted;
        
        /// <remarks/>
        public event SSCGetMailerDataFilesCompletedEventHandler SSCGetMailerDataFilesCompleted;
        
        /// <remarks/>
        public event SSCGetFailedPackagesCompletedEventHandler SSCGetFailedPackagesCompleted;
        
        /// <remarks/>
        public event SSCGetHoldPackagesCompletedEventHandler SSCGetHoldPackagesCompleted;
        
        /// <remarks/>
        public event SSCGetValidatedPackagesCompletedEventHandler SSCGetValidatedPackagesCompleted;
        
        /// <remarks/>
        public event WCIsConsolidatorWithShipmentProcessingPackageCompletedEventHandler WCIsConsolidatorWithShipmentProcessingPackageCompleted;
        
        /// <remarks/>
        public event WCMoveProcessedPackageToOpenDispatchCompletedEventHandler WCMoveProcessedPackageToOpenDispatchCompleted;
        
        /// <remarks/>
        public event GetCurrentDispatchIntendedShipDateCompletedEventHandler GetCurrentDispatchIntendedShipDateCompleted;
        
        /// <remarks/>
        public event CalculateCurrentDispatchIntendedShipDateCompletedEventHandler CalculateCurrentDispatchIntendedShipDateCompleted;
        
        /// <remarks/>
        public event UpdateCurrentDispatchIntendedShipDateCompletedEventHandler UpdateCurrentDispatchIntendedShipDateCompleted;
        
        /// <remarks/>
        public event WCGetUSStatesCompletedEventHandler WCGetUSStatesCompleted;
        
        /// <remarks/>
        public event WCGetHFPUAddressCompletedEventHandler WCGetHFPUAddressCompleted;
        
        /// <remarks/>
        public event WCGetOfficialStateNameAbbreviationCompletedEventHandler WCGetOfficialStateNameAbbreviationCompleted;
        
        /// <remarks/>
        public event WCGetCountryMailingConditionsCompletedEventHandler WCGetCountryMailingConditionsCompleted;
        
        /// <remarks/>
        public event GetOpenReceptaclesForDropDownCompletedEventHandler GetOpenReceptaclesForDropDownCompleted;
        
        /// <remarks/>
        public event IsPieceToSackRequiredForPackageCompletedEventHandler IsPieceToSackRequiredForPackageCompleted;
        
        /// <remarks/>
        public event GetRateZoneForCountryAndPostalCodeCompletedEventHandler GetRateZoneForCountryAndPostalCodeCompleted;
        
        /// <remarks/>
        public event DoesPackageMatchWithReceptacleCompletedEventHandler DoesPackageMatchWithReceptacleCompleted;
        
        /// <remarks/>
        public event GetOpenReceptaclesCompletedEventHandler GetOpenReceptaclesCompleted;
        
        /// <remarks/>
        public event GetShipmentReceptacleObjectFromGUIDCompletedEventHandler GetShipmentReceptacleObjectFromGUIDCompleted;
        
        /// <remarks/>
        public event MoveReceptaclesToOpenDispatchCompletedEventHandler MoveReceptaclesToOpenDispatchCompleted;
        
        /// <remarks/>
        public event GetImageLabelsForPackageCompletedEventHandler GetImageLabelsForPackageCompleted;
        
        /// <remarks/>
        public event GetLabelsForPackageCompletedEventHandler GetLabelsForPackageCompleted;
        
        /// <remarks/>
        public event GetImageLabelsForReceptacleCompletedEventHandler GetImageLabelsForReceptacleCompleted;
        
        /// <remarks/>
        public event GetLabelsForReceptacleCompletedEventHandler GetLabelsForReceptacleCompleted;
        
        /// <remarks/>
        public event RegeneratePackageCustomsLabelCompletedEventHandler RegeneratePackageCustomsLabelCompleted;
        
        /// <remarks/>
        public event GetTestPackageLabelAsImageCompletedEventHandler GetTestPackageLabelAsImageCompleted;
        
        /// <remarks/>
        public event SSCGetListOfPackagesForReceptacleCompletedEventHandler SSCGetListOfPackagesForReceptacleCompleted;
        
        /// <remarks/>
        public event SISSCGetListOfCustomReceptacleTypesCompletedEventHandler SISSCGetListOfCustomReceptacleTypesCompleted;
        
        /// <remarks/>
        public event SSCHandlePackageScanCompletedEventHandler SSCHandlePackageScanCompleted;
        
        /// <remarks/>
        public event SSCHandleAddScannedPackageToReceptacleCompletedEventHandler SSCHandleAddScannedPackageToReceptacleCompleted;
        
        /// <remarks/>
        public event SSCHandleReceptacleScanCompletedEventHandler SSCHandleReceptacleScanCompleted;
        
        /// <remarks/>
        public event WCFindUSPSPartnerPackageByIDCompletedEventHandler WCFindUSPSPartnerPackageByIDCompleted;
        
        /// <remarks/>
        public event CheckWebComponentCompletedEventHandler CheckWebComponentCompleted;
        
        /// <remarks/>
        public event RefreshWebComponentCompletedEventHandler RefreshWebComponentCompleted;
        
        /// <remarks/>
        public event RetrieveServerLabelImagesForPackageGUIDCompletedEventHandler RetrieveServerLabelImagesForPackageGUIDCompleted;
        
        /// <remarks/>
        public event RetrieveClientSettingsCompletedEventHandler RetrieveClientSettingsCompleted;
        
        /// <remarks/>
        public event RetrievePackageInfoCompletedEventHandler RetrievePackageInfoCompleted;
        
        /// <remarks/>
        public event RemovePackageFromOpenDispatchCompletedEventHandler RemovePackageFromOpenDispatchCompleted;
        
        /// <remarks/>
        public event ProcessPackageDataCompletedEventHandler ProcessPackageDataCompleted;
        
        /// <remarks/>
        public event SendHarmonizationMessageCompletedEventHandler SendHarmonizationMessageCompleted;
        
        /// <remarks/>
        public event StoreMultipleResolutionCompletedEventHandler StoreMultipleResolutionCompleted;
        
        /// <remarks/>
        public event RetrieveAndProcessPackageCompletedEventHandler RetrieveAndProcessPackageCompleted;
        
        /// <remarks/>
        public event ProcessPackageIDatDelAgentCompletedEventHandler ProcessPackageIDatDelAgentCompleted;
        
        /// <remarks/>
        public event ProcessPackageByGUIDatDelAgentCompletedEventHandler ProcessPackageByGUIDatDelAgentCompleted;
        
        /// <remarks/>
        public event StorePackageEventCompletedEventHandler StorePackageEventCompleted;
        
        /// <remarks/>
        public event ProcessManifestingPackageDataCompletedEventHandler ProcessManifestingPackageDataCompleted;
        
        /// <remarks/>
        public event TransferMailerPackageDataCompletedEventHandler TransferMailerPackageDataCompleted;
        
        /// <remarks/>
        public event StoreAddressShortcutCompletedEventHandler StoreAddressShortcutCompleted;
        
        /// <remarks/>
        public event StoreClientLogCompletedEventHandler StoreClientLogCompleted;
        
        /// <remarks/>
        public event CloseDispatchCompletedEventHandler CloseDispatchCompleted;
        
        /// <remarks/>
        public event RetrieveDispatchReportXMLDocumentCompletedEventHandler RetrieveDispatchReportXMLDocumentCompleted;
        
        /// <remarks/>
        public event GSSWCRetrieveDispatchDocumentAsBytesCompletedEventHandler GSSWCRetrieveDispatchDocumentAsBytesCompleted;
        
        /// <remarks/>
        public event GSSWCRetrieveDateBasedReportAsBytesCompletedEventHandler GSSWCRetrieveDateBasedReportAsBytesCompleted;
        
        /// <remarks/>
        public event RetrieveDateBasedReportXMLDocumentCompletedEventHandler RetrieveDateBasedReportXMLDocumentCompleted;
        
        /// <remarks/>
        public event AuthenticateUserandGetGuidCompletedEventHandler AuthenticateUserandGetGuidCompleted;
        
        /// <remarks/>
        public event AuthenticateUserandInsertEnvironmentInfoCompletedEventHandler AuthenticateUserandInsertEnvironmentInfoCompleted;
        
        /// <remarks/>
        public event AddUserToGroupCompletedEventHandler AddUserToGroupCompleted;
        
        /// <remarks/>
        public event UserCollectionCompletedEventHandler UserCollectionCompleted;
        
        /// <remarks/>
        public event UserCollectionForLocationCompletedEventHandler UserCollectionForLocationCompleted;
        
        /// <remarks/>
        public event GroupCollectionCompletedEventHandler GroupCollectionCompleted;
        
        /// <remarks/>
        public event GroupCollectionForUserCompletedEventHandler GroupCollectionForUserCompleted;
        
        /// <remarks/>
        public event FunctionPermittedCompletedEventHandler FunctionPermittedCompleted;
        
        /// <remarks/>
        public event AddUserWithAlternateIDCompletedEventHandler AddUserWithAlternateIDCompleted;
        
        /// <remarks/>
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        /// <remarks/>
        public event ModifyUserCompletedEventHandler ModifyUserCompleted;
        
        /// <remarks/>
        public event ResolveExceptionPackageCompletedEventHandler ResolveExceptionPackageCompleted;
        
        /// <remarks/>
        public event ReturnExceptionPackageCompletedEventHandler ReturnExceptionPackageCompleted;
        
        /// <remarks/>
        public event StoreExceptionPackageCommentCompletedEventHandler StoreExceptionPackageCommentCompleted;
        
        /// <remarks/>
        public event CreatePackageExceptionCompletedEventHandler CreatePackageExceptionCompleted;
        
        /// <remarks/>
        public event CreateExceptionPackageCompletedEventHandler CreateExceptionPackageCompleted;
        
        /// <remarks/>
        public event RemoveUserFromGroupCompletedEventHandler RemoveUserFromGroupCompleted;
        
        /// <remarks/>
        public event DisconnectStationConnectionCompletedEventHandler DisconnectStationConnectionCompleted;
        
        /// <remarks/>
        public event AddUserLocationCompletedEventHandler AddUserLocationCompleted;
        
        /// <remarks/>
        public event AuthUserInfoForUIDLocAgtCompletedEventHandler AuthUserInfoForUIDLocAgtCompleted;
        
        /// <remarks/>
        public event TransferCollectionCompletedEventHandler TransferCollectionCompleted;
        
        /// <remarks/>
        public event RecordMidasTransferCompletedEventHandler RecordMidasTransferCompleted;
        
        /// <remarks/>
        public event RetrieveExceptionPackagesForLocationCompletedEventHandler RetrieveExceptionPackagesForLocationCompleted;
        
        /// <remarks/>
        public event RetrieveExceptionPackageProcessingEventsCompletedEventHandler RetrieveExceptionPackageProcessingEventsCompleted;
        
        /// <remarks/>
        public event BatchPackageProcessingReportCollectionCompletedEventHandler BatchPackageProcessingReportCollectionCompleted;
        
        /// <remarks/>
        public event WCGetProcessorMailersCompletedEventHandler WCGetProcessorMailersCompleted;
        
        /// <remarks/>
        public event SSCGetCurrentShipmentCompletedEventHandler SSCGetCurrentShipmentCompleted;
        
        /// <remarks/>
        public event SSCGetCurrentShipmentV2CompletedEventHandler SSCGetCurrentShipmentV2Completed;
        
        /// <remarks/>
        public event SSCGetCurrentShipmentV3CompletedEventHandler SSCGetCurrentShipmentV3Completed;
        
        /// <remarks/>
        public event SSCAddPackagesToReceptacleCompletedEventHandler SSCAddPackagesToReceptacleCompleted;
        
        /// <remarks/>
        public event SSCAddPackagesToReceptacleV2CompletedEventHandler SSCAddPackagesToReceptacleV2Completed;
        
        /// <remarks/>
        public event SSCRemovePackageFromReceptacleCompletedEventHandler SSCRemovePackageFromReceptacleCompleted;
        
        /// <remarks/>
        public event SSCGetCurrentShipmentInfoCompletedEventHandler SSCGetCurrentShipmentInfoCompleted;
        
        /// <remarks/>
        public event SSCGetCurrentDispatchCompletedEventHandler SSCGetCurrentDispatchCompleted;
        
        /// <remarks/>
        public event SSCGetCurrentDispatchV2CompletedEventHandler SSCGetCurrentDispatchV2Completed;
        
        /// <remarks/>
        public event GetOpenDispatchSummaryForConsolidatorShipmentsCompletedEventHandler GetOpenDispatchSummaryForConsolidatorShipmentsCompleted;
        
        /// <remarks/>
        public event GetOpenDispatchSummaryForConsolidatorShipmentsV2CompletedEventHandler GetOpenDispatchSummaryForConsolidatorShipmentsV2Completed;
        
        /// <remarks/>
        public event WCGetProcessorMailerLocationsCompletedEventHandler WCGetProcessorMailerLocationsCompleted;
        
        /// <remarks/>
        public event WCGetCommodityListCompletedEventHandler WCGetCommodityListCompleted;
        
        /// <remarks/>
        public event WCIsPFCorEELRequiredCompletedEventHandler WCIsPFCorEELRequiredCompleted;
        
        /// <remarks/>
        public event WCProcessPackageCompletedEventHandler WCProcessPackageCompleted;
        
        /// <remarks/>
        public event WCGetProcessorMailerCountryServicesCompletedEventHandler WCGetProcessorMailerCountryServicesCompleted;
        
        /// <remarks/>
        public event WCFindPackageByIDCompletedEventHandler WCFindPackageByIDCompleted;
        
        /// <remarks/>
        public event WCFindMailerPackageByIDCompletedEventHandler WCFindMailerPackageByIDCompleted;
        
        /// <remarks/>
        public event WCRetrievePackageCompletedEventHandler WCRetrievePackageCompleted;
        
        /// <remarks/>
        public event WCRetrievePackageFromReportingDBCompletedEventHandler WCRetrievePackageFromReportingDBCompleted;
        
        /// <remarks/>
        public event WCGetClosedDispatchListForLastNumberOfDaysCompletedEventHandler WCGetClosedDispatchListForLastNumberOfDaysCompleted;
        
        /// <remarks/>
        public event WCGetOpenDispatchCompletedEventHandler WCGetOpenDispatchCompleted;
        
        /// <remarks/>
        public event WCGetOpenDispatchSummaryCompletedEventHandler WCGetOpenDispatchSummaryCompleted;
        
        /// <remarks/>
        public event WCGetOpenReceptacleCompletedEventHandler WCGetOpenReceptacleCompleted;
        
        /// <remarks/>
        public event WCOpenNewReceptacleWithoutIDCompletedEventHandler WCOpenNewReceptacleWithoutIDCompleted;
        
        /// <remarks/>
        public event SSCGetClosedShipmentListCompletedEventHandler SSCGetClosedShipmentListCompleted;
        
        /// <remarks/>
        public event SSCGetShipmentDetailsCompletedEventHandler SSCGetShipmentDetailsCompleted;
        
        /// <remarks/>
        public event SSCGetShipmentDetailsV2CompletedEventHandler SSCGetShipmentDetailsV2Completed;
        
        /// <remarks/>
        public event SSCGetShipmentDetailsV3CompletedEventHandler SSCGetShipmentDetailsV3Completed;
        
        /// <remarks/>
        public event WCRetrieveDestinationLocationListCompletedEventHandler WCRetrieveDestinationLocationListCompleted;
        
        /// <remarks/>
        public event WCGetReceptacleObjectFromGUIDCompletedEventHandler WCGetReceptacleObjectFromGUIDCompleted;
        
        /// <remarks/>
        public event WCGetReceptaclesInADispatchCompletedEventHandler WCGetReceptaclesInADispatchCompleted;
        
        /// <remarks/>
        public event WCGetExtraServiceListCompletedEventHandler WCGetExtraServiceListCompleted;
        
        /// <remarks/>
        public event WCSetReceptacleIDandCloseItCompletedEventHandler WCSetReceptacleIDandCloseItCompleted;
        
        /// <remarks/>
        public event WCDeleteEmptyReceptacleCompletedEventHandler WCDeleteEmptyReceptacleCompleted;
        
        /// <remarks/>
        public event WCGetInboundOEsWithPackagesCompletedEventHandler WCGetInboundOEsWithPackagesCompleted;
        
        /// <remarks/>
        public event WCCloseDispatchToInboundOECompletedEventHandler WCCloseDispatchToInboundOECompleted;
        
        /// <remarks/>
        public event WCCloseDispatchToInboundOEWithDispGUIDOutCompletedEventHandler WCCloseDispatchToInboundOEWithDispGUIDOutCompleted;
        
        /// <remarks/>
        public event WCCloseDispatchForLocationWithDispGUIDOutCompletedEventHandler WCCloseDispatchForLocationWithDispGUIDOutCompleted;
        
        /// <remarks/>
        public event SSCCloseShipmentCompletedEventHandler SSCCloseShipmentCompleted;
        
        /// <remarks/>
        public event SSCGetShipmentQueueCompletedEventHandler SSCGetShipmentQueueCompleted;
        
        /// <remarks/>
        public event WCCloseDispatchForNonReceptacleCompletedEventHandler WCCloseDispatchForNonReceptacleCompleted;
        
        /// <remarks/>
        public event WCSaveFlightInfoForDispatchCompletedEventHandler WCSaveFlightInfoForDispatchCompleted;
        
        /// <remarks/>
        public event SSCSaveFlightInfoForShipmentCompletedEventHandler SSCSaveFlightInfoForShipmentCompleted;
        
        /// <remarks/>
        public event WCGetLocationSettingsCompletedEventHandler WCGetLocationSettingsCompleted;
        
        /// <remarks/>
        public event WCGetCountryListCompletedEventHandler WCGetCountryListCompleted;        

        /// <remarks/>
        public event WCGetAvaliableDocumentsForDispatchWithReportInfoCompletedEventHandler WCGetAvaliableDocumentsForDispatchWithReportInfoCompleted;
        
        /// <remarks/>
        public event WCGetRequiredDocumentsForDispatchCompletedEventHandler WCGetRequiredDocumentsForDispatchCompleted;
        
        /// <remarks/>
        public event SSCGetReportAsBytesCompletedEventHandler SSCGetReportAsBytesCompleted;
        
        /// <remarks/>
        public event SSCGetReportTemplateCompletedEventHandler SSCGetReportTemplateCompleted;
        
        /// <remarks/>
        public event SSCGetReportDataCompletedEventHandler SSCGetReportDataCompleted;
        
        /// <remarks/>
        public event SSCGetReportDataUsingDaysCompletedEventHandler SSCGetReportDataUsingDaysCompleted;
        
        /// <remarks/>
        public event SSCGetReportDataAsDataTablesCompletedEventHandler SSCGetReportDataAsDataTablesCompleted;
        
        /// <remarks/>
        public event WCRetrieveDestinationFromLocationIDCompletedEventHandler WCRetrieveDestinationFromLocationIDCompleted;
        
        /// <remarks/>
        public event WCRetrieveReceptaclesFromLocationIDAndDestinationIDCompletedEventHandler WCRetrieveReceptaclesFromLocationIDAndDestinationIDCompleted;

        /// <remarks/>
        public event WCRetrieveReceptaclesFromLocationIDAndDestinationID2CompletedEventHandler WCRetrieveReceptaclesFromLocationIDAndDestinationID2Completed;
        
        /// <remarks/>
        public event WCRetrievePackagesFromLocationIDAndDestinationIDCompletedEventHandler WCRetrievePackagesFromLocationIDAndDestinationIDCompleted;

        /// <remarks/>
        public event WCRetrievePackagesFromReceptacleGUIDCompletedEventHandler WCRetrievePackagesFromReceptacleGUIDCompleted;
        
        /// <remarks/>
        public event WCRemovePackageFromOpenDispatchCompletedEventHandler WCRemovePackageFromOpenDispatchCompleted;
        
        /// <remarks/>
        public event SSCGetReceptacleTypeListForRateTypeAndRateGroupCompletedEventHandler SSCGetReceptacleTypeListForRateTypeAndRateGroupCompleted;
        
        /// <remarks/>
        public event SSCGetDirectCountryReceptacleTypeListCompletedEventHandler SSCGetDirectCountryReceptacleTypeListCompleted;
        
        /// <remarks/>
        public event WCRemoveLabeledPackageCompletedEventHandler WCRemoveLabeledPackageCompleted;

        /// <remarks/>
        public event WCReassignReceptacleToAnotherWorkstationCompletedEventHandler WCReassignReceptacleToAnotherWorkstationCompleted;

        /// <remarks/>
        public event WCRetrieveShipmentHistoryDispatchInfoForUserIDCompletedEventHandler WCRetrieveShipmentHistoryDispatchInfoForUserIDCompleted;

        /// <remarks/>
        public event WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDCompletedEventHandler WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDCompleted;

        /// <remarks/>
        public event WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDCompletedEventHandler WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDCompleted;

        /// <remarks/>
        public event WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDCompletedEventHandler WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDCompleted;
        
        /// <remarks/>
        public event WCBatchProcessingRetrieveBatchListCompletedEventHandler WCBatchProcessingRetrieveBatchListCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCGetCurrentShipmentV4", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResultV3 SSCGetCurrentShipmentV4(System.Guid ConnectionGUID, string ReceptacleInfo, int StartRowNumber, int EndRowNumber) {
            // Invoke finds this client method by the string name, so that string must stay equal
            // to the C# method name; renaming one without the other breaks the call. It then
            // serializes the array as a wrapped, literal, document-style SOAP body and blocks
            // until the response arrives. Arguments are matched to parameters by position, so the
            // array order must follow the signature exactly. For example, swapping StartRowNumber
            // and EndRowNumber here would still send two integers, but a request for rows 1 to 50
            // would silently become 50 to 1. SOAP faults surface as SoapException and transport
            // failures as WebException.
            object[] results = this.Invoke("SSCGetCurrentShipmentV4", new object[] {
                        ConnectionGUID,
                        ReceptacleInfo,
                        StartRowNumber,
                        EndRowNumber});
            // Invoke returns the return value as element zero, followed by any out or ref values.
            // This method has none of those, so only the first element matters. The cast requires
            // the deserialized object to be a ShipmentDetailResultV3; the paging values are passed
            // through without any check on their range or order.
            return ((ShipmentDetailResultV3)(results[0]));
        }

        /// <remarks/>
        public void SSCGetCurrentShipmentV4Async(System.Guid ConnectionGUID, string ReceptacleInfo, int StartRowNumber, int EndRowNumber) {
            // This overload only supplies a null user state and forwards the call. Completed
            // handlers will then see null in UserState, so a caller running several of these
            // queries at once cannot tell from the event which one finished. Such callers should
            // use the overload that takes userState and pass a distinct object for each call.
            this.SSCGetCurrentShipmentV4Async(ConnectionGUID, ReceptacleInfo, StartRowNumber, EndRowNumber, null);
        }

        /// <remarks/>
        public void SSCGetCurrentShipmentV4Async(System.Guid ConnectionGUID, string ReceptacleInfo, int StartRowNumber, int EndRowNumber, object userState) {
            // The SendOrPostCallback is created lazily, at most once per client instance, and both
            // asynchronous overloads reuse it. Repeated calls therefore share one delegate instead
            // of allocating a new one each time.
            if ((this.SSCGetCurrentShipmentV4OperationCompleted == null)) {
                // Binding to the private handler is the only link between a finished request and
                // the public Completed event. InvokeAsync runs this callback through an
                // AsyncOperation created for the call, so it fires on the synchronization context
                // captured when the call started. On a UI thread, for instance, the event is
                // raised back on that UI thread.
                this.SSCGetCurrentShipmentV4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentShipmentV4OperationCompleted);
            }
            // This call returns immediately and does not throw for failures that happen during the
            // request; those arrive later in the Error of the completion args. The naming and
            // ordering rules of the blocking call apply here too: the string must equal the method
            // name and the array must follow the signature. The userState object is carried
            // through to the completion event and can be passed to CancelAsync to cancel this
            // particular call.
            this.InvokeAsync("SSCGetCurrentShipmentV4", new object[] {
                        ConnectionGUID,
                        ReceptacleInfo,
                        StartRowNumber,
                        EndRowNumber}, this.SSCGetCurrentShipmentV4OperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished asynchronous call of this operation, whether it succeeded,
        /// failed or was cancelled. The object it receives is the completion data that the base
        /// protocol builds for the call.
        /// </summary>
        private void OnSSCGetCurrentShipmentV4OperationCompleted(object arg) {
            // With no subscriber, nothing happens: the result, any Error and the cancelled flag
            // are all dropped without any notice to the caller.
            if ((this.SSCGetCurrentShipmentV4Completed != null)) {
                // The base protocol passes InvokeCompletedEventArgs to this callback, so the cast
                // matches what InvokeAsync supplies. That object carries the same results array
                // that a blocking Invoke would return, plus the error, the cancelled flag and the
                // user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, the error, the cancelled flag and the user state are
                // handed unchanged to the operation-specific args type, and the event is raised
                // with this client as the sender. Because Error and Cancelled are forwarded as
                // they are, a handler must check them before it relies on the results. The
                // UserState value is the same object the caller passed to the asynchronous
                // overload, or null if the short overload was used.
                this.SSCGetCurrentShipmentV4Completed(this, new SSCGetCurrentShipmentV4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.usps-cpas.com/usps-cpas/PELDERIX/SSCGetCurrentShipmentV5", RequestNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", ResponseNamespace="http://www.usps-cpas.com/usps-cpas/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentDetailResultV3 SSCGetCurrentShipmentV5(System.Guid ConnectionGUID, string ReceptacleInfo, int StartRowNumber, int EndRowNumber, string PackageId) {
            // This is the same request as the V4 query, with PackageId added as a fifth element at
            // the end of the array. The name string must still equal the method name, and the
            // position of each element must follow the signature, or values reach the wrong
            // parameters. For example, placing PackageId before StartRowNumber would not fit the
            // integer slot and would break serialization. Invoke blocks the calling thread until
            // the reply arrives, and it raises SOAP faults or transport errors as exceptions.
            object[] results = this.Invoke("SSCGetCurrentShipmentV5", new object[] {
                        ConnectionGUID,
                        ReceptacleInfo,
                        StartRowNumber,
                        EndRowNumber,
                        PackageId});
            // The first element of the results array is the deserialized return value, since this
            // method declares no out parameters. The result type is the same
            // ShipmentDetailResultV3 that the V4 query returns, so code that consumes V4 results
            // can handle V5 results the same way, although the two use different completion args
            // types.
            return ((ShipmentDetailResultV3)(results[0]));
        }
        
        /// <remarks/>
        public void SSCGetCurrentShipmentV5Async(System.Guid ConnectionGUID, string ReceptacleInfo, int StartRowNumber, int EndRowNumber, string PackageId) {
            // This overload forwards with a null user state, exactly like its V4 counterpart.
            // Completed handlers then get null in UserState and cannot match the event to a
            // specific call. Callers that issue several V5 queries in parallel should use the
            // overload that takes userState.
            this.SSCGetCurrentShipmentV5Async(ConnectionGUID, ReceptacleInfo, StartRowNumber, EndRowNumber, PackageId, null);
        }
        
        /// <remarks/>
        public void SSCGetCurrentShipmentV5Async(System.Guid ConnectionGUID, string ReceptacleInfo, int StartRowNumber, int EndRowNumber, string PackageId, object userState) {
            // The V5 callback delegate is kept separate from the V4 one. It is created only on the
            // first asynchronous V5 call and reused afterwards. This separation keeps each
            // operation's completion routed to its own event, because each delegate points at a
            // different private handler.
            if ((this.SSCGetCurrentShipmentV5OperationCompleted == null)) {
                // The new delegate targets the V5 handler. InvokeAsync invokes it through the
                // AsyncOperation for the call, on the synchronization context captured when the
                // call was started. If this points at the V4 handler by mistake, V5 replies would
                // raise the V4 event with the wrong args type.
                this.SSCGetCurrentShipmentV5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetCurrentShipmentV5OperationCompleted);
            }
            // This returns at once; results and failures arrive later through the Completed event,
            // not through exceptions here. PackageId is appended last, after the paging bounds,
            // matching the order of the signature. As in the blocking form, the operation name
            // string must equal the method name. The userState object travels through to the
            // completion args and can also be used with CancelAsync to cancel this call.
            this.InvokeAsync("SSCGetCurrentShipmentV5", new object[] {
                        ConnectionGUID,
                        ReceptacleInfo,
                        StartRowNumber,
                        EndRowNumber,
                        PackageId}, this.SSCGetCurrentShipmentV5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once for each completed asynchronous V5 request, including failed and cancelled
        /// ones. It receives the completion data that the base protocol produces for the call, and
        /// it turns that data into the operation-specific event below.
        /// </summary>
        private void OnSSCGetCurrentShipmentV5OperationCompleted(object arg) {
            // If nobody has subscribed, the handler returns without doing anything. In that case
            // the shipment detail, any error and the cancelled state are discarded silently, so a
            // caller who expects a reply must subscribe before the call completes.
            if ((this.SSCGetCurrentShipmentV5Completed != null)) {
                // The base protocol hands this callback an InvokeCompletedEventArgs, so the cast
                // matches what InvokeAsync supplies. That object holds the results array from the
                // SOAP reply together with the error, cancelled and user state values of this
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are passed unchanged to
                // SSCGetCurrentShipmentV5CompletedEventArgs, and the event is raised with this
                // client as the sender. Handlers should inspect Error and Cancelled before reading
                // the shipment data. UserState lets a handler match this event to the call that
                // started it, provided the caller passed a distinct object when it made the call.
                this.SSCGetCurrentShipmentV5Completed(this, new SSCGetCurrentShipmentV5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
