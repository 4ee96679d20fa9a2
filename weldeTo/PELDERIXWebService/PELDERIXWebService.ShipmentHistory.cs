using System.CodeDom.Compiler;
using System.Web.Services;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml;

namespace weldeTo.PELDERIXWebService
{

	public partial class PELDERIXWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public void SSCGetDirectCountryReceptacleTypeListAsync(System.Guid ConnectionGUID, string RateType, string FOECountryCode, string FOEPortCode, object userState)
		{
			if ((this.SSCGetDirectCountryReceptacleTypeListOperationCompleted == null))
			{
				this.SSCGetDirectCountryReceptacleTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSCGetDirectCountryReceptacleTypeListOperationCompleted);
			}
			this.InvokeAsync("SSCGetDirectCountryReceptacleTypeList", new object[] {
            ConnectionGUID,
            RateType,
            FOECountryCode,
            FOEPortCode}, this.SSCGetDirectCountryReceptacleTypeListOperationCompleted, userState);
		}

		private void OnSSCGetDirectCountryReceptacleTypeListOperationCompleted(object arg)
		{
			if ((this.SSCGetDirectCountryReceptacleTypeListCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SSCGetDirectCountryReceptacleTypeListCompleted(this, new SSCGetDirectCountryReceptacleTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCRemoveLabeledPackage", RequestNamespace = "http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace = "http://www.shipping-service.example/shipping/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool WCRemoveLabeledPackage(System.Guid ConnectionGUID, string LocationID, System.Guid PackageGUID, string UserID, string WorkstationID,
			out int ResultCode)
		{
			object[] results = this.Invoke("WCRemoveLabeledPackage", new object[] {
            ConnectionGUID,
            LocationID,
            PackageGUID,
            UserID,
            WorkstationID});
			ResultCode = ((int)(results[1]));
			return ((bool)(results[0]));
		}

		public void WCRemoveLabeledPackageAsync(System.Guid ConnectionGUID, string LocationID, System.Guid PackageGUID, string UserID, string WorkstationID)
		{
			this.WCRemoveLabeledPackageAsync(ConnectionGUID, LocationID, PackageGUID, UserID, WorkstationID, null);
		}

		public void WCRemoveLabeledPackageAsync(System.Guid ConnectionGUID, string LocationID, System.Guid PackageGUID, string UserID, string WorkstationID, object userState)
		{
			if ((this.WCRemoveLabeledPackageOperationCompleted == null))
			{
				this.WCRemoveLabeledPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRemoveLabeledPackageOperationCompleted);
			}
			this.InvokeAsync("WCRemoveLabeledPackage", new object[] {
            ConnectionGUID,
            LocationID,
            PackageGUID,
            UserID,
            WorkstationID}, this.WCRemoveLabeledPackageOperationCompleted, userState);
		}

		private void OnWCRemoveLabeledPackageOperationCompleted(object arg)
		{
			if ((this.WCRemoveLabeledPackageCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WCRemoveLabeledPackageCompleted(this, new WCRemoveLabeledPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCReassignReceptacleToAnotherWorkstation", RequestNamespace = "http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace = "http://www.shipping-service.example/shipping/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool WCReassignReceptacleToAnotherWorkstation(System.Guid ConnectionGUID, string LocationID, System.Guid ReceptacleGUID, string StationID)
		{
			object[] results = this.Invoke("WCReassignReceptacleToAnotherWorkstation", new object[] {
            ConnectionGUID,
            LocationID,
            ReceptacleGUID,
            StationID});
			return ((bool)(results[0]));
		}

		public void WCReassignReceptacleToAnotherWorkstationAsync(System.Guid ConnectionGUID, string LocationID, System.Guid ReceptacleGUID, string StationID)
		{
			this.WCReassignReceptacleToAnotherWorkstationAsync(ConnectionGUID, LocationID, ReceptacleGUID, StationID, null);
		}

		public void WCReassignReceptacleToAnotherWorkstationAsync(System.Guid ConnectionGUID, string LocationID, System.Guid ReceptacleGUID, string StationID, object userState)
		{
			if ((this.WCReassignReceptacleToAnotherWorkstationOperationCompleted == null))
			{
				this.WCReassignReceptacleToAnotherWorkstationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCReassignReceptacleToAnotherWorkstationOperationCompleted);
			}
			this.InvokeAsync("WCReassignReceptacleToAnotherWorkstation", new object[] {
            ConnectionGUID,
            LocationID,
            ReceptacleGUID,
            StationID}, this.WCReassignReceptacleToAnotherWorkstationOperationCompleted, userState);
		}

		private void OnWCReassignReceptacleToAnotherWorkstationOperationCompleted(object arg)
		{
			if ((this.WCReassignReceptacleToAnotherWorkstationCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WCReassignReceptacleToAnotherWorkstationCompleted(this, new WCReassignReceptacleToAnotherWorkstationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCRetrieveShipmentHistoryDispatchInfoForUserID", RequestNamespace = "http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace = "http://www.shipping-service.example/shipping/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Xml.XmlNode WCRetrieveShipmentHistoryDispatchInfoForUserID(System.Guid ConnectionGUID, string UserID, int NumberOfDays)
		{
			object[] results = this.Invoke("WCRetrieveShipmentHistoryDispatchInfoForUserID", new object[] {
            ConnectionGUID,
            UserID,
            NumberOfDays});
			return ((System.Xml.XmlNode)(results[0]));
		}

		public void WCRetrieveShipmentHistoryDispatchInfoForUserIDAsync(System.Guid ConnectionGUID, string UserID, int NumberOfDays)
		{
			this.WCRetrieveShipmentHistoryDispatchInfoForUserIDAsync(ConnectionGUID, UserID, NumberOfDays, null);
		}

		public void WCRetrieveShipmentHistoryDispatchInfoForUserIDAsync(System.Guid ConnectionGUID, string UserID, int NumberOfDays, object userState)
		{
			if ((this.WCRetrieveShipmentHistoryDispatchInfoForUserIDOperationCompleted == null))
			{
				this.WCRetrieveShipmentHistoryDispatchInfoForUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveShipmentHistoryDispatchInfoForUserIDOperationCompleted);
			}
			this.InvokeAsync("WCRetrieveShipmentHistoryDispatchInfoForUserID", new object[] {
            ConnectionGUID,
            UserID,
            NumberOfDays}, this.WCRetrieveShipmentHistoryDispatchInfoForUserIDOperationCompleted, userState);
		}

		private void OnWCRetrieveShipmentHistoryDispatchInfoForUserIDOperationCompleted(object
			arg)
		{
			if ((this.WCRetrieveShipmentHistoryDispatchInfoForUserIDCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WCRetrieveShipmentHistoryDispatchInfoForUserIDCompleted(this, new WCRetrieveShipmentHistoryDispatchInfoForUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUID", RequestNamespace = "http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace = "http://www.shipping-service.example/shipping/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Xml.XmlNode WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUID(System.Guid ConnectionGUID, System.Guid DispatchGUID)
		{
			object[] results = this.Invoke("WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUID", new object[] {
            ConnectionGUID,
            DispatchGUID});
			return ((System.Xml.XmlNode)(results[0]));
		}

		public void WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID)
		{
			this.WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDAsync(ConnectionGUID, DispatchGUID, null);
		}

		public void WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID, object userState)
		{
			if ((this.WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDOperationCompleted == null))
			{
				this.WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDOperationCompleted);
			}
			this.InvokeAsync("WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUID", new object[] {
            ConnectionGUID,
            DispatchGUID}, this.WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDOperationCompleted, userState);
		}

		private void OnWCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDOperationCompleted(object arg)
		{
			if ((this.WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDCompleted(this, new WCRetrieveShipmentHistoryReceptacleInfoForDispatchGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUID", RequestNamespace = "http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace = "http://www.shipping-service.example/shipping/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Xml.XmlNode WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUID(System.Guid ConnectionGUID, System.Guid DispatchGUID)
		{
			object[] results = this.Invoke("WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUID", new object[] {
            ConnectionGUID,
            DispatchGUID});
			return ((System.Xml.XmlNode)(results[0]));
		}

		public void WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID)
		{
			this.WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDAsync(ConnectionGUID, DispatchGUID, null);
		}

		public void WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDAsync(System.Guid ConnectionGUID, System.Guid DispatchGUID, object userState)
		{
			if ((this.WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDOperationCompleted == null))
			{
				this.WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDOperationCompleted);
			}
			this.InvokeAsync("WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUID", new object[] {
            ConnectionGUID,
            DispatchGUID}, this.WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDOperationCompleted, userState);
		}

		private void OnWCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDOperationCompleted(object arg)
		{
			if ((this.WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDCompleted(this, new WCRetrieveShipmentHistoryNonRecPackageInfoForDispatchGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUID", RequestNamespace = "http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace = "http://www.shipping-service.example/shipping/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Xml.XmlNode WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUID(System.Guid ConnectionGUID, System.Guid ReceptacleGUID)
		{
			object[] results = this.Invoke("WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUID", new object[] {
            ConnectionGUID,
            ReceptacleGUID});
			return ((System.Xml.XmlNode)(results[0]));
		}

		public void WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID)
		{
			this.WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDAsync(ConnectionGUID, ReceptacleGUID, null);
		}

		public void WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDAsync(System.Guid ConnectionGUID, System.Guid ReceptacleGUID, object userState)
		{
			if ((this.WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDOperationCompleted == null))
			{
				this.WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDOperationCompleted);
			}
			this.InvokeAsync("WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUID", new object[] {
            ConnectionGUID,
            ReceptacleGUID}, this.WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDOperationCompleted, userState);
		}

		private void OnWCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDOperationCompleted(object arg)
		{
			if ((this.WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDCompleted(this, new WCRetrieveShipmentHistoryRecPackageInfoForReceptacleGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shipping-service.example/shipping/PELDERIX/WCBatchProcessingRetrieveBatchList", RequestNamespace = "http://www.shipping-service.example/shipping/PELDERIX", ResponseNamespace = "http://www.shipping-service.example/shipping/PELDERIX", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Xml.XmlNode WCBatchProcessingRetrieveBatchList(System.Guid ConnectionGUID, string MailerIDs, System.DateTime DateFrom, System.DateTime DateTo, int passParam)
		{
			object[] results = this.Invoke("WCBatchProcessingRetrieveBatchList", new object[] {
            ConnectionGUID,
            MailerIDs,
            DateFrom,
            DateTo,
            passParam});
			return ((System.Xml.XmlNode)(results[0]));
		}

		public void WCBatchProcessingRetrieveBatchListAsync(System.Guid ConnectionGUID, string MailerIDs, System.DateTime DateFrom, System.DateTime DateTo, int passParam)
		{
			this.WCBatchProcessingRetrieveBatchListAsync(ConnectionGUID, MailerIDs, DateFrom, DateTo, passParam, null);
		}

		public void WCBatchProcessingRetrieveBatchListAsync(System.Guid ConnectionGUID, string MailerIDs, System.DateTime DateFrom, System.DateTime DateTo, int passParam, object userState)
		{
			if ((this.WCBatchProcessingRetrieveBatchListOperationCompleted == null))
			{
				this.WCBatchProcessingRetrieveBatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCBatchProcessingRetrieveBatchListOperationCompleted);
			}
			this.InvokeAsync("WCBatchProcessingRetrieveBatchList", new object[] {
            ConnectionGUID,
            MailerIDs,
            DateFrom,
            DateTo,
            passParam}, this.WCBatchProcessingRetrieveBatchListOperationCompleted, userState);
		}

		private void OnWCBatchProcessingRetrieveBatchListOperationCompleted(object arg)
		{
			if ((this.WCBatchProcessingRetrieveBatchListCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.WCBatchProcessingRetrieveBatchListCompleted(this, new WCBatchProcessingRetrieveBatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		public new void CancelAsync(object userState)
		{
			base.CancelAsync(userState);
		}

		private bool IsLocalFileSystemWebService(string url)
		{
			if (((url == null)
						|| (url == string.Empty)))
			{
				return false;
			}
			System.Uri wsUri = new System.Uri(url);
			if (((wsUri.Port >= 1024)
						&& (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
			{
				return true;
			}
			return false;
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.shipping-service.example/shipping/PELDERIX")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
	public partial class ShipmentDetailResultV3
	{
		private int responseCodeField;

		private ShipmentDetailV3 shipmentDetailField;

		private string messageField;

		public int ResponseCode
		{
			get
			{
				return this.responseCodeField;
			}
			set
			{
				this.responseCodeField = value;
			}
		}

		public ShipmentDetailV3 ShipmentDetail
		{
			get
			{
				return this.shipmentDetailField;
			}
			set
			{
				this.shipmentDetailField = value;
			}
		}

		public string Message
		{
			get
			{
				return this.messageField;
			}
			set
			{
				this.messageField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.shipping-service.example/shipping/PELDERIX")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1658.0")]
	public partial class ShipmentDetailV3
	{
		private PackageV2[] packageField;

		private ReceptacleV3[] receptacleField;

		private Shipment shipmentField;

		public PackageV2[] Package
		{
			get
			{
				return this.packageField;
			}
			set
			{
				this.packageField = value;
			}
		}

		public ReceptacleV3[] Receptacle
		{
			get
			{
				return this.receptacleField;
			}
			set
			{
				this.receptacleField = value;
			}
		}

		public Shipment Shipment
		{
			get
			{
				return this.shipmentField;
			}
			set
			{
				this.shipmentField = value;
			}
		}
	}
}
