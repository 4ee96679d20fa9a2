namespace weldeTo.PELDERIXWebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PELDERIXWebServiceSoap", Namespace="http://www.shipping-service.example/shipping/PELDERIX")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClientSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserCollectionMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupCollectionMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferCollectionMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExceptionPackageCollectionMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExceptionPackageProcessingEventCollectionMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchPackageProcessingReportCollectionMember))]
    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SSCGetCurrentShipmentV4OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentShipmentV5OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentShipmentPackageCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SISSCCanReprintReceptacleLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetADPPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCReopenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback isRecipientAddressExistinReferenceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCBatchProcessingRetrieveBatchListForLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCBatchProcessingRetrieveBatchFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCBatchProcessingRetrievePackageListForDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCBatchProcessingRetrievePackageListForDispatchLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCBatchProcessingRetrievePackageListForPackageGUIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCBatchProcessingGetPackagesForLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCStoreSenderAddressLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCStoreRecipientAddressLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveSenderAddressLookupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveRecipientAddressLookupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveSenderAddressForShortCutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveRecipientAddressForShortCutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCSearchItemUsingItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCSearchItemUsingItemDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCSearchItemUsingItemGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCInsertOrUpdateItemLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCDoesItemExistInLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GSSWCRetrieveOriginatorConsolidatorXMLDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GSSWCRetrieveOriginatorConsolidatorAsBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GSSWCRetrieveVolumePostageXMLDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GSSWCRetrieveVolumePostageAsBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCFreezeDispatchForLocationWithGUIDOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCCloseFrozenDispatchForLocationWithDispGUIDOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCAddPackageToFrozenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreateNewReceptacleInCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetRateTypePriceCategoryDestinationEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetPPMODISCOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetDDULocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetPMODDDUOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCUpdatePMODReceptacleInCurrentDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreatePMODReceptacleInCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCSetPPMODIReceptacleInCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreatePassThroughReceptacleByRateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreateNewDirectCountryReceptacleByRateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreateNewReceptacleInCurrentShipmentV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptacleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptacleTypeListUsingFOEOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptacleTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptacleServiceCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptaclePackageShapesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptaclePackageShapesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCIsReceptacleProductDutiableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetMixedCustomsTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetDirectCountryCustomsTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetAmberRoadInterfaceURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetMixedReceptacleRateTypesAndRateGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetMixedReceptacleRateTypesAndRateGroupsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreateNewMixedReceptacleInCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreateNewMixedReceptacleInCurrentShipmentV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreateNewMixedReceptacleInCurrentShipmentV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCreateNewMixedReceptacleInCurrentShipmentV4OperationCompleted;
        
        private System.Threading.SendOrPostCallback SISSCCreateNewMixedReceptacleByRateTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SISSCCreateNewMixedReceptacleByRateTypeWithTareWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCurrentDispatchSubmitForConsolidatorWithShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptacleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptacleInfoForEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCAddReceptacleToCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCAddPassThroughReceptacleToCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCAddReceptacleToCurrentShipmentV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCAddReceptacleToCurrentShipmentV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCUpdateReceptacleInCurrentDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCUpdateReceptacleInCurrentDispatchWithTareWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCIsReceptacleScannedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCValidateFOEPCInShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCMoveShipmentToOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCMoveShipmentsToOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCMovePackageToOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCMovePackagesToOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCMoveReceptacleToOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCReMoveReceptacleFromOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCRemoveReceptacleFromCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCRemovePackageFromCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCRemovePackageFromOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCAddRemovedPackageToCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRemovePackageFromFrozenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveFrozenDispatchesInfoForLocationIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveFrozenDispatchPackagesInfoForFrozenDispatchGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCUploadPackageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCValidateAndLoadPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCVerifyGXGPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCVerifyGXGPackageWithDestinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCProcessVerifiedGXGPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCProcessVerifiedGXGPackageWithDestinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveProcessedPackageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetIntendedShipDateDefaultValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreEULAAcceptanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveExtraClientSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetStatusMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAddressNameRequirementActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessSettingFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetMailerDataFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetFailedPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetHoldPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetValidatedPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCIsConsolidatorWithShipmentProcessingPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCMoveProcessedPackageToOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentDispatchIntendedShipDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateCurrentDispatchIntendedShipDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCurrentDispatchIntendedShipDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetUSStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetHFPUAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetOfficialStateNameAbbreviationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetCountryMailingConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenReceptaclesForDropDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPieceToSackRequiredForPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRateZoneForCountryAndPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoesPackageMatchWithReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenReceptaclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShipmentReceptacleObjectFromGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveReceptaclesToOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageLabelsForPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelsForPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageLabelsForReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelsForReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegeneratePackageCustomsLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTestPackageLabelAsImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetListOfPackagesForReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SISSCGetListOfCustomReceptacleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCHandlePackageScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCHandleAddScannedPackageToReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCHandleReceptacleScanOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCFindUSPSPartnerPackageByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWebComponentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshWebComponentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveServerLabelImagesForPackageGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveClientSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePackageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePackageFromOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessPackageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendHarmonizationMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreMultipleResolutionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAndProcessPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessPackageIDatDelAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessPackageByGUIDatDelAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StorePackageEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessManifestingPackageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferMailerPackageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreAddressShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreClientLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveDispatchReportXMLDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GSSWCRetrieveDispatchDocumentAsBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GSSWCRetrieveDateBasedReportAsBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveDateBasedReportXMLDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUserandGetGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUserandInsertEnvironmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserCollectionForLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupCollectionForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback FunctionPermittedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserWithAlternateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResolveExceptionPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnExceptionPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExceptionPackageCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePackageExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateExceptionPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectStationConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthUserInfoForUIDLocAgtOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecordMidasTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveExceptionPackagesForLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveExceptionPackageProcessingEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchPackageProcessingReportCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetProcessorMailersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentShipmentV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentShipmentV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCAddPackagesToReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCAddPackagesToReceptacleV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCRemovePackageFromReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentShipmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetCurrentDispatchV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenDispatchSummaryForConsolidatorShipmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenDispatchSummaryForConsolidatorShipmentsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetProcessorMailerLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetCommodityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCIsPFCorEELRequiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCProcessPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetProcessorMailerCountryServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCFindPackageByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCFindMailerPackageByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrievePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrievePackageFromReportingDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetClosedDispatchListForLastNumberOfDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetOpenDispatchSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetOpenReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCOpenNewReceptacleWithoutIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetClosedShipmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetShipmentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetShipmentDetailsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetShipmentDetailsV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveDestinationLocationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetReceptacleObjectFromGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetReceptaclesInADispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetExtraServiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCSetReceptacleIDandCloseItOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCDeleteEmptyReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetInboundOEsWithPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCCloseDispatchToInboundOEOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCCloseDispatchToInboundOEWithDispGUIDOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCCloseDispatchForLocationWithDispGUIDOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCCloseShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetShipmentQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCCloseDispatchForNonReceptacleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCSaveFlightInfoForDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCSaveFlightInfoForShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetLocationSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetCountryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetAvaliableDocumentsForDispatchWithReportInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCGetRequiredDocumentsForDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReportAsBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReportTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReportDataUsingDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReportDataAsDataTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveDestinationFromLocationIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveReceptaclesFromLocationIDAndDestinationIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveReceptaclesFromLocationIDAndDestinationID2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrievePackagesFromLocationIDAndDestinationIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrievePackagesFromReceptacleGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRemovePackageFromOpenDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetReceptacleTypeListForRateTypeAndRateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SSCGetDirectCountryReceptacleTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRemoveLabeledPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCReassignReceptacleToAnotherWorkstationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveShipmentHistoryDispatchInfoForUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCBatchProcessingRetrieveBatchListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public PELDERIXWebService() {
            this.Url = global::weldeTo.Properties.Settings.Default.weldeTo_PELDERIXWebService1_PELDERIXWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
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
        
        public event SSCGetCurrentShipmentV4CompletedEventHandler SSCGetCurrentShipmentV4Completed;
        
        public event SSCGetCurrentShipmentV5CompletedEventHandler SSCGetCurrentShipmentV5Completed;
        
        public event SSCGetCurrentShipmentPackageCountCompletedEventHandler SSCGetCurrentShipmentPackageCountCompleted;
        
        public event SISSCCanReprintReceptacleLabelsCompletedEventHandler SISSCCanReprintReceptacleLabelsCompleted;
        
        public event WCGetADPPartnerCompletedEventHandler WCGetADPPartnerCompleted;
        
        public event WCReopenDispatchCompletedEventHandler WCReopenDispatchCompleted;
        
        public event ValidateAddressCompletedEventHandler ValidateAddressCompleted;
        
        public event isRecipientAddressExistinReferenceDataCompletedEventHandler isRecipientAddressExistinReferenceDataCompleted;
        
        public event WCBatchProcessingRetrieveBatchListForLocationCompletedEventHandler WCBatchProcessingRetrieveBatchListForLocationCompleted;
        
        public event WCBatchProcessingRetrieveBatchFileInfoCompletedEventHandler WCBatchProcessingRetrieveBatchFileInfoCompleted;
        
        public event WCBatchProcessingRetrievePackageListForDispatchCompletedEventHandler WCBatchProcessingRetrievePackageListForDispatchCompleted;
        
        public event WCBatchProcessingRetrievePackageListForDispatchLocationCompletedEventHandler WCBatchProcessingRetrievePackageListForDispatchLocationCompleted;
        
        public event WCBatchProcessingRetrievePackageListForPackageGUIDsCompletedEventHandler WCBatchProcessingRetrievePackageListForPackageGUIDsCompleted;
        
        public event WCBatchProcessingGetPackagesForLocationCompletedEventHandler WCBatchProcessingGetPackagesForLocationCompleted;
        
        public event WCStoreSenderAddressLookupCompletedEventHandler WCStoreSenderAddressLookupCompleted;
        
        public event WCStoreRecipientAddressLookupCompletedEventHandler WCStoreRecipientAddressLookupCompleted;
        
        public event WCRetrieveSenderAddressLookupListCompletedEventHandler WCRetrieveSenderAddressLookupListCompleted;
        
        public event WCRetrieveRecipientAddressLookupListCompletedEventHandler WCRetrieveRecipientAddressLookupListCompleted;
        
        public event WCRetrieveSenderAddressForShortCutCompletedEventHandler WCRetrieveSenderAddressForShortCutCompleted;
        
        public event WCRetrieveRecipientAddressForShortCutCompletedEventHandler WCRetrieveRecipientAddressForShortCutCompleted;
        
        public event WCSearchItemUsingItemIDCompletedEventHandler WCSearchItemUsingItemIDCompleted;
        
        public event WCSearchItemUsingItemDescCompletedEventHandler WCSearchItemUsingItemDescCompleted;
        
        public event WCSearchItemUsingItemGUIDCompletedEventHandler WCSearchItemUsingItemGUIDCompleted;
        
        public event WCInsertOrUpdateItemLookupCompletedEventHandler WCInsertOrUpdateItemLookupCompleted;
        
        public event WCDoesItemExistInLookupCompletedEventHandler WCDoesItemExistInLookupCompleted;
        
        public event GSSWCRetrieveOriginatorConsolidatorXMLDocumentCompletedEventHandler GSSWCRetrieveOriginatorConsolidatorXMLDocumentCompleted;
        
        public event GSSWCRetrieveOriginatorConsolidatorAsBytesCompletedEventHandler GSSWCRetrieveOriginatorConsolidatorAsBytesCompleted;
        
        public event GSSWCRetrieveVolumePostageXMLDocumentCompletedEventHandler GSSWCRetrieveVolumePostageXMLDocumentCompleted;
        
        public event GSSWCRetrieveVolumePostageAsBytesCompletedEventHandler GSSWCRetrieveVolumePostageAsBytesCompleted;
        
        public event WCFreezeDispatchForLocationWithGUIDOutCompletedEventHandler WCFreezeDispatchForLocationWithGUIDOutCompleted;
        
        public event WCCloseFrozenDispatchForLocationWithDispGUIDOutCompletedEventHandler WCCloseFrozenDispatchForLocationWithDispGUIDOutCompleted;
        
        public event WCAddPackageToFrozenDispatchCompletedEventHandler WCAddPackageToFrozenDispatchCompleted;
        
        public event SSCCreateNewReceptacleInCurrentShipmentCompletedEventHandler SSCCreateNewReceptacleInCurrentShipmentCompleted;
        
        public event SSCGetRateTypePriceCategoryDestinationEntryCompletedEventHandler SSCGetRateTypePriceCategoryDestinationEntryCompleted;
        
        public event SSCGetPPMODISCCompletedEventHandler SSCGetPPMODISCCompleted;
        
        public event SSCGetDDULocationsCompletedEventHandler SSCGetDDULocationsCompleted;
    }
}
