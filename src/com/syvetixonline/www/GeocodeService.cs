namespace Syvetix.Controls.com.syvetixonline.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GeocodeServiceSoap", Namespace="http://www.geocodeonline.example/EFPGeocodeService")]
    public class GeocodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestNewGeocodeBatchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestNewGeocodeBatchID2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ProvideExplicitWorkLocationJurisdictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkGeocodeBatchIDReadyForProcessingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelGeocodeBatchFromProcessingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitIndividualGeocodeRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGeocodeWorkRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FooBarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordResults2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllJurisdictionsWithPSDCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestGeocodeStatusOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GeocodeService() {
            this.Url = global::Syvetix.Controls.Properties.Settings.Default.GPControls_com_syvetixonline_www_GeocodeService;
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
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event TestyCompletedEventHandler TestyCompleted;
        
        public event RequestNewGeocodeBatchIDCompletedEventHandler RequestNewGeocodeBatchIDCompleted;
        
        public event RequestNewGeocodeBatchID2CompletedEventHandler RequestNewGeocodeBatchID2Completed;
        
        public event ProvideExplicitWorkLocationJurisdictionCompletedEventHandler ProvideExplicitWorkLocationJurisdictionCompleted;
        
        public event MarkGeocodeBatchIDReadyForProcessingCompletedEventHandler MarkGeocodeBatchIDReadyForProcessingCompleted;
        
        public event CancelGeocodeBatchFromProcessingCompletedEventHandler CancelGeocodeBatchFromProcessingCompleted;
        
        public event SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompletedEventHandler SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompleted;
        
        public event SubmitIndividualGeocodeRecordCompletedEventHandler SubmitIndividualGeocodeRecordCompleted;
        
        public event AddGeocodeWorkRecordsCompletedEventHandler AddGeocodeWorkRecordsCompleted;
        
        public event FooBarCompletedEventHandler FooBarCompleted;
        
        public event GetRecordResults2CompletedEventHandler GetRecordResults2Completed;
        
        public event GetAllJurisdictionsWithPSDCodesCompletedEventHandler GetAllJurisdictionsWithPSDCodesCompleted;
        
        public event GetRecordResultsCompletedEventHandler GetRecordResultsCompleted;
        
        public event RequestGeocodeStatusCompletedEventHandler RequestGeocodeStatusCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/HelloWorld", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }
        
        public void HelloWorldAsync(object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
        }
        
        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/Testy", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Testy() {
            object[] results = this.Invoke("Testy", new object[0]);
            return ((string)(results[0]));
        }
        
        public void TestyAsync() {
            this.TestyAsync(null);
        }
        
        public void TestyAsync(object userState) {
            if ((this.TestyOperationCompleted == null)) {
                this.TestyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestyOperationCompleted);
            }
            this.InvokeAsync("Testy", new object[0], this.TestyOperationCompleted, userState);
        }
        
        private void OnTestyOperationCompleted(object arg) {
            if ((this.TestyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestyCompleted(this, new TestyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/RequestNewGeocodeBatchID", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RequestNewGeocodeBatchID(string webKey, int parentCompanyID, int childCompanyID, string externalConnectionString, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel) {
            object[] results = this.Invoke("RequestNewGeocodeBatchID", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        externalConnectionString,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel});
            return ((int)(results[0]));
        }
        
        public void RequestNewGeocodeBatchIDAsync(string webKey, int parentCompanyID, int childCompanyID, string externalConnectionString, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel) {
            this.RequestNewGeocodeBatchIDAsync(webKey, parentCompanyID, childCompanyID, externalConnectionString, sourceOfData, yourProcessorName, priorityLevel, null);
        }
        
        public void RequestNewGeocodeBatchIDAsync(string webKey, int parentCompanyID, int childCompanyID, string externalConnectionString, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, object userState) {
            if ((this.RequestNewGeocodeBatchIDOperationCompleted == null)) {
                this.RequestNewGeocodeBatchIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestNewGeocodeBatchIDOperationCompleted);
            }
            this.InvokeAsync("RequestNewGeocodeBatchID", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        externalConnectionString,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel}, this.RequestNewGeocodeBatchIDOperationCompleted, userState);
        }
        
        private void OnRequestNewGeocodeBatchIDOperationCompleted(object arg) {
            if ((this.RequestNewGeocodeBatchIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestNewGeocodeBatchIDCompleted(this, new RequestNewGeocodeBatchIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/RequestNewGeocodeBatchID2", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RequestNewGeocodeBatchID2(string webKey, int parentCompanyID, int childCompanyID, string externalConnectionString, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, bool retrieveTaxCodes) {
            object[] results = this.Invoke("RequestNewGeocodeBatchID2", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        externalConnectionString,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel,
                        retrieveTaxCodes});
            return ((int)(results[0]));
        }
        
        public void RequestNewGeocodeBatchID2Async(string webKey, int parentCompanyID, int childCompanyID, string externalConnectionString, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, bool retrieveTaxCodes) {
            this.RequestNewGeocodeBatchID2Async(webKey, parentCompanyID, childCompanyID, externalConnectionString, sourceOfData, yourProcessorName, priorityLevel, retrieveTaxCodes, null);
        }
        
        public void RequestNewGeocodeBatchID2Async(string webKey, int parentCompanyID, int childCompanyID, string externalConnectionString, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, bool retrieveTaxCodes, object userState) {
            if ((this.RequestNewGeocodeBatchID2OperationCompleted == null)) {
                this.RequestNewGeocodeBatchID2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestNewGeocodeBatchID2OperationCompleted);
            }
            this.InvokeAsync("RequestNewGeocodeBatchID2", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        externalConnectionString,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel,
                        retrieveTaxCodes}, this.RequestNewGeocodeBatchID2OperationCompleted, userState);
        }
        
        private void OnRequestNewGeocodeBatchID2OperationCompleted(object arg) {
            if ((this.RequestNewGeocodeBatchID2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestNewGeocodeBatchID2Completed(this, new RequestNewGeocodeBatchID2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/ProvideExplicitWorkLocationJurisdicti" +
            "on", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProvideExplicitWorkLocationJurisdiction(string webKey, int parentCompanyID, int childCompanyID, int geocodeBatchID, string workLocationID, string jurisdictionType, string jurisdiction) {
            this.Invoke("ProvideExplicitWorkLocationJurisdiction", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        geocodeBatchID,
                        workLocationID,
                        jurisdictionType,
                        jurisdiction});
        }
        
        public void ProvideExplicitWorkLocationJurisdictionAsync(string webKey, int parentCompanyID, int childCompanyID, int geocodeBatchID, string workLocationID, string jurisdictionType, string jurisdiction) {
            this.ProvideExplicitWorkLocationJurisdictionAsync(webKey, parentCompanyID, childCompanyID, geocodeBatchID, workLocationID, jurisdictionType, jurisdiction, null);
        }
        
        public void ProvideExplicitWorkLocationJurisdictionAsync(string webKey, int parentCompanyID, int childCompanyID, int geocodeBatchID, string workLocationID, string jurisdictionType, string jurisdiction, object userState) {
            if ((this.ProvideExplicitWorkLocationJurisdictionOperationCompleted == null)) {
                this.ProvideExplicitWorkLocationJurisdictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProvideExplicitWorkLocationJurisdictionOperationCompleted);
            }
            this.InvokeAsync("ProvideExplicitWorkLocationJurisdiction", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        geocodeBatchID,
                        workLocationID,
                        jurisdictionType,
                        jurisdiction}, this.ProvideExplicitWorkLocationJurisdictionOperationCompleted, userState);
        }
        
        private void OnProvideExplicitWorkLocationJurisdictionOperationCompleted(object arg) {
            if ((this.ProvideExplicitWorkLocationJurisdictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProvideExplicitWorkLocationJurisdictionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/MarkGeocodeBatchIDReadyForProcessi" +
            "ng", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkGeocodeBatchIDReadyForProcessing(string webKey, int geoCodeBatchID, int totalRecordsInBatch) {
            this.Invoke("MarkGeocodeBatchIDReadyForProcessing", new object[] {
                        webKey,
                        geoCodeBatchID,
                        totalRecordsInBatch});
        }
        
        public void MarkGeocodeBatchIDReadyForProcessingAsync(string webKey, int geoCodeBatchID, int totalRecordsInBatch) {
            this.MarkGeocodeBatchIDReadyForProcessingAsync(webKey, geoCodeBatchID, totalRecordsInBatch, null);
        }
        
        public void MarkGeocodeBatchIDReadyForProcessingAsync(string webKey, int geoCodeBatchID, int totalRecordsInBatch, object userState) {
            if ((this.MarkGeocodeBatchIDReadyForProcessingOperationCompleted == null)) {
                this.MarkGeocodeBatchIDReadyForProcessingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkGeocodeBatchIDReadyForProcessingOperationCompleted);
            }
            this.InvokeAsync("MarkGeocodeBatchIDReadyForProcessing", new object[] {
                        webKey,
                        geoCodeBatchID,
                        totalRecordsInBatch}, this.MarkGeocodeBatchIDReadyForProcessingOperationCompleted, userState);
        }
        
        private void OnMarkGeocodeBatchIDReadyForProcessingOperationCompleted(object arg) {
            if ((this.MarkGeocodeBatchIDReadyForProcessingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkGeocodeBatchIDReadyForProcessingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/CancelGeocodeBatchFromProcessing" +
            "", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelGeocodeBatchFromProcessing(string webKey, int geoCodeBatchID) {
            this.Invoke("CancelGeocodeBatchFromProcessing", new object[] {
                        webKey,
                        geoCodeBatchID});
        }
        
        public void CancelGeocodeBatchFromProcessingAsync(string webKey, int geoCodeBatchID) {
            this.CancelGeocodeBatchFromProcessingAsync(webKey, geoCodeBatchID, null);
        }
        
        public void CancelGeocodeBatchFromProcessingAsync(string webKey, int geoCodeBatchID, object userState) {
            if ((this.CancelGeocodeBatchFromProcessingOperationCompleted == null)) {
                this.CancelGeocodeBatchFromProcessingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelGeocodeBatchFromProcessingOperationCompleted);
            }
            this.InvokeAsync("CancelGeocodeBatchFromProcessing", new object[] {
                        webKey,
                        geoCodeBatchID}, this.CancelGeocodeBatchFromProcessingOperationCompleted, userState);
        }
        
        private void OnCancelGeocodeBatchFromProcessingOperationCompleted(object arg) {
            if ((this.CancelGeocodeBatchFromProcessingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelGeocodeBatchFromProcessingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/SubmitIndividualGeocodeRecordWithE" +
            "xplicitWorkJurisdictions", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictions(string webKey, int parentCompanyID, int childCompanyID, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> YourDataKey1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> YourDataKey2, string homeStreetAddress, string homeCity, string homeState, string homeZipFive, string homeZipExtension, string workLocationWithPresetExplicitJurisdictions) {
            object[] results = this.Invoke("SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictions", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel,
                        YourDataKey1,
                        YourDataKey2,
                        homeStreetAddress,
                        homeCity,
                        homeState,
                        homeZipFive,
                        homeZipExtension,
                        workLocationWithPresetExplicitJurisdictions});
            return ((int)(results[0]));
        }
        
        public void SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsAsync(string webKey, int parentCompanyID, int childCompanyID, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, System.Nullable<int> YourDataKey1, System.Nullable<int> YourDataKey2, string homeStreetAddress, string homeCity, string homeState, string homeZipFive, string homeZipExtension, string workLocationWithPresetExplicitJurisdictions) {
            this.SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsAsync(webKey, parentCompanyID, childCompanyID, sourceOfData, yourProcessorName, priorityLevel, YourDataKey1, YourDataKey2, homeStreetAddress, homeCity, homeState, homeZipFive, homeZipExtension, workLocationWithPresetExplicitJurisdictions, null);
        }
        
        public void SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsAsync(string webKey, int parentCompanyID, int childCompanyID, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, System.Nullable<int> YourDataKey1, System.Nullable<int> YourDataKey2, string homeStreetAddress, string homeCity, string homeState, string homeZipFive, string homeZipExtension, string workLocationWithPresetExplicitJurisdictions, object userState) {
            if ((this.SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsOperationCompleted == null)) {
                this.SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsOperationCompleted);
            }
            this.InvokeAsync("SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictions", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel,
                        YourDataKey1,
                        YourDataKey2,
                        homeStreetAddress,
                        homeCity,
                        homeState,
                        homeZipFive,
                        homeZipExtension,
                        workLocationWithPresetExplicitJurisdictions}, this.SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsOperationCompleted, userState);
        }
        
        private void OnSubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsOperationCompleted(object arg) {
            if ((this.SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompleted(this, new SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/SubmitIndividualGeocodeRecord", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SubmitIndividualGeocodeRecord(string webKey, int parentCompanyID, int childCompanyID, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> YourDataKey1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> YourDataKey2, string homeStreetAddress, string homeCity, string homeState, string homeZipFive, string homeZipExtension, string workStreetAddress, string workCity, string workState, string workZipFive, string workZipExtension) {
            object[] results = this.Invoke("SubmitIndividualGeocodeRecord", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel,
                        YourDataKey1,
                        YourDataKey2,
                        homeStreetAddress,
                        homeCity,
                        homeState,
                        homeZipFive,
                        homeZipExtension,
                        workStreetAddress,
                        workCity,
                        workState,
                        workZipFive,
                        workZipExtension});
            return ((int)(results[0]));
        }
        
        public void SubmitIndividualGeocodeRecordAsync(string webKey, int parentCompanyID, int childCompanyID, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, System.Nullable<int> YourDataKey1, System.Nullable<int> YourDataKey2, string homeStreetAddress, string homeCity, string homeState, string homeZipFive, string homeZipExtension, string workStreetAddress, string workCity, string workState, string workZipFive, string workZipExtension) {
            this.SubmitIndividualGeocodeRecordAsync(webKey, parentCompanyID, childCompanyID, sourceOfData, yourProcessorName, priorityLevel, YourDataKey1, YourDataKey2, homeStreetAddress, homeCity, homeState, homeZipFive, homeZipExtension, workStreetAddress, workCity, workState, workZipFive, workZipExtension, null);
        }
        
        public void SubmitIndividualGeocodeRecordAsync(string webKey, int parentCompanyID, int childCompanyID, string sourceOfData, string yourProcessorName, GeocodePriorityLevels priorityLevel, System.Nullable<int> YourDataKey1, System.Nullable<int> YourDataKey2, string homeStreetAddress, string homeCity, string homeState, string homeZipFive, string homeZipExtension, string workStreetAddress, string workCity, string workState, string workZipFive, string workZipExtension, object userState) {
            if ((this.SubmitIndividualGeocodeRecordOperationCompleted == null)) {
                this.SubmitIndividualGeocodeRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitIndividualGeocodeRecordOperationCompleted);
            }
            this.InvokeAsync("SubmitIndividualGeocodeRecord", new object[] {
                        webKey,
                        parentCompanyID,
                        childCompanyID,
                        sourceOfData,
                        yourProcessorName,
                        priorityLevel,
                        YourDataKey1,
                        YourDataKey2,
                        homeStreetAddress,
                        homeCity,
                        homeState,
                        homeZipFive,
                        homeZipExtension,
                        workStreetAddress,
                        workCity,
                        workState,
                        workZipFive,
                        workZipExtension}, this.SubmitIndividualGeocodeRecordOperationCompleted, userState);
        }
        
        private void OnSubmitIndividualGeocodeRecordOperationCompleted(object arg) {
            if ((this.SubmitIndividualGeocodeRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitIndividualGeocodeRecordCompleted(this, new SubmitIndividualGeocodeRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/AddGeocodeWorkRecords", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddGeocodeWorkRecords(string webkey, GeocodeWorkRecord[] workRecords) {
            this.Invoke("AddGeocodeWorkRecords", new object[] {
                        webkey,
                        workRecords});
        }
        
        public void AddGeocodeWorkRecordsAsync(string webkey, GeocodeWorkRecord[] workRecords) {
            this.AddGeocodeWorkRecordsAsync(webkey, workRecords, null);
        }
        
        public void AddGeocodeWorkRecordsAsync(string webkey, GeocodeWorkRecord[] workRecords, object userState) {
            if ((this.AddGeocodeWorkRecordsOperationCompleted == null)) {
                this.AddGeocodeWorkRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGeocodeWorkRecordsOperationCompleted);
            }
            this.InvokeAsync("AddGeocodeWorkRecords", new object[] {
                        webkey,
                        workRecords}, this.AddGeocodeWorkRecordsOperationCompleted, userState);
        }
        
        private void OnAddGeocodeWorkRecordsOperationCompleted(object arg) {
            if ((this.AddGeocodeWorkRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGeocodeWorkRecordsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/FooBar", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FooBar() {
            object[] results = this.Invoke("FooBar", new object[0]);
            return ((string)(results[0]));
        }
        
        public void FooBarAsync() {
            this.FooBarAsync(null);
        }
        
        public void FooBarAsync(object userState) {
            if ((this.FooBarOperationCompleted == null)) {
                this.FooBarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFooBarOperationCompleted);
            }
            this.InvokeAsync("FooBar", new object[0], this.FooBarOperationCompleted, userState);
        }
        
        private void OnFooBarOperationCompleted(object arg) {
            if ((this.FooBarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FooBarCompleted(this, new FooBarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/GetRecordResults2", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeocodeRecordResult2[] GetRecordResults2(string webkey, int geocodeBatchID) {
            object[] results = this.Invoke("GetRecordResults2", new object[] {
                        webkey,
                        geocodeBatchID});
            return ((GeocodeRecordResult2[])(results[0]));
        }
        
        public void GetRecordResults2Async(string webkey, int geocodeBatchID) {
            this.GetRecordResults2Async(webkey, geocodeBatchID, null);
        }
        
        public void GetRecordResults2Async(string webkey, int geocodeBatchID, object userState) {
            if ((this.GetRecordResults2OperationCompleted == null)) {
                this.GetRecordResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordResults2OperationCompleted);
            }
            this.InvokeAsync("GetRecordResults2", new object[] {
                        webkey,
                        geocodeBatchID}, this.GetRecordResults2OperationCompleted, userState);
        }
        
        private void OnGetRecordResults2OperationCompleted(object arg) {
            if ((this.GetRecordResults2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecordResults2Completed(this, new GetRecordResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/GetAllJurisdictionsWithPSDCodes", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JurisdictionsWithPSDCode[] GetAllJurisdictionsWithPSDCodes(string webkey) {
            object[] results = this.Invoke("GetAllJurisdictionsWithPSDCodes", new object[] {
                        webkey});
            return ((JurisdictionsWithPSDCode[])(results[0]));
        }
        
        public void GetAllJurisdictionsWithPSDCodesAsync(string webkey) {
            this.GetAllJurisdictionsWithPSDCodesAsync(webkey, null);
        }
        
        public void GetAllJurisdictionsWithPSDCodesAsync(string webkey, object userState) {
            if ((this.GetAllJurisdictionsWithPSDCodesOperationCompleted == null)) {
                this.GetAllJurisdictionsWithPSDCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllJurisdictionsWithPSDCodesOperationCompleted);
            }
            this.InvokeAsync("GetAllJurisdictionsWithPSDCodes", new object[] {
                        webkey}, this.GetAllJurisdictionsWithPSDCodesOperationCompleted, userState);
        }
        
        private void OnGetAllJurisdictionsWithPSDCodesOperationCompleted(object arg) {
            if ((this.GetAllJurisdictionsWithPSDCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllJurisdictionsWithPSDCodesCompleted(this, new GetAllJurisdictionsWithPSDCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/GetRecordResults", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeocodeRecordResult[] GetRecordResults(string webkey, int geocodeBatchID) {
            object[] results = this.Invoke("GetRecordResults", new object[] {
                        webkey,
                        geocodeBatchID});
            return ((GeocodeRecordResult[])(results[0]));
        }
        
        public void GetRecordResultsAsync(string webkey, int geocodeBatchID) {
            this.GetRecordResultsAsync(webkey, geocodeBatchID, null);
        }
        
        public void GetRecordResultsAsync(string webkey, int geocodeBatchID, object userState) {
            if ((this.GetRecordResultsOperationCompleted == null)) {
                this.GetRecordResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordResultsOperationCompleted);
            }
            this.InvokeAsync("GetRecordResults", new object[] {
                        webkey,
                        geocodeBatchID}, this.GetRecordResultsOperationCompleted, userState);
        }
        
        private void OnGetRecordResultsOperationCompleted(object arg) {
            if ((this.GetRecordResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecordResultsCompleted(this, new GetRecordResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.geocodeonline.example/EFPGeocodeService/RequestGeocodeStatus", RequestNamespace="http://www.geocodeonline.example/EFPGeocodeService", ResponseNamespace="http://www.geocodeonline.example/EFPGeocodeService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeocodeStatus RequestGeocodeStatus(string webkey, int geocodeBatchID) {
            object[] results = this.Invoke("RequestGeocodeStatus", new object[] {
                        webkey,
                        geocodeBatchID});
            return ((GeocodeStatus)(results[0]));
        }
        
        public void RequestGeocodeStatusAsync(string webkey, int geocodeBatchID) {
            this.RequestGeocodeStatusAsync(webkey, geocodeBatchID, null);
        }
        
        public void RequestGeocodeStatusAsync(string webkey, int geocodeBatchID, object userState) {
            if ((this.RequestGeocodeStatusOperationCompleted == null)) {
                this.RequestGeocodeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestGeocodeStatusOperationCompleted);
            }
            this.InvokeAsync("RequestGeocodeStatus", new object[] {
                        webkey,
                        geocodeBatchID}, this.RequestGeocodeStatusOperationCompleted, userState);
        }
        
        private void OnRequestGeocodeStatusOperationCompleted(object arg) {
            if ((this.RequestGeocodeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestGeocodeStatusCompleted(this, new RequestGeocodeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geocodeonline.example/EFPGeocodeService")]
    public enum GeocodePriorityLevels {
        
        // Nothing here names a level; the XML serializer needs at least one member.
        Normal,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geocodeonline.example/EFPGeocodeService")]
    public partial class GeocodeWorkRecord {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geocodeonline.example/EFPGeocodeService")]
    public partial class GeocodeRecordResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geocodeonline.example/EFPGeocodeService")]
    public partial class GeocodeRecordResult2 {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geocodeonline.example/EFPGeocodeService")]
    public partial class GeocodeStatus {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.geocodeonline.example/EFPGeocodeService")]
    public partial class JurisdictionsWithPSDCode {
        
        private string nameField;
        
        private string jurisdictionField;
        
        private string jurisdictionTypeField;
        
        private string parentJurisdictionField;
        
        private string pSDCodeField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Jurisdiction {
            get {
                return this.jurisdictionField;
            }
            set {
                this.jurisdictionField = value;
            }
        }
        
        public string JurisdictionType {
            get {
                return this.jurisdictionTypeField;
            }
            set {
                this.jurisdictionTypeField = value;
            }
        }
        
        public string ParentJurisdiction {
            get {
                return this.parentJurisdictionField;
            }
            set {
                this.parentJurisdictionField = value;
            }
        }
        
        public string PSDCode {
            get {
                return this.pSDCodeField;
            }
            set {
                this.pSDCodeField = value;
            }
        }
    }
    
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    
    public delegate void TestyCompletedEventHandler(object sender, TestyCompletedEventArgs e);
    
    public delegate void RequestNewGeocodeBatchIDCompletedEventHandler(object sender, RequestNewGeocodeBatchIDCompletedEventArgs e);
    
    public delegate void RequestNewGeocodeBatchID2CompletedEventHandler(object sender, RequestNewGeocodeBatchID2CompletedEventArgs e);
    
    public delegate void ProvideExplicitWorkLocationJurisdictionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MarkGeocodeBatchIDReadyForProcessingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CancelGeocodeBatchFromProcessingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompletedEventHandler(object sender, SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompletedEventArgs e);
    
    public delegate void SubmitIndividualGeocodeRecordCompletedEventHandler(object sender, SubmitIndividualGeocodeRecordCompletedEventArgs e);
    
    public delegate void AddGeocodeWorkRecordsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void FooBarCompletedEventHandler(object sender, FooBarCompletedEventArgs e);
    
    public delegate void GetRecordResults2CompletedEventHandler(object sender, GetRecordResults2CompletedEventArgs e);
    
    public delegate void GetAllJurisdictionsWithPSDCodesCompletedEventHandler(object sender, GetAllJurisdictionsWithPSDCodesCompletedEventArgs e);
    
    public delegate void GetRecordResultsCompletedEventHandler(object sender, GetRecordResultsCompletedEventArgs e);
    
    public delegate void RequestGeocodeStatusCompletedEventHandler(object sender, RequestGeocodeStatusCompletedEventArgs e);
    
    public partial class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class TestyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TestyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class RequestNewGeocodeBatchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequestNewGeocodeBatchIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public partial class RequestNewGeocodeBatchID2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequestNewGeocodeBatchID2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public partial class SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubmitIndividualGeocodeRecordWithExplicitWorkJurisdictionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public partial class SubmitIndividualGeocodeRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubmitIndividualGeocodeRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public partial class FooBarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FooBarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class GetRecordResults2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRecordResults2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GeocodeRecordResult2[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeocodeRecordResult2[])(this.results[0]));
            }
        }
    }
    
    public partial class GetAllJurisdictionsWithPSDCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllJurisdictionsWithPSDCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JurisdictionsWithPSDCode[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JurisdictionsWithPSDCode[])(this.results[0]));
            }
        }
    }
    
    public partial class GetRecordResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRecordResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GeocodeRecordResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeocodeRecordResult[])(this.results[0]));
            }
        }
    }
    
    public partial class RequestGeocodeStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequestGeocodeStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GeocodeStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeocodeStatus)(this.results[0]));
            }
        }
    }
}
