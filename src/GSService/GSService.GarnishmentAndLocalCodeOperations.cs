/*
 * Wraps the remote SOAP operations for garnishments, state disbursement unit data, registration
 * information, jurisdictions and local tax codes as methods on the client proxy class. Each
 * operation comes in three forms that follow one pattern. The blocking method passes its arguments
 * to the base class Invoke and casts the reply. The Async overload without userState forwards
 * null. The Async overload with userState caches a SendOrPostCallback on first use and starts
 * InvokeAsync, and when the call ends that callback wraps the completion data in an
 * operation-specific EventArgs and raises the matching handler if one is attached. Invoke
 * serializes the object array against the attributed method of the same name, so the operation
 * strings, argument order and method signatures must stay in step.
 */
namespace Syvetix.Controls.GSService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the SOAPAction value and the request and response namespaces. With literal use and
        /// wrapped parameters, the body carries one element named after the operation, and its
        /// children are the parameters in declared order, named after the parameters. Renaming a
        /// parameter here therefore changes the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GarnishmentSetup", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] GarnishmentSetup(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // failure, so callers of the synchronous form must handle exceptions themselves. The
            // three values must be listed in the same order as the method parameters, because they
            // are serialized by position.
            object[] results = this.Invoke("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns});
            // Index 0 of the results holds the operation's return value, read back as an array of
            // the same element type as AllGarns.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public void GarnishmentSetupAsync(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            // Forwards null as userState, so the completion handler receives a null UserState and
            // cannot tell apart several calls started through this overload.
            this.GarnishmentSetupAsync(webkey, CurGarn, AllGarns, null);
        }
        
        /// <remarks/>
        public void GarnishmentSetupAsync(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, object userState) {
            // The delegate is built only on the first asynchronous call and kept in this field, so
            // later calls reuse the same callback instead of creating a new one each time.
            if ((this.GarnishmentSetupOperationCompleted == null)) {
                this.GarnishmentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGarnishmentSetupOperationCompleted);
            }
            // Returns at once without waiting for the server. The base class posts the completion
            // through the synchronization context captured at this call, so a call started on a UI
            // thread has its handler run on that thread. The userState comes back as UserState in
            // the completion arguments and can be passed to CancelAsync to cancel this call.
            this.InvokeAsync("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, this.GarnishmentSetupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object from the base class and raises GarnishmentSetupCompleted
        /// with a typed argument. If no handler is attached, the result and any error are not
        /// reported anywhere.
        /// </summary>
        private void OnGarnishmentSetupOperationCompleted(object arg) {
            if ((this.GarnishmentSetupCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync hands to its
                // callback. Its Results array has the same layout as the array the synchronous
                // Invoke returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged. The proxy itself is
                // the sender, so one handler attached to several proxies can tell them apart.
                this.GarnishmentSetupCompleted(this, new GarnishmentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetGarnishments", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] SetGarnishments(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns) {
            // Unlike GarnishmentSetup, this operation sends no webkey. Only the single record and
            // the list go out, as two wrapped parameters in this order.
            object[] results = this.Invoke("SetGarnishments", new object[] {
                        garndata,
                        allGarns});
            // The reply is cast to a WSGarnishmentsGarnData array, the same shape as the allGarns
            // argument.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public void SetGarnishmentsAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns) {
            // Starts the call with no user state. Use the three-argument overload when overlapping
            // calls must be told apart in the handler.
            this.SetGarnishmentsAsync(garndata, allGarns, null);
        }
        
        /// <remarks/>
        public void SetGarnishmentsAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns, object userState) {
            // Each operation keeps its own callback field, so a SetGarnishments completion is
            // routed only to OnSetGarnishmentsOperationCompleted and never reaches another
            // operation's handler.
            if ((this.SetGarnishmentsOperationCompleted == null)) {
                this.SetGarnishmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGarnishmentsOperationCompleted);
            }
            // The argument order here must match the synchronous method. The base class serializes
            // this array against the SetGarnishments signature.
            this.InvokeAsync("SetGarnishments", new object[] {
                        garndata,
                        allGarns}, this.SetGarnishmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into SetGarnishmentsCompletedEventArgs before raising
        /// the handler.
        /// </summary>
        private void OnSetGarnishmentsOperationCompleted(object arg) {
            if ((this.SetGarnishmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGarnishmentsCompleted(this, new SetGarnishmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetGarnishmentFees", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] SetGarnishmentFees(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees) {
            // The second value is sent under the element name allGarnfees, which follows this
            // method's parameter name and not the allGarns name used by SetGarnishments.
            object[] results = this.Invoke("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees});
            // The reply is read from index 0 as a WSGarnishmentsGarnData array, the same type this
            // operation takes as input.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public void SetGarnishmentFeesAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees) {
            // Forwards to the overload that takes a user state, passing null.
            this.SetGarnishmentFeesAsync(garndata, allGarnfees, null);
        }
        
        /// <remarks/>
        public void SetGarnishmentFeesAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees, object userState) {
            // Creates the fee callback once and reuses it on later calls.
            if ((this.SetGarnishmentFeesOperationCompleted == null)) {
                this.SetGarnishmentFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGarnishmentFeesOperationCompleted);
            }
            // The operation name string must equal the name of the attributed synchronous method,
            // or the base class cannot find the method description it needs to build the request.
            this.InvokeAsync("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees}, this.SetGarnishmentFeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetGarnishmentFeesCompleted only when a handler is attached.
        /// </summary>
        private void OnSetGarnishmentFeesOperationCompleted(object arg) {
            if ((this.SetGarnishmentFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGarnishmentFeesCompleted(this, new SetGarnishmentFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSDUInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SDUInfo GetSDUInfo(string key, string state) {
            // Both strings are handed to the serializer without any check in the proxy, so an
            // empty or null state reaches the request as the serializer writes it.
            object[] results = this.Invoke("GetSDUInfo", new object[] {
                        key,
                        state});
            // A single SDUInfo object is read back, not an array as in GetAllSDUInfo.
            return ((SDUInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSDUInfoAsync(string key, string state) {
            this.GetSDUInfoAsync(key, state, null);
        }
        
        /// <remarks/>
        public void GetSDUInfoAsync(string key, string state, object userState) {
            // Caches the callback for GetSDUInfo on first use.
            if ((this.GetSDUInfoOperationCompleted == null)) {
                this.GetSDUInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSDUInfoOperationCompleted);
            }
            // Sends the key and state in the same order as the synchronous form.
            this.InvokeAsync("GetSDUInfo", new object[] {
                        key,
                        state}, this.GetSDUInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetSDUInfoCompletedEventArgs from the base class completion data before raising
        /// the handler.
        /// </summary>
        private void OnGetSDUInfoOperationCompleted(object arg) {
            if ((this.GetSDUInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSDUInfoCompleted(this, new GetSDUInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllSDUInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SDUInfo[] GetAllSDUInfo(string key) {
            // Sends the key as the only wrapped parameter.
            object[] results = this.Invoke("GetAllSDUInfo", new object[] {
                        key});
            // Returns every SDUInfo record in the reply as one array.
            return ((SDUInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSDUInfoAsync(string key) {
            this.GetAllSDUInfoAsync(key, null);
        }
        
        /// <remarks/>
        public void GetAllSDUInfoAsync(string key, object userState) {
            // Caches the callback for GetAllSDUInfo on first use.
            if ((this.GetAllSDUInfoOperationCompleted == null)) {
                this.GetAllSDUInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSDUInfoOperationCompleted);
            }
            this.InvokeAsync("GetAllSDUInfo", new object[] {
                        key}, this.GetAllSDUInfoOperationCompleted, userState);
        }
        
        private void OnGetAllSDUInfoOperationCompleted(object arg) {
            // Checks getAllSDUInfoCompleted, a differently cased member from the
            // GetAllSDUInfoOperationCompleted callback field. The two are separate members, and
            // only this one decides whether a handler runs.
            if ((this.getAllSDUInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSDUInfoCompleted(this, new GetAllSDUInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarTableDescriptions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GarTableDesc[] GetGarTableDescriptions(string key) {
            // Sends only the key, as in GetAllSDUInfo.
            object[] results = this.Invoke("GetGarTableDescriptions", new object[] {
                        key});
            // Casts the reply to a GarTableDesc array.
            return ((GarTableDesc[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGarTableDescriptionsAsync(string key) {
            this.GetGarTableDescriptionsAsync(key, null);
        }
        
        /// <remarks/>
        public void GetGarTableDescriptionsAsync(string key, object userState) {
            // Caches the callback for GetGarTableDescriptions on first use.
            if ((this.GetGarTableDescriptionsOperationCompleted == null)) {
                this.GetGarTableDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarTableDescriptionsOperationCompleted);
            }
            this.InvokeAsync("GetGarTableDescriptions", new object[] {
                        key}, this.GetGarTableDescriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getGarTableDescriptionsCompleted with the wrapped completion data, if a handler
        /// is attached.
        /// </summary>
        private void OnGetGarTableDescriptionsOperationCompleted(object arg) {
            if ((this.getGarTableDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGarTableDescriptionsCompleted(this, new GetGarTableDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSSolHistRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSSolHistRegistrationInfo GetWSSolHistRegistrationInfo(string webkey, string regkey) {
            // Two separate keys go out, webkey first and regkey second. Swapping them would send
            // each value under the other's element name.
            object[] results = this.Invoke("GetWSSolHistRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            // Casts the single reply object to WSSolHistRegistrationInfo.
            return ((WSSolHistRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSSolHistRegistrationInfoAsync(string webkey, string regkey) {
            this.GetWSSolHistRegistrationInfoAsync(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetWSSolHistRegistrationInfoAsync(string webkey, string regkey, object userState) {
            // Caches the callback for GetWSSolHistRegistrationInfo on first use.
            if ((this.GetWSSolHistRegistrationInfoOperationCompleted == null)) {
                this.GetWSSolHistRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSSolHistRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetWSSolHistRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetWSSolHistRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getWSSolHistRegistrationInfoCompleted, if a handler is attached.
        /// </summary>
        private void OnGetWSSolHistRegistrationInfoOperationCompleted(object arg) {
            if ((this.getWSSolHistRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWSSolHistRegistrationInfoCompleted(this, new GetWSSolHistRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllPSDJurisdictions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PSDJurisdiction[] GetAllPSDJurisdictions(string webkey) {
            // Only the webkey is sent. The reply lists the jurisdictions.
            object[] results = this.Invoke("GetAllPSDJurisdictions", new object[] {
                        webkey});
            // Casts the reply to a PSDJurisdiction array.
            return ((PSDJurisdiction[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPSDJurisdictionsAsync(string webkey) {
            this.GetAllPSDJurisdictionsAsync(webkey, null);
        }
        
        /// <remarks/>
        public void GetAllPSDJurisdictionsAsync(string webkey, object userState) {
            // Caches the callback for GetAllPSDJurisdictions on first use.
            if ((this.GetAllPSDJurisdictionsOperationCompleted == null)) {
                this.GetAllPSDJurisdictionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPSDJurisdictionsOperationCompleted);
            }
            this.InvokeAsync("GetAllPSDJurisdictions", new object[] {
                        webkey}, this.GetAllPSDJurisdictionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetAllPSDJurisdictionsCompletedEventArgs before raising the
        /// handler.
        /// </summary>
        private void OnGetAllPSDJurisdictionsOperationCompleted(object arg) {
            if ((this.getAllPSDJurisdictionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPSDJurisdictionsCompleted(this, new GetAllPSDJurisdictionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/OfferLTInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OfferLTInfo(string webkey, int companyid, string theirid) {
            // companyid is boxed into the object array and written as an integer element between
            // the two strings.
            object[] results = this.Invoke("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid});
            // Unboxes the reply as a bool, so results[0] must hold a boolean value for this cast
            // to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void OfferLTInfoAsync(string webkey, int companyid, string theirid) {
            this.OfferLTInfoAsync(webkey, companyid, theirid, null);
        }
        
        /// <remarks/>
        public void OfferLTInfoAsync(string webkey, int companyid, string theirid, object userState) {
            // Caches the callback for OfferLTInfo on first use.
            if ((this.OfferLTInfoOperationCompleted == null)) {
                this.OfferLTInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfferLTInfoOperationCompleted);
            }
            this.InvokeAsync("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid}, this.OfferLTInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises offerLTInfoCompleted, if a handler is attached. The boolean answer then arrives
        /// through the completion arguments rather than as a return value.
        /// </summary>
        private void OnOfferLTInfoOperationCompleted(object arg) {
            if ((this.offerLTInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.offerLTInfoCompleted(this, new OfferLTInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ReportLTInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReportLTInfo(string webkey, int companyid, string theirid, [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] object[][] mstrrows, [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] object[][] tablerows, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] object[][] oziprows) {
            // Each jagged array is serialized using the XmlArrayItem attributes on its parameter.
            // The attribute without a nesting level names the outer items ArrayOfAnyType, and the
            // one with NestingLevel 1 applies to the inner level. The third parameter lists the
            // two attributes in the opposite order, which makes no difference because
            // NestingLevel, not position, selects the level. Values inside the rows are plain
            // objects written with their runtime type, so each value must be a type the serializer
            // knows, such as a string or a number, or the request cannot be built.
            object[] results = this.Invoke("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows});
            // Returns the server's reply as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReportLTInfoAsync(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows) {
            // The asynchronous forms carry no serialization attributes. The row arrays are written
            // using the attributes on the synchronous ReportLTInfo method, because InvokeAsync
            // looks up that method by name.
            this.ReportLTInfoAsync(webkey, companyid, theirid, mstrrows, tablerows, oziprows, null);
        }
        
        /// <remarks/>
        public void ReportLTInfoAsync(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows, object userState) {
            // Caches the callback for ReportLTInfo on first use.
            if ((this.ReportLTInfoOperationCompleted == null)) {
                this.ReportLTInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportLTInfoOperationCompleted);
            }
            // All six values must stay in the synchronous method's parameter order, with the three
            // row arrays last.
            this.InvokeAsync("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows}, this.ReportLTInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises reportLTInfoCompleted with the string reply wrapped in
        /// ReportLTInfoCompletedEventArgs, if a handler is attached.
        /// </summary>
        private void OnReportLTInfoOperationCompleted(object arg) {
            if ((this.reportLTInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportLTInfoCompleted(this, new ReportLTInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllPaAct32GSLocalTaxCodeMappings", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GSLocalTaxCodeMapping[] GetAllPaAct32GSLocalTaxCodeMappings(string webkey) {
            // Sends only the webkey.
            object[] results = this.Invoke("GetAllPaAct32GSLocalTaxCodeMappings", new object[] {
                        webkey});
            // Casts the reply to a GSLocalTaxCodeMapping array.
            return ((GSLocalTaxCodeMapping[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPaAct32GSLocalTaxCodeMappingsAsync(string webkey) {
            this.GetAllPaAct32GSLocalTaxCodeMappingsAsync(webkey, null);
        }
        
        /// <remarks/>
        public void GetAllPaAct32GSLocalTaxCodeMappingsAsync(string webkey, object userState) {
            // Caches the callback for GetAllPaAct32GSLocalTaxCodeMappings on first use.
            if ((this.GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted == null)) {
                this.GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted);
            }
            this.InvokeAsync("GetAllPaAct32GSLocalTaxCodeMappings", new object[] {
                        webkey}, this.GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllPaAct32GSLocalTaxCodeMappingsCompleted, if a handler is attached.
        /// </summary>
        private void OnGetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted(object arg) {
            if ((this.getAllPaAct32GSLocalTaxCodeMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPaAct32GSLocalTaxCodeMappingsCompleted(this, new GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode3[] GetAllBriefLocalCodes3(string webkey, out string error) {
            // Only the webkey goes out. The error out parameter has no request element and is
            // filled from the response.
            object[] results = this.Invoke("GetAllBriefLocalCodes3", new object[] {
                        webkey});
            // Out parameters follow the return value in the results array, so index 1 holds the
            // error text and index 0 holds the codes. The error is assigned first so the out
            // parameter is always set before the method returns.
            error = ((string)(results[1]));
            return ((BriefLocalCode3[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodes3Async(string webkey) {
            // Forwards to the overload that takes a user state, passing null.
            this.GetAllBriefLocalCodes3Async(webkey, null);
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodes3Async(string webkey, object userState) {
            // Caches the callback for GetAllBriefLocalCodes3 on first use.
            if ((this.GetAllBriefLocalCodes3OperationCompleted == null)) {
                this.GetAllBriefLocalCodes3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodes3OperationCompleted);
            }
            // The asynchronous form takes no error argument. The Results array passed to the
            // completion callback carries both the codes and the error string, in the same two
            // slots as the synchronous reply.
            this.InvokeAsync("GetAllBriefLocalCodes3", new object[] {
                        webkey}, this.GetAllBriefLocalCodes3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps both result slots in GetAllBriefLocalCodes3CompletedEventArgs before raising the
        /// handler.
        /// </summary>
        private void OnGetAllBriefLocalCodes3OperationCompleted(object arg) {
            if ((this.getAllBriefLocalCodes3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllBriefLocalCodes3Completed(this, new GetAllBriefLocalCodes3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode2[] GetAllBriefLocalCodes2(string webkey, out string error) {
            // Sends only the webkey. The reply has the same two-part layout as
            // GetAllBriefLocalCodes3, but a different element type.
            object[] results = this.Invoke("GetAllBriefLocalCodes2", new object[] {
                        webkey});
            // Index 1 holds the error text.
            error = ((string)(results[1]));
            // Casts to BriefLocalCode2, so the response must carry elements of that version's
            // shape.
            return ((BriefLocalCode2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodes2Async(string webkey) {
            this.GetAllBriefLocalCodes2Async(webkey, null);
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodes2Async(string webkey, object userState) {
            // Caches the callback for GetAllBriefLocalCodes2 on first use.
            if ((this.GetAllBriefLocalCodes2OperationCompleted == null)) {
                this.GetAllBriefLocalCodes2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodes2OperationCompleted);
            }
            this.InvokeAsync("GetAllBriefLocalCodes2", new object[] {
                        webkey}, this.GetAllBriefLocalCodes2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllBriefLocalCodes2Completed, if a handler is attached.
        /// </summary>
        private void OnGetAllBriefLocalCodes2OperationCompleted(object arg) {
            if ((this.getAllBriefLocalCodes2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllBriefLocalCodes2Completed(this, new GetAllBriefLocalCodes2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCorrectPAEITFromPSDS", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCorrectPAEITFromPSDsResult GetCorrectPAEITFromPSDS(string webKey, string HomeJurisdictionOrPSD, string WorkJurisdictionOrPSD) {
            // The operation string ends in PSDS, while the result type is spelled
            // GetCorrectPAEITFromPSDsResult. The string must match the method name, not the type
            // name. The home and work values are sent in that order, after the key.
            object[] results = this.Invoke("GetCorrectPAEITFromPSDS", new object[] {
                        webKey,
                        HomeJurisdictionOrPSD,
                        WorkJurisdictionOrPSD});
            // Casts the single reply object to GetCorrectPAEITFromPSDsResult.
            return ((GetCorrectPAEITFromPSDsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCorrectPAEITFromPSDSAsync(string webKey, string HomeJurisdictionOrPSD, string WorkJurisdictionOrPSD) {
            this.GetCorrectPAEITFromPSDSAsync(webKey, HomeJurisdictionOrPSD, WorkJurisdictionOrPSD, null);
        }
        
        /// <remarks/>
        public void GetCorrectPAEITFromPSDSAsync(string webKey, string HomeJurisdictionOrPSD, string WorkJurisdictionOrPSD, object userState) {
            // Caches the callback for GetCorrectPAEITFromPSDS on first use.
            if ((this.GetCorrectPAEITFromPSDSOperationCompleted == null)) {
                this.GetCorrectPAEITFromPSDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrectPAEITFromPSDSOperationCompleted);
            }
            // Keeps webKey, home and work in the synchronous method's order.
            this.InvokeAsync("GetCorrectPAEITFromPSDS", new object[] {
                        webKey,
                        HomeJurisdictionOrPSD,
                        WorkJurisdictionOrPSD}, this.GetCorrectPAEITFromPSDSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCorrectPAEITFromPSDSCompleted, if a handler is attached.
        /// </summary>
        private void OnGetCorrectPAEITFromPSDSOperationCompleted(object arg) {
            if ((this.getCorrectPAEITFromPSDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCorrectPAEITFromPSDSCompleted(this, new GetCorrectPAEITFromPSDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode[] GetAllBriefLocalCodes(string webkey, out string error) {
            // This is the unnumbered variant of the brief local code lookups, and it follows the
            // same request and reply layout as the numbered ones.
            object[] results = this.Invoke("GetAllBriefLocalCodes", new object[] {
                        webkey});
            // The error text comes from index 1 of the results.
            error = ((string)(results[1]));
            // Casts the codes to BriefLocalCode.
            return ((BriefLocalCode[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodesAsync(string webkey) {
            this.GetAllBriefLocalCodesAsync(webkey, null);
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodesAsync(string webkey, object userState) {
            // Caches the callback for GetAllBriefLocalCodes on first use.
            if ((this.GetAllBriefLocalCodesOperationCompleted == null)) {
                this.GetAllBriefLocalCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodesOperationCompleted);
            }
            this.InvokeAsync("GetAllBriefLocalCodes", new object[] {
                        webkey}, this.GetAllBriefLocalCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllBriefLocalCodesCompleted, with both result slots available through the
        /// completion arguments.
        /// </summary>
        private void OnGetAllBriefLocalCodesOperationCompleted(object arg) {
            if ((this.getAllBriefLocalCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllBriefLocalCodesCompleted(this, new GetAllBriefLocalCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/AllowGSLBetaRegistration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowGSLBetaRegistration() {
            // The parameter array is empty because the request element for this operation has no
            // children. No key is sent.
            object[] results = this.Invoke("AllowGSLBetaRegistration", new object[0]);
            // Unboxes the reply as a bool. As with OfferLTInfo, this requires results[0] to hold a
            // boolean value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AllowGSLBetaRegistrationAsync() {
            // Forwards a null user state.
            this.AllowGSLBetaRegistrationAsync(null);
        }
        
        /// <remarks/>
        public void AllowGSLBetaRegistrationAsync(object userState) {
            // Caches the callback for AllowGSLBetaRegistration on first use.
            if ((this.AllowGSLBetaRegistrationOperationCompleted == null)) {
                this.AllowGSLBetaRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowGSLBetaRegistrationOperationCompleted);
            }
            // Passes the same empty argument array as the synchronous form.
            this.InvokeAsync("AllowGSLBetaRegistration", new object[0], this.AllowGSLBetaRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises allowGSLBetaRegistrationCompleted, if a handler is attached. The boolean answer
        /// is available through the completion arguments.
        /// </summary>
        private void OnAllowGSLBetaRegistrationOperationCompleted(object arg) {
            if ((this.allowGSLBetaRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.allowGSLBetaRegistrationCompleted(this, new AllowGSLBetaRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
