/*
 * Exposes operations of a SOAP service for package and receptacle scans, partner package lookup,
 * component checks, label images, client settings and package processing. Most operations have a
 * blocking method and a pair of event-based asynchronous methods. A blocking method passes its
 * arguments, in declared order, to Invoke, which sends a literal, wrapped SOAP request and returns
 * an object array with the return value first and any out values after it. An Async method creates
 * one SendOrPostCallback per operation on first use, keeps it in a field that all later calls
 * share, and passes it to InvokeAsync. When the reply arrives, the matching
 * On...OperationCompleted method unpacks the InvokeCompletedEventArgs and raises that operation's
 * Completed event if a handler is attached.
 */
namespace weldeTo.PELDERIXWebService {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;

    public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers of
        /// SSCHandlePackageScanCompleted therefore get no state to tell overlapping calls made
        /// through this overload apart.
        /// </summary>
        public void SSCHandlePackageScanAsync(System.Guid ConnectionGUID, string ID, string ReceptacleGuid, string LocationID, string ProcessingLocation, string LabelPrinterType, string UserID, string WorkstationID) {
            this.SSCHandlePackageScanAsync(ConnectionGUID, ID, ReceptacleGuid, LocationID, ProcessingLocation, LabelPrinterType, UserID, WorkstationID, null);
        }
        
        /// <summary>
        /// Starts the package-scan request without blocking the caller. The reply, or any SOAP or
        /// transport failure, arrives later through SSCHandlePackageScanCompleted, not as a return
        /// value or exception from this method.
        /// </summary>
        public void SSCHandlePackageScanAsync(System.Guid ConnectionGUID, string ID, string ReceptacleGuid, string LocationID, string ProcessingLocation, string LabelPrinterType, string UserID, string WorkstationID, object userState) {
            // The callback delegate is built only the first time any caller uses this operation.
            // It is then cached in the field, so every later call reuses the same delegate
            // instance.
            if ((this.SSCHandlePackageScanOperationCompleted == null)) {
                this.SSCHandlePackageScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCHandlePackageScanOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP description by this name, so the string must
            // match a SOAP method declared on this class. The eight values are serialized by
            // position and must stay in that method's parameter order.
            this.InvokeAsync("SSCHandlePackageScan", new object[] {
                        ConnectionGUID,
                        ID,
                        ReceptacleGuid,
                        LocationID,
                        ProcessingLocation,
                        LabelPrinterType,
                        UserID,
                        WorkstationID}, this.SSCHandlePackageScanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. arg is the InvokeCompletedEventArgs that
        /// InvokeAsync hands to its callback, posted through the synchronization context captured
        /// when the call started, such as the UI thread in a forms application.
        /// </summary>
        private void OnSSCHandlePackageScanOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, errors included, so a failed call with
            // no handler attached goes unnoticed.
            if ((this.SSCHandlePackageScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific event args. A handler should check Error and Cancelled before
                // it relies on anything in the results.
                this.SSCHandlePackageScanCompleted(this, new SSCHandlePackageScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Tells Invoke to send document/literal SOAP with this SOAPAction header. The parameters
        /// are wrapped in a single element named after the operation, in the request namespace, and
        /// the reply is read from the matching response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/SSCHandleAddScannedPackageToReceptacle", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SSCHandleAddScannedPackageToReceptacle(System.Guid ConnectionGUID, string USPSPackageID, string LocationID, string ReceptacleID) {
            // Invoke blocks the calling thread until the reply arrives and throws on a SOAP fault
            // or a transport error. The four values are written in this order as child elements of
            // the request wrapper.
            object[] results = this.Invoke("SSCHandleAddScannedPackageToReceptacle", new object[] {
                        ConnectionGUID,
                        USPSPackageID,
                        LocationID,
                        ReceptacleID});
            // The first slot of the results holds the operation's string return value. It can be
            // null when the reply carries no value for it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for callers that run only one add-to-receptacle call at a
        /// time or do not need per-call state.
        /// </summary>
        public void SSCHandleAddScannedPackageToReceptacleAsync(System.Guid ConnectionGUID, string USPSPackageID, string LocationID, string ReceptacleID) {
            this.SSCHandleAddScannedPackageToReceptacleAsync(ConnectionGUID, USPSPackageID, LocationID, ReceptacleID, null);
        }
        
        /// <summary>
        /// Uses the same lazy-callback pattern as the package scan. The cached delegate is shared
        /// by every asynchronous add-to-receptacle call on this proxy instance.
        /// </summary>
        public void SSCHandleAddScannedPackageToReceptacleAsync(System.Guid ConnectionGUID, string USPSPackageID, string LocationID, string ReceptacleID, object userState) {
            if ((this.SSCHandleAddScannedPackageToReceptacleOperationCompleted == null)) {
                this.SSCHandleAddScannedPackageToReceptacleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCHandleAddScannedPackageToReceptacleOperationCompleted);
            }
            // The arguments follow the order of SSCHandleAddScannedPackageToReceptacle's
            // parameters, because InvokeAsync serializes them by position against that method's
            // description.
            this.InvokeAsync("SSCHandleAddScannedPackageToReceptacle", new object[] {
                        ConnectionGUID,
                        USPSPackageID,
                        LocationID,
                        ReceptacleID}, this.SSCHandleAddScannedPackageToReceptacleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SSCHandleAddScannedPackageToReceptacleCompleted only when a handler is attached.
        /// Otherwise the returned string and any error are dropped here.
        /// </summary>
        private void OnSSCHandleAddScannedPackageToReceptacleOperationCompleted(object arg) {
            if ((this.SSCHandleAddScannedPackageToReceptacleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes to the event args, so the string that the blocking
                // method would return sits in its first slot.
                this.SSCHandleAddScannedPackageToReceptacleCompleted(this, new SSCHandleAddScannedPackageToReceptacleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations: literal use, wrapped parameters and a fixed
        /// service namespace, with a SOAPAction specific to the receptacle scan.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/SSCHandleReceptacleScan", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SSCHandleReceptacleScan(System.Guid ConnectionGUID, string ID, string LocationID) {
            // Sends three values. The Guid is written by the XML serializer as hyphenated text,
            // and the two strings are sent as given.
            object[] results = this.Invoke("SSCHandleReceptacleScan", new object[] {
                        ConnectionGUID,
                        ID,
                        LocationID});
            // The string reply comes back in the first slot. A null ID or LocationID is still
            // sent, so the outcome for missing values is decided by the service, not here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void SSCHandleReceptacleScanAsync(System.Guid ConnectionGUID, string ID, string LocationID) {
            this.SSCHandleReceptacleScanAsync(ConnectionGUID, ID, LocationID, null);
        }
        
        /// <summary>
        /// The completion delegate is created once per proxy instance and shared by all
        /// asynchronous receptacle scans on it.
        /// </summary>
        public void SSCHandleReceptacleScanAsync(System.Guid ConnectionGUID, string ID, string LocationID, object userState) {
            if ((this.SSCHandleReceptacleScanOperationCompleted == null)) {
                this.SSCHandleReceptacleScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCHandleReceptacleScanOperationCompleted);
            }
            // The name must stay identical to the blocking method's name, because InvokeAsync
            // finds the serialization metadata by this string.
            this.InvokeAsync("SSCHandleReceptacleScan", new object[] {
                        ConnectionGUID,
                        ID,
                        LocationID}, this.SSCHandleReceptacleScanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to SSCHandleReceptacleScanCompleted. If nobody has subscribed, the
        /// reply is lost without any error being raised.
        /// </summary>
        private void OnSSCHandleReceptacleScanOperationCompleted(object arg) {
            if ((this.SSCHandleReceptacleScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SSCHandleReceptacleScanCompleted(this, new SSCHandleReceptacleScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the partner package lookup, which is the only operation in this group
        /// that returns a value through an out parameter as well as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCFindUSPSPartnerPackageByID", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WCFindUSPSPartnerPackageByID(System.Guid ConnectionGUID, string PackageID, string PartnerMailingAgentID, string USPSPartnerMailers, string LocationID, out bool pkgFoundForPartner) {
            // Only the five input values are sent. The out parameter is not part of the request
            // and is filled from the reply.
            object[] results = this.Invoke("WCFindUSPSPartnerPackageByID", new object[] {
                        ConnectionGUID,
                        PackageID,
                        PartnerMailingAgentID,
                        USPSPartnerMailers,
                        LocationID});
            // Invoke puts the return value first and out values after it, in declaration order. So
            // slot 1 holds pkgFoundForPartner and slot 0 holds the XmlNode. C# requires the out
            // value to be assigned before the method returns.
            pkgFoundForPartner = ((bool)(results[1]));
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous overloads have no out parameter. The found flag reaches a completion
        /// handler only inside the Results array of the event args.
        /// </summary>
        public void WCFindUSPSPartnerPackageByIDAsync(System.Guid ConnectionGUID, string PackageID, string PartnerMailingAgentID, string USPSPartnerMailers, string LocationID) {
            this.WCFindUSPSPartnerPackageByIDAsync(ConnectionGUID, PackageID, PartnerMailingAgentID, USPSPartnerMailers, LocationID, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern. The five arguments must match the blocking method's
        /// input parameters in order, with the out parameter left out.
        /// </summary>
        public void WCFindUSPSPartnerPackageByIDAsync(System.Guid ConnectionGUID, string PackageID, string PartnerMailingAgentID, string USPSPartnerMailers, string LocationID, object userState) {
            if ((this.WCFindUSPSPartnerPackageByIDOperationCompleted == null)) {
                this.WCFindUSPSPartnerPackageByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCFindUSPSPartnerPackageByIDOperationCompleted);
            }
            this.InvokeAsync("WCFindUSPSPartnerPackageByID", new object[] {
                        ConnectionGUID,
                        PackageID,
                        PartnerMailingAgentID,
                        USPSPartnerMailers,
                        LocationID}, this.WCFindUSPSPartnerPackageByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the lookup. Both the node and the flag travel in the Results array
        /// passed on here.
        /// </summary>
        private void OnWCFindUSPSPartnerPackageByIDOperationCompleted(object arg) {
            if ((this.WCFindUSPSPartnerPackageByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Example: a successful reply gives a two-element Results array, with the XmlNode
                // at index 0 and the boolean at index 1, matching what the blocking method
                // unpacks.
                this.WCFindUSPSPartnerPackageByIDCompleted(this, new WCFindUSPSPartnerPackageByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for a parameterless operation that returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/CheckWebComponent", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckWebComponent() {
            // An empty argument array produces an empty request wrapper element. The integer reply
            // sits in the first result slot and is unboxed directly.
            object[] results = this.Invoke("CheckWebComponent", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Parameterless convenience overload with a null userState.
        /// </summary>
        public void CheckWebComponentAsync() {
            this.CheckWebComponentAsync(null);
        }
        
        /// <summary>
        /// A caller that starts several checks at once can pass a distinct userState to each so its
        /// handler can match replies to calls.
        /// </summary>
        public void CheckWebComponentAsync(object userState) {
            if ((this.CheckWebComponentOperationCompleted == null)) {
                this.CheckWebComponentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWebComponentOperationCompleted);
            }
            // An empty array is passed because the operation takes no inputs. Passing values here
            // would not match the operation's description.
            this.InvokeAsync("CheckWebComponent", new object[0], this.CheckWebComponentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckWebComponentCompleted when a handler is attached. The integer result, any
        /// error and the cancellation flag all travel in the event args.
        /// </summary>
        private void OnCheckWebComponentOperationCompleted(object arg) {
            if ((this.CheckWebComponentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWebComponentCompleted(this, new CheckWebComponentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for an operation that takes one string and replies with a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/RefreshWebComponent", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RefreshWebComponent(string Val) {
            // Val is sent as the only child of the request wrapper. Its meaning is defined by the
            // service, not by this proxy.
            object[] results = this.Invoke("RefreshWebComponent", new object[] {
                        Val});
            // The boolean reply is unboxed from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards Val with a null userState.
        /// </summary>
        public void RefreshWebComponentAsync(string Val) {
            this.RefreshWebComponentAsync(Val, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, as every other asynchronous operation here
        /// does.
        /// </summary>
        public void RefreshWebComponentAsync(string Val, object userState) {
            if ((this.RefreshWebComponentOperationCompleted == null)) {
                this.RefreshWebComponentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshWebComponentOperationCompleted);
            }
            this.InvokeAsync("RefreshWebComponent", new object[] {
                        Val}, this.RefreshWebComponentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RefreshWebComponentCompleted only when subscribed. Otherwise the boolean outcome
        /// and any failure are dropped.
        /// </summary>
        private void OnRefreshWebComponentOperationCompleted(object arg) {
            if ((this.RefreshWebComponentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshWebComponentCompleted(this, new RefreshWebComponentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the label image download, whose reply is a jagged byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/RetrieveServerLabelImagesForPackageGUID", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] RetrieveServerLabelImagesForPackageGUID(System.Guid ConnectionGUID, System.Guid PackageGUID, string LabelPrinterType) {
            // Sends the connection Guid, the package Guid and the printer type string. The two
            // Guids are both of type Guid, so swapping them would compile but send the wrong
            // identifiers.
            object[] results = this.Invoke("RetrieveServerLabelImagesForPackageGUID", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        LabelPrinterType});
            // The XML serializer carries each inner byte array as base64 text, and the outer array
            // as repeated elements, which are decoded back into byte arrays here.
            return ((byte[][])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RetrieveServerLabelImagesForPackageGUIDAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string LabelPrinterType) {
            this.RetrieveServerLabelImagesForPackageGUIDAsync(ConnectionGUID, PackageGUID, LabelPrinterType, null);
        }
        
        /// <summary>
        /// The cached delegate is shared by all asynchronous label-image requests on this proxy
        /// instance.
        /// </summary>
        public void RetrieveServerLabelImagesForPackageGUIDAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, string LabelPrinterType, object userState) {
            if ((this.RetrieveServerLabelImagesForPackageGUIDOperationCompleted == null)) {
                this.RetrieveServerLabelImagesForPackageGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveServerLabelImagesForPackageGUIDOperationCompleted);
            }
            // The argument order must match the blocking method's parameters: connection Guid,
            // package Guid, then printer type.
            this.InvokeAsync("RetrieveServerLabelImagesForPackageGUID", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        LabelPrinterType}, this.RetrieveServerLabelImagesForPackageGUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the image arrays, inside the Results array, on to
        /// RetrieveServerLabelImagesForPackageGUIDCompleted when a handler is attached.
        /// </summary>
        private void OnRetrieveServerLabelImagesForPackageGUIDOperationCompleted(object arg) {
            if ((this.RetrieveServerLabelImagesForPackageGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveServerLabelImagesForPackageGUIDCompleted(this, new RetrieveServerLabelImagesForPackageGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the client settings request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/RetrieveClientSettings", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RetrieveClientSettings(System.Guid ConnectionGUID, string LabelPrinterType, bool UseLabelPrinter) {
            // UseLabelPrinter is written as an XML schema boolean, true or false, next to the
            // printer type string and the connection Guid.
            object[] results = this.Invoke("RetrieveClientSettings", new object[] {
                        ConnectionGUID,
                        LabelPrinterType,
                        UseLabelPrinter});
            // The settings come back as a raw XmlNode, so callers read values by navigating XML
            // whose shape the service defines.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RetrieveClientSettingsAsync(System.Guid ConnectionGUID, string LabelPrinterType, bool UseLabelPrinter) {
            this.RetrieveClientSettingsAsync(ConnectionGUID, LabelPrinterType, UseLabelPrinter, null);
        }
        
        /// <summary>
        /// Same lazy creation of the completion delegate, stored in a field reused by later calls.
        /// </summary>
        public void RetrieveClientSettingsAsync(System.Guid ConnectionGUID, string LabelPrinterType, bool UseLabelPrinter, object userState) {
            if ((this.RetrieveClientSettingsOperationCompleted == null)) {
                this.RetrieveClientSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveClientSettingsOperationCompleted);
            }
            this.InvokeAsync("RetrieveClientSettings", new object[] {
                        ConnectionGUID,
                        LabelPrinterType,
                        UseLabelPrinter}, this.RetrieveClientSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the settings node and the call outcome to RetrieveClientSettingsCompleted when
        /// it has subscribers.
        /// </summary>
        private void OnRetrieveClientSettingsOperationCompleted(object arg) {
            if ((this.RetrieveClientSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveClientSettingsCompleted(this, new RetrieveClientSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for fetching package information by ID and box number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/RetrievePackageInfo", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RetrievePackageInfo(System.Guid ConnectionGUID, string PackageID, int BoxNumber) {
            // BoxNumber is sent as an XML schema int. Its range and meaning are decided by the
            // service.
            object[] results = this.Invoke("RetrievePackageInfo", new object[] {
                        ConnectionGUID,
                        PackageID,
                        BoxNumber});
            // The package information is returned as an XmlNode taken from the first result slot.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RetrievePackageInfoAsync(System.Guid ConnectionGUID, string PackageID, int BoxNumber) {
            this.RetrievePackageInfoAsync(ConnectionGUID, PackageID, BoxNumber, null);
        }
        
        /// <summary>
        /// The completion delegate is built once and then reused for every asynchronous
        /// package-information request.
        /// </summary>
        public void RetrievePackageInfoAsync(System.Guid ConnectionGUID, string PackageID, int BoxNumber, object userState) {
            if ((this.RetrievePackageInfoOperationCompleted == null)) {
                this.RetrievePackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePackageInfoOperationCompleted);
            }
            this.InvokeAsync("RetrievePackageInfo", new object[] {
                        ConnectionGUID,
                        PackageID,
                        BoxNumber}, this.RetrievePackageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrievePackageInfoCompleted when subscribed, carrying the node in the event
        /// args' Results array.
        /// </summary>
        private void OnRetrievePackageInfoOperationCompleted(object arg) {
            if ((this.RetrievePackageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePackageInfoCompleted(this, new RetrievePackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for removing a package from an open dispatch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/RemovePackageFromOpenDispatch", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemovePackageFromOpenDispatch(System.Guid ConnectionGUID, System.Guid PackageGUID) {
            // Both arguments are Guids, so the compiler cannot catch them being swapped. The
            // connection Guid must come first and the package Guid second.
            object[] results = this.Invoke("RemovePackageFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        PackageGUID});
            // The boolean reply is unboxed from the first slot. Only its value reports the
            // server-side outcome; faults are thrown by Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RemovePackageFromOpenDispatchAsync(System.Guid ConnectionGUID, System.Guid PackageGUID) {
            this.RemovePackageFromOpenDispatchAsync(ConnectionGUID, PackageGUID, null);
        }
        
        /// <summary>
        /// Shares the cached-delegate pattern with the other asynchronous operations.
        /// </summary>
        public void RemovePackageFromOpenDispatchAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, object userState) {
            if ((this.RemovePackageFromOpenDispatchOperationCompleted == null)) {
                this.RemovePackageFromOpenDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePackageFromOpenDispatchOperationCompleted);
            }
            this.InvokeAsync("RemovePackageFromOpenDispatch", new object[] {
                        ConnectionGUID,
                        PackageGUID}, this.RemovePackageFromOpenDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the boolean outcome to RemovePackageFromOpenDispatchCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnRemovePackageFromOpenDispatchOperationCompleted(object arg) {
            if ((this.RemovePackageFromOpenDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePackageFromOpenDispatchCompleted(this, new RemovePackageFromOpenDispatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for an operation that both takes and returns arbitrary XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/ProcessPackageData", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ProcessPackageData(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData) {
            // The XmlNode argument is written as literal XML inside its parameter element, so the
            // node's content must match what the service expects.
            object[] results = this.Invoke("ProcessPackageData", new object[] {
                        ConnectionGUID,
                        xmlPkgData});
            // The reply's XML is read back into an XmlNode and returned from the first slot.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ProcessPackageDataAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData) {
            this.ProcessPackageDataAsync(ConnectionGUID, xmlPkgData, null);
        }
        
        /// <summary>
        /// The xmlPkgData node is only serialized when the request is sent. A caller that changes
        /// it before the call starts risks sending the changed content.
        /// </summary>
        public void ProcessPackageDataAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData, object userState) {
            if ((this.ProcessPackageDataOperationCompleted == null)) {
                this.ProcessPackageDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessPackageDataOperationCompleted);
            }
            this.InvokeAsync("ProcessPackageData", new object[] {
                        ConnectionGUID,
                        xmlPkgData}, this.ProcessPackageDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessPackageDataCompleted when subscribed. The reply node is at index 0 of the
        /// Results array.
        /// </summary>
        private void OnProcessPackageDataOperationCompleted(object arg) {
            if ((this.ProcessPackageDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessPackageDataCompleted(this, new ProcessPackageDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for a message that takes a package Guid and a list of integers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/SendHarmonizationMessage", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendHarmonizationMessage(System.Guid ConnectionGUID, System.Guid PackageGUID, int[] LineNumbers) {
            // The int array is serialized as a sequence of child elements inside its parameter
            // element, in array order.
            object[] results = this.Invoke("SendHarmonizationMessage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        LineNumbers});
            // The boolean reply is taken from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SendHarmonizationMessageAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, int[] LineNumbers) {
            this.SendHarmonizationMessageAsync(ConnectionGUID, PackageGUID, LineNumbers, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback setup, reusing the delegate across calls.
        /// </summary>
        public void SendHarmonizationMessageAsync(System.Guid ConnectionGUID, System.Guid PackageGUID, int[] LineNumbers, object userState) {
            if ((this.SendHarmonizationMessageOperationCompleted == null)) {
                this.SendHarmonizationMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendHarmonizationMessageOperationCompleted);
            }
            this.InvokeAsync("SendHarmonizationMessage", new object[] {
                        ConnectionGUID,
                        PackageGUID,
                        LineNumbers}, this.SendHarmonizationMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the boolean outcome to SendHarmonizationMessageCompleted only when a handler
        /// exists.
        /// </summary>
        private void OnSendHarmonizationMessageOperationCompleted(object arg) {
            if ((this.SendHarmonizationMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendHarmonizationMessageCompleted(this, new SendHarmonizationMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for storing a resolution supplied as XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/StoreMultipleResolution", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StoreMultipleResolution(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData) {
            // Sends the connection Guid and the XML node, which is embedded as literal XML in the
            // request as in ProcessPackageData.
            object[] results = this.Invoke("StoreMultipleResolution", new object[] {
                        ConnectionGUID,
                        xmlPkgData});
            // Returns the boolean reply from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void StoreMultipleResolutionAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData) {
            this.StoreMultipleResolutionAsync(ConnectionGUID, xmlPkgData, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use.
        /// </summary>
        public void StoreMultipleResolutionAsync(System.Guid ConnectionGUID, System.Xml.XmlNode xmlPkgData, object userState) {
            if ((this.StoreMultipleResolutionOperationCompleted == null)) {
                this.StoreMultipleResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreMultipleResolutionOperationCompleted);
            }
            this.InvokeAsync("StoreMultipleResolution", new object[] {
                        ConnectionGUID,
                        xmlPkgData}, this.StoreMultipleResolutionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StoreMultipleResolutionCompleted when subscribed, passing the boolean result
        /// inside the event args.
        /// </summary>
        private void OnStoreMultipleResolutionOperationCompleted(object arg) {
            if ((this.StoreMultipleResolutionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreMultipleResolutionCompleted(this, new StoreMultipleResolutionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the operation with the most scalar inputs in this group, which mixes
        /// Guid, string, int, decimal and bool parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/RetrieveAndProcessPackage", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RetrieveAndProcessPackage(System.Guid ConnectionGUID, string PackageID, int BoxNumber, decimal Weight, string UnitOfWeight, bool Review) {
            // Weight is sent as an XML schema decimal, so a value such as 2.35 is sent as that
            // exact text with no binary floating-point rounding. The six values must keep this
            // positional order.
            object[] results = this.Invoke("RetrieveAndProcessPackage", new object[] {
                        ConnectionGUID,
                        PackageID,
                        BoxNumber,
                        Weight,
                        UnitOfWeight,
                        Review});
            // The processed package comes back as an XmlNode in the first slot.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void RetrieveAndProcessPackageAsync(System.Guid ConnectionGUID, string PackageID, int BoxNumber, decimal Weight, string UnitOfWeight, bool Review) {
            this.RetrieveAndProcessPackageAsync(ConnectionGUID, PackageID, BoxNumber, Weight, UnitOfWeight, Review, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern. The argument list mirrors the blocking method's six
        /// parameters.
        /// </summary>
        public void RetrieveAndProcessPackageAsync(System.Guid ConnectionGUID, string PackageID, int BoxNumber, decimal Weight, string UnitOfWeight, bool Review, object userState) {
            if ((this.RetrieveAndProcessPackageOperationCompleted == null)) {
                this.RetrieveAndProcessPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAndProcessPackageOperationCompleted);
            }
            this.InvokeAsync("RetrieveAndProcessPackage", new object[] {
                        ConnectionGUID,
                        PackageID,
                        BoxNumber,
                        Weight,
                        UnitOfWeight,
                        Review}, this.RetrieveAndProcessPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the node and the call outcome to RetrieveAndProcessPackageCompleted when
        /// subscribed.
        /// </summary>
        private void OnRetrieveAndProcessPackageOperationCompleted(object arg) {
            if ((this.RetrieveAndProcessPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAndProcessPackageCompleted(this, new RetrieveAndProcessPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for processing a package ID at an agent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/ProcessPackageIDatDelAgent", RequestNamespace="http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace="http://www.shipping-service.example/shipping/PELDERIX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ProcessPackageIDatDelAgent(System.Guid ConnectionGUID, string CurrentAgentID, string PackageID) {
            // CurrentAgentID and PackageID are both strings, so swapping them compiles silently.
            // The agent ID must precede the package ID.
            object[] results = this.Invoke("ProcessPackageIDatDelAgent", new object[] {
                        ConnectionGUID,
                        CurrentAgentID,
                        PackageID});
            // The reply node is returned from the first slot.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ProcessPackageIDatDelAgentAsync(System.Guid ConnectionGUID, string CurrentAgentID, string PackageID) {
            this.ProcessPackageIDatDelAgentAsync(ConnectionGUID, CurrentAgentID, PackageID, null);
        }
        
        /// <summary>
        /// Builds the completion delegate once and reuses it for later asynchronous calls on this
        /// instance.
        /// </summary>
        public void ProcessPackageIDatDelAgentAsync(System.Guid ConnectionGUID, string CurrentAgentID, string PackageID, object userState) {
            if ((this.ProcessPackageIDatDelAgentOperationCompleted == null)) {
                this.ProcessPackageIDatDelAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessPackageIDatDelAgentOperationCompleted);
            }
            this.InvokeAsync("ProcessPackageIDatDelAgent", new object[] {
                        ConnectionGUID,
                        CurrentAgentID,
                        PackageID}, this.ProcessPackageIDatDelAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessPackageIDatDelAgentCompleted when subscribed. Otherwise the reply and any
        /// error are discarded.
        /// </summary>
        private void OnProcessPackageIDatDelAgentOperationCompleted(object arg) {
            if ((this.ProcessPackageIDatDelAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessPackageIDatDelAgentCompleted(this, new ProcessPackageIDatDelAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
