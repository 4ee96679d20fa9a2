namespace weldeTo.PELDERIXWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class ReceptaclePackagesResult {
        
        private int responseCodeField;
        
        private PackageV2[] receptaclePackagesField;
        
        private string messageField;
        
        public int ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public PackageV2[] ReceptaclePackages {
            get {
                return this.receptaclePackagesField;
            }
            set {
                this.receptaclePackagesField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class CurrentDispatchIntendedShipDateInfo {
        
        private System.Nullable<System.DateTime> currentDispatchIntendedShipDateField;
        
        private int packageCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CurrentDispatchIntendedShipDate {
            get {
                return this.currentDispatchIntendedShipDateField;
            }
            set {
                this.currentDispatchIntendedShipDateField = value;
            }
        }
        
        public int PackageCount {
            get {
                return this.packageCountField;
            }
            set {
                this.packageCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class MailerDataFilePackage {
        
        private int fileLoadLogIDField;
        
        private string packageIDField;
        
        private string messageField;
        
        public int FileLoadLogID {
            get {
                return this.fileLoadLogIDField;
            }
            set {
                this.fileLoadLogIDField = value;
            }
        }
        
        public string PackageID {
            get {
                return this.packageIDField;
            }
            set {
                this.packageIDField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class MailerDataFilePackageResult {
        
        private int responseCodeField;
        
        private MailerDataFilePackage[] mailerDataFilePackageListField;
        
        private string messageField;
        
        public int ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public MailerDataFilePackage[] MailerDataFilePackageList {
            get {
                return this.mailerDataFilePackageListField;
            }
            set {
                this.mailerDataFilePackageListField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class MailerDataFile {
        
        private int fileLoadLogIDField;
        
        private string fileAgentIDField;
        
        private string dataFileNameField;
        
        private string dataFilePathField;
        
        private string fileTypeField;
        
        private string fileFormatField;
        
        private bool isFileLoadedField;
        
        private int packagesLoadedField;
        
        private int packagesFailedField;
        
        private string fileErrorMessageField;
        
        private System.DateTime receivedDateField;
        
        public int FileLoadLogID {
            get {
                return this.fileLoadLogIDField;
            }
            set {
                this.fileLoadLogIDField = value;
            }
        }
        
        public string FileAgentID {
            get {
                return this.fileAgentIDField;
            }
            set {
                this.fileAgentIDField = value;
            }
        }
        
        public string DataFileName {
            get {
                return this.dataFileNameField;
            }
            set {
                this.dataFileNameField = value;
            }
        }
        
        public string DataFilePath {
            get {
                return this.dataFilePathField;
            }
            set {
                this.dataFilePathField = value;
            }
        }
        
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        public string FileFormat {
            get {
                return this.fileFormatField;
            }
            set {
                this.fileFormatField = value;
            }
        }
        
        public bool IsFileLoaded {
            get {
                return this.isFileLoadedField;
            }
            set {
                this.isFileLoadedField = value;
            }
        }
        
        public int PackagesLoaded {
            get {
                return this.packagesLoadedField;
            }
            set {
                this.packagesLoadedField = value;
            }
        }
        
        public int PackagesFailed {
            get {
                return this.packagesFailedField;
            }
            set {
                this.packagesFailedField = value;
            }
        }
        
        public string FileErrorMessage {
            get {
                return this.fileErrorMessageField;
            }
            set {
                this.fileErrorMessageField = value;
            }
        }
        
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class MailerDataFileResult {
        
        private int responseCodeField;
        
        private MailerDataFile[] mailerDataFileListField;
        
        private string messageField;
        
        public int ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public MailerDataFile[] MailerDataFileList {
            get {
                return this.mailerDataFileListField;
            }
            set {
                this.mailerDataFileListField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class ItemLookup {
        
        private string itemLookupGUIDField;
        
        private string agentIDField;
        
        private string itemIDField;
        
        private string customsDescriptionField;
        
        private string itemDescriptionField;
        
        private string countryOriginCodeField;
        
        private bool multiSourceFlagField;
        
        private string harmonizationNumberField;
        
        private bool activeFlagField;
        
        private string gXGCommodityDescriptionField;
        
        private string foreignProductDescriptionField;
        
        private string productWebLinkField;
        
        private string eANUPCField;
        
        private string unitOfWeightField;
        
        private System.Nullable<decimal> itemWeightField;
        
        private string brandField;
        
        private string specificationField;
        
        private string quantityUnitField;
        
        private string foreignQuantityUnitField;
        
        private System.Nullable<decimal> itemNetWeightField;
        
        private string itemTaxCodeField;
        
        private System.Nullable<decimal> dutyRateField;
        
        public string ItemLookupGUID {
            get {
                return this.itemLookupGUIDField;
            }
            set {
                this.itemLookupGUIDField = value;
            }
        }
        
        public string AgentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        public string CustomsDescription {
            get {
                return this.customsDescriptionField;
            }
            set {
                this.customsDescriptionField = value;
            }
        }
        
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        public string CountryOriginCode {
            get {
                return this.countryOriginCodeField;
            }
            set {
                this.countryOriginCodeField = value;
            }
        }
        
        public bool MultiSourceFlag {
            get {
                return this.multiSourceFlagField;
            }
            set {
                this.multiSourceFlagField = value;
            }
        }
        
        public string HarmonizationNumber {
            get {
                return this.harmonizationNumberField;
            }
            set {
                this.harmonizationNumberField = value;
            }
        }
        
        public bool ActiveFlag {
            get {
                return this.activeFlagField;
            }
            set {
                this.activeFlagField = value;
            }
        }
        
        public string GXGCommodityDescription {
            get {
                return this.gXGCommodityDescriptionField;
            }
            set {
                this.gXGCommodityDescriptionField = value;
            }
        }
        
        public string ForeignProductDescription {
            get {
                return this.foreignProductDescriptionField;
            }
            set {
                this.foreignProductDescriptionField = value;
            }
        }
        
        public string ProductWebLink {
            get {
                return this.productWebLinkField;
            }
            set {
                this.productWebLinkField = value;
            }
        }
        
        public string EANUPC {
            get {
                return this.eANUPCField;
            }
            set {
                this.eANUPCField = value;
            }
        }
        
        public string UnitOfWeight {
            get {
                return this.unitOfWeightField;
            }
            set {
                this.unitOfWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ItemWeight {
            get {
                return this.itemWeightField;
            }
            set {
                this.itemWeightField = value;
            }
        }
        
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        public string QuantityUnit {
            get {
                return this.quantityUnitField;
            }
            set {
                this.quantityUnitField = value;
            }
        }
        
        public string ForeignQuantityUnit {
            get {
                return this.foreignQuantityUnitField;
            }
            set {
                this.foreignQuantityUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ItemNetWeight {
            get {
                return this.itemNetWeightField;
            }
            set {
                this.itemNetWeightField = value;
            }
        }
        
        public string ItemTaxCode {
            get {
                return this.itemTaxCodeField;
            }
            set {
                this.itemTaxCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DutyRate {
            get {
                return this.dutyRateField;
            }
            set {
                this.dutyRateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class CountryService {
        
        private decimal maximumWeightField;
        
        private object[] extraServicesField;
        
        private object[] rateSizeAdjustmentField;
        
        private object[] priceCategoryTypesField;
        
        private object[] destinationEntryTypesField;
        
        public decimal MaximumWeight {
            get {
                return this.maximumWeightField;
            }
            set {
                this.maximumWeightField = value;
            }
        }
        
        public object[] ExtraServices {
            get {
                return this.extraServicesField;
            }
            set {
                this.extraServicesField = value;
            }
        }
        
        public object[] RateSizeAdjustment {
            get {
                return this.rateSizeAdjustmentField;
            }
            set {
                this.rateSizeAdjustmentField = value;
            }
        }
        
        public object[] PriceCategoryTypes {
            get {
                return this.priceCategoryTypesField;
            }
            set {
                this.priceCategoryTypesField = value;
            }
        }
        
        public object[] DestinationEntryTypes {
            get {
                return this.destinationEntryTypesField;
            }
            set {
                this.destinationEntryTypesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class CountryCodeRateTypeSingleLabel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class LabelConfiguration {
        
        private object[] labelFormCollectionField;
        
        private object[] labelDetailCollectionField;
        
        private object[] labelDynamicContentDataField;
        
        private object[] labeleDelconConfigurationField;
        
        public object[] LabelFormCollection {
            get {
                return this.labelFormCollectionField;
            }
            set {
                this.labelFormCollectionField = value;
            }
        }
        
        public object[] LabelDetailCollection {
            get {
                return this.labelDetailCollectionField;
            }
            set {
                this.labelDetailCollectionField = value;
            }
        }
        
        public object[] LabelDynamicContentData {
            get {
                return this.labelDynamicContentDataField;
            }
            set {
                this.labelDynamicContentDataField = value;
            }
        }
        
        public object[] LabeleDelconConfiguration {
            get {
                return this.labeleDelconConfigurationField;
            }
            set {
                this.labeleDelconConfigurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class PackageIDFormat {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class Address {
        
        private System.Guid addressGUIDField;
        
        private string nameField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string[] addressLineField;
        
        private string cityField;
        
        private string provinceField;
        
        private string postalCodeField;
        
        private string zoneField;
        
        private string countryCodeField;
        
        private string phoneField;
        
        private string eMailField;
        
        private string taxpayerIDField;
        
        private string routingCodeField;
        
        private bool isAgentAddressField;
        
        private string countryField;
        
        private string shortcutField;
        
        private string shortcutAgentIDField;
        
        private string businessNameField;
        
        private string faxField;
        
        private string middleNameField;
        
        private bool isAddressPOBoxField;
        
        private string referenceNumberField;
        
        private string interlineTranslation1Field;
        
        private string interlineTranslation2Field;
        
        private string name_ForeignField;
        
        private string foreignFirstNameField;
        
        private string foreignLastNameField;
        
        private string foreignBusinessNameField;
        
        private string foreignAddressLine_1Field;
        
        private string foreignAddressLine_2Field;
        
        private string foreignAddressLine_3Field;
        
        private string foreignCityField;
        
        private string foreignProvinceField;
        
        private string foreignPostalCodeField;
        
        private string districtField;
        
        private string foreignDistrictField;
        
        private string recipientCellPhoneField;
        
        private string recipientIDCardField;
        
        public System.Guid AddressGUID {
            get {
                return this.addressGUIDField;
            }
            set {
                this.addressGUIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string[] AddressLine {
            get {
                return this.addressLineField;
            }
            set {
                this.addressLineField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string Zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        public string TaxpayerID {
            get {
                return this.taxpayerIDField;
            }
            set {
                this.taxpayerIDField = value;
            }
        }
        
        public string RoutingCode {
            get {
                return this.routingCodeField;
            }
            set {
                this.routingCodeField = value;
            }
        }
        
        public bool IsAgentAddress {
            get {
                return this.isAgentAddressField;
            }
            set {
                this.isAgentAddressField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Shortcut {
            get {
                return this.shortcutField;
            }
            set {
                this.shortcutField = value;
            }
        }
        
        public string ShortcutAgentID {
            get {
                return this.shortcutAgentIDField;
            }
            set {
                this.shortcutAgentIDField = value;
            }
        }
        
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public bool IsAddressPOBox {
            get {
                return this.isAddressPOBoxField;
            }
            set {
                this.isAddressPOBoxField = value;
            }
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        public string InterlineTranslation1 {
            get {
                return this.interlineTranslation1Field;
            }
            set {
                this.interlineTranslation1Field = value;
            }
        }
        
        public string InterlineTranslation2 {
            get {
                return this.interlineTranslation2Field;
            }
            set {
                this.interlineTranslation2Field = value;
            }
        }
        
        public string Name_Foreign {
            get {
                return this.name_ForeignField;
            }
            set {
                this.name_ForeignField = value;
            }
        }
        
        public string ForeignFirstName {
            get {
                return this.foreignFirstNameField;
            }
            set {
                this.foreignFirstNameField = value;
            }
        }
        
        public string ForeignLastName {
            get {
                return this.foreignLastNameField;
            }
            set {
                this.foreignLastNameField = value;
            }
        }
        
        public string ForeignBusinessName {
            get {
                return this.foreignBusinessNameField;
            }
            set {
                this.foreignBusinessNameField = value;
            }
        }
        
        public string ForeignAddressLine_1 {
            get {
                return this.foreignAddressLine_1Field;
            }
            set {
                this.foreignAddressLine_1Field = value;
            }
        }
        
        public string ForeignAddressLine_2 {
            get {
                return this.foreignAddressLine_2Field;
            }
            set {
                this.foreignAddressLine_2Field = value;
            }
        }
        
        public string ForeignAddressLine_3 {
            get {
                return this.foreignAddressLine_3Field;
            }
            set {
                this.foreignAddressLine_3Field = value;
            }
        }
        
        public string ForeignCity {
            get {
                return this.foreignCityField;
            }
            set {
                this.foreignCityField = value;
            }
        }
        
        public string ForeignProvince {
            get {
                return this.foreignProvinceField;
            }
            set {
                this.foreignProvinceField = value;
            }
        }
        
        public string ForeignPostalCode {
            get {
                return this.foreignPostalCodeField;
            }
            set {
                this.foreignPostalCodeField = value;
            }
        }
        
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public string ForeignDistrict {
            get {
                return this.foreignDistrictField;
            }
            set {
                this.foreignDistrictField = value;
            }
        }
        
        public string RecipientCellPhone {
            get {
                return this.recipientCellPhoneField;
            }
            set {
                this.recipientCellPhoneField = value;
            }
        }
        
        public string RecipientIDCard {
            get {
                return this.recipientIDCardField;
            }
            set {
                this.recipientIDCardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class Agent {
        
        private Address agentAddressField;
        
        private Address returnAddressField;
        
        private PackageIDFormat[] iDFormatField;
        
        private bool _isePostageEnabledField;
        
        private bool _isUSPSPartnerField;
        
        private object[] aUSPSPartnerMailerField;
        
        public Address AgentAddress {
            get {
                return this.agentAddressField;
            }
            set {
                this.agentAddressField = value;
            }
        }
        
        public Address ReturnAddress {
            get {
                return this.returnAddressField;
            }
            set {
                this.returnAddressField = value;
            }
        }
        
        public PackageIDFormat[] IDFormat {
            get {
                return this.iDFormatField;
            }
            set {
                this.iDFormatField = value;
            }
        }
        
        public bool _isePostageEnabled {
            get {
                return this._isePostageEnabledField;
            }
            set {
                this._isePostageEnabledField = value;
            }
        }
        
        public bool _isUSPSPartner {
            get {
                return this._isUSPSPartnerField;
            }
            set {
                this._isUSPSPartnerField = value;
            }
        }
        
        public object[] aUSPSPartnerMailer {
            get {
                return this.aUSPSPartnerMailerField;
            }
            set {
                this.aUSPSPartnerMailerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class ClientSettings {
        
        private Agent systemAgentField;
        
        private LabelConfiguration labelConfigField;
        
        private object[] dispatchListField;
        
        private object[] packageListField;
        
        private object[] packageTypeListField;
        
        private System.Guid connectionGUIDField;
        
        private PackageIDFormat[] iDFormatListField;
        
        private object[] packageShapeListField;
        
        private object[] _productCodeListRequiringRateZoneField;
        
        private object[] _rateTypeListRequiringRateZoneField;
        
        private CountryCodeRateTypeSingleLabel[] countryRateTypeSingleLabelListField;
        
        private CountryService[] cSListField;
        
        public Agent SystemAgent {
            get {
                return this.systemAgentField;
            }
            set {
                this.systemAgentField = value;
            }
        }
        
        public LabelConfiguration LabelConfig {
            get {
                return this.labelConfigField;
            }
            set {
                this.labelConfigField = value;
            }
        }
        
        public object[] DispatchList {
            get {
                return this.dispatchListField;
            }
            set {
                this.dispatchListField = value;
            }
        }
        
        public object[] PackageList {
            get {
                return this.packageListField;
            }
            set {
                this.packageListField = value;
            }
        }
        
        public object[] PackageTypeList {
            get {
                return this.packageTypeListField;
            }
            set {
                this.packageTypeListField = value;
            }
        }
        
        public System.Guid ConnectionGUID {
            get {
                return this.connectionGUIDField;
            }
            set {
                this.connectionGUIDField = value;
            }
        }
        
        public PackageIDFormat[] IDFormatList {
            get {
                return this.iDFormatListField;
            }
            set {
                this.iDFormatListField = value;
            }
        }
        
        public object[] PackageShapeList {
            get {
                return this.packageShapeListField;
            }
            set {
                this.packageShapeListField = value;
            }
        }
        
        public object[] _productCodeListRequiringRateZone {
            get {
                return this._productCodeListRequiringRateZoneField;
            }
            set {
                this._productCodeListRequiringRateZoneField = value;
            }
        }
        
        public object[] _rateTypeListRequiringRateZone {
            get {
                return this._rateTypeListRequiringRateZoneField;
            }
            set {
                this._rateTypeListRequiringRateZoneField = value;
            }
        }
        
        public CountryCodeRateTypeSingleLabel[] CountryRateTypeSingleLabelList {
            get {
                return this.countryRateTypeSingleLabelListField;
            }
            set {
                this.countryRateTypeSingleLabelListField = value;
            }
        }
        
        public CountryService[] CSList {
            get {
                return this.cSListField;
            }
            set {
                this.cSListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class UserCollectionMember {
        
        private string user_IDField;
        
        private string nameField;
        
        private string alternate_IDField;
        
        private string passwordField;
        
        private bool activeField;
        
        public string User_ID {
            get {
                return this.user_IDField;
            }
            set {
                this.user_IDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Alternate_ID {
            get {
                return this.alternate_IDField;
            }
            set {
                this.alternate_IDField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class GroupCollectionMember {
        
        private string group_IDField;
        
        private string descriptionField;
        
        public string Group_ID {
            get {
                return this.group_IDField;
            }
            set {
                this.group_IDField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class UserInfoRecord {
        
        private string user_IDField;
        
        private string nameField;
        
        private string alternate_IDField;
        
        private string passwordField;
        
        private string activeField;
        
        public string User_ID {
            get {
                return this.user_IDField;
            }
            set {
                this.user_IDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Alternate_ID {
            get {
                return this.alternate_IDField;
            }
            set {
                this.alternate_IDField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class TransferCollectionMember {
        
        private string packageGUIDField;
        
        private string shipModeField;
        
        private string eMSIDField;
        
        private string packageIDField;
        
        private string mOCIDField;

        private string workstationIDField;
        
        private string destinationField;

        private string postalCodeField;

        private string weightField;
        public string PackageGUID {
            get {
                return this.packageGUIDField;
            }
            set {
                this.packageGUIDField = value;
            }
        }
        
        public string ShipMode {
            get {
                return this.shipModeField;
            }
            set {
                this.shipModeField = value;
            }
        }
        
        public string EMSID {
            get {
                return this.eMSIDField;
            }
            set {
                this.eMSIDField = value;
            }
        }
        
        public string PackageID {
            get {
                return this.packageIDField;
            }
            set {
                this.packageIDField = value;
            }
        }
        
        public string MOCID {
            get {
                return this.mOCIDField;
            }
            set {
                this.mOCIDField = value;
            }
        }
        
        public string WorkstationID {
            get {
                return this.workstationIDField;
            }
            set {
                this.workstationIDField = value;
            }
        }
        
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.shipping-service.example/shipping/ns")]
    public class ExceptionPackageCollectionMember {
        
        private string package_GUIDField;
        
        private string package_IDField;
        
        private string hold_ReasonField;
        
        private string date_Time_CreatedField;
        
        private string last_EventField;
        
        private string location_NameField;
        
        private string last_Event_Date_TimeField;
        
        private string mailerField;
        
        public string Package_GUID {
            get {
                return this.package_GUIDField;
            }
            set {
                this.package_GUIDField = value;
            }
        }
        
        public string Package_ID {
            get {
                return this.package_IDField;
            }
            set {
                this.package_IDField = value;
            }
        }
        
        public string Hold_Reason {
            get {
                return this.hold_ReasonField;
            }
            set {
                this.hold_ReasonField = value;
            }
        }
        
        public string Date_Time_Created {
            get {
                return this.date_Time_CreatedField;
            }
            set {
                this.date_Time_CreatedField = value;
            }
        }
        
        public string Last_Event {
            get {
                return this.last_EventField;
            }
            set {
                this.last_EventField = value;
            }
        }
        
        public string Location_Name {
            get {
                return this.location_NameField;
            }
            set {
                this.location_NameField = value;
            }
        }
        
        public string Last_Event_Date_Time {
            get {
                return this.last_Event_Date_TimeField;
            }
            set {
                this.last_Event_Date_TimeField = value;
            }
        }
        
        public string Mailer {
            get {
                return this.mailerField;
            }
            set {
                this.mailerField = value;
            }
        }
    }
}
