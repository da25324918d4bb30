/*
 * Client-side proxy operations that call a remote SOAP service over HTTP, one public method per
 * service operation. Each operation but Send has three entry points: a blocking method and two
 * Async overloads. The blocking method passes its arguments to Invoke and casts element 0 of the
 * returned array. The Async overloads pass the same argument array to InvokeAsync, together with a
 * SendOrPostCallback field that is created on first use. When the call finishes, that callback
 * hands an InvokeCompletedEventArgs to the matching On...Completed method. That method wraps it in
 * a typed event-args object and raises the operation's event if a handler is attached.
 */
namespace Syvetix.Controls.GSService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an async GetFileInfos call finishes. InvokeAsync reports completion through an
        /// AsyncOperation, so this is posted to the synchronization context that was current when
        /// the call started. Under a UI context it therefore runs on the UI thread.
        /// </summary>
        private void OnGetFileInfosOperationCompleted(object arg) {
            // With no handler attached, the completed result is discarded, along with any Error or
            // Cancelled flag, and the caller never learns how the call ended.
            if ((this.getFileInfosCompleted != null)) {
                // The cast relies on InvokeAsync always completing with an
                // InvokeCompletedEventArgs; any other argument type would throw
                // InvalidCastException here, on the posting thread.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are forwarded unchanged, so a handler receives the same UserState
                // the async call was started with and can match overlapping calls to their
                // results.
                this.getFileInfosCompleted(this, new GetFileInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RefreshUpdateVersions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RefreshUpdateVersions(string key) {
            // Invoke uses this string to find the proxy method's SOAP metadata, so it must stay
            // equal to the method's own name. It maps array entries to parameters by position,
            // sends the request and blocks until the reply arrives. A SOAP fault surfaces as
            // SoapException and a transport failure as WebException; neither is caught here.
            object[] results = this.Invoke("RefreshUpdateVersions", new object[] {
                        key});
            // The response is deserialized into an object array whose element 0 is the return
            // value; with no out parameters, that is the only element.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void RefreshUpdateVersionsAsync(string key) {
            // This overload forwards a null userState, so every completion it triggers carries
            // null as UserState. Callers running several calls at once need the state-taking
            // overload to tell the results apart.
            this.RefreshUpdateVersionsAsync(key, null);
        }

        /// <remarks/>
        public void RefreshUpdateVersionsAsync(string key, object userState) {
            // The delegate is built once and cached in the field, so every later async call for
            // this operation reuses the same callback object.
            if ((this.RefreshUpdateVersionsOperationCompleted == null)) {
                this.RefreshUpdateVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshUpdateVersionsOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, whether success, fault or cancellation,
            // reaches OnRefreshUpdateVersionsOperationCompleted through the cached callback, never
            // as a return value or a thrown exception.
            this.InvokeAsync("RefreshUpdateVersions", new object[] {
                        key}, this.RefreshUpdateVersionsOperationCompleted, userState);
        }

        /// <summary>
        /// Same relay as the other completion handlers: it casts the posted argument and raises the
        /// RefreshUpdateVersions completion with Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnRefreshUpdateVersionsOperationCompleted(object arg) {
            if ((this.refreshUpdateVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refreshUpdateVersionsCompleted(this, new RefreshUpdateVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyApplicationInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GOUpdaterCompanyApplicationInfo[] GetCompanyApplicationInfos(string key, int parentCompanyID) {
            // Wrapped literal style places key and parentCompanyID, in this order, as children of
            // one request element named after the operation. The child element names come from the
            // parameter names, so renaming a parameter changes what the server receives.
            object[] results = this.Invoke("GetCompanyApplicationInfos", new object[] {
                        key,
                        parentCompanyID});
            // If element 0 is null, the cast yields null rather than an empty array, so code that
            // loops over the result needs a null check.
            return ((GOUpdaterCompanyApplicationInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetCompanyApplicationInfosAsync(string key, int parentCompanyID) {
            // Calls made through this overload all complete with a null UserState.
            this.GetCompanyApplicationInfosAsync(key, parentCompanyID, null);
        }

        /// <remarks/>
        public void GetCompanyApplicationInfosAsync(string key, int parentCompanyID, object userState) {
            // Lazily creates the completion callback on the first async call and reuses it after
            // that.
            if ((this.GetCompanyApplicationInfosOperationCompleted == null)) {
                this.GetCompanyApplicationInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyApplicationInfosOperationCompleted);
            }
            // parentCompanyID is boxed into the array at index 1. That index must match its
            // position in GetCompanyApplicationInfos, because InvokeAsync serializes against that
            // method's parameter list by index.
            this.InvokeAsync("GetCompanyApplicationInfos", new object[] {
                        key,
                        parentCompanyID}, this.GetCompanyApplicationInfosOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the finished GetCompanyApplicationInfos call to its event; nothing happens if no
        /// handler is attached.
        /// </summary>
        private void OnGetCompanyApplicationInfosOperationCompleted(object arg) {
            if ((this.getCompanyApplicationInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyApplicationInfosCompleted(this, new GetCompanyApplicationInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyArgumentUpdates", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GOUpdaterCompanyArgumentsInfos[] GetCompanyArgumentUpdates(string key, int ParentCompanyID) {
            // Here the parameter is spelled ParentCompanyID, while GetCompanyApplicationInfos uses
            // parentCompanyID. Because wrapped element names follow parameter names, each
            // operation sends its own spelling, and changing the case would change the request
            // XML.
            object[] results = this.Invoke("GetCompanyArgumentUpdates", new object[] {
                        key,
                        ParentCompanyID});
            // Same pattern as the other array results: element 0 is cast without copying, and a
            // null element stays null.
            return ((GOUpdaterCompanyArgumentsInfos[])(results[0]));
        }

        /// <remarks/>
        public void GetCompanyArgumentUpdatesAsync(string key, int ParentCompanyID) {
            this.GetCompanyArgumentUpdatesAsync(key, ParentCompanyID, null);
        }

        /// <remarks/>
        public void GetCompanyArgumentUpdatesAsync(string key, int ParentCompanyID, object userState) {
            // The cached callback is specific to GetCompanyArgumentUpdates; each operation owns a
            // separate field, so operations never share completion routing.
            if ((this.GetCompanyArgumentUpdatesOperationCompleted == null)) {
                this.GetCompanyArgumentUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyArgumentUpdatesOperationCompleted);
            }
            // The argument order key, ParentCompanyID must match the synchronous method's
            // signature, since InvokeAsync looks up that method's metadata by this name.
            this.InvokeAsync("GetCompanyArgumentUpdates", new object[] {
                        key,
                        ParentCompanyID}, this.GetCompanyArgumentUpdatesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the GetCompanyArgumentUpdates completion. The event-args object is always built
        /// from the posted argument, even when Error is set or the call was cancelled.
        /// </summary>
        private void OnGetCompanyArgumentUpdatesOperationCompleted(object arg) {
            if ((this.getCompanyArgumentUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyArgumentUpdatesCompleted(this, new GetCompanyArgumentUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetParentCompanyID", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetParentCompanyID(string key, string regCode) {
            // Example: GetParentCompanyID("k", "r") sends one GetParentCompanyID element holding
            // key "k" and regCode "r", then unboxes the single int that comes back.
            object[] results = this.Invoke("GetParentCompanyID", new object[] {
                        key,
                        regCode});
            // Unboxing with (int) needs element 0 to be a boxed Int32, which the serializer
            // produces from this method's int return type. Unboxing straight to another numeric
            // type would throw InvalidCastException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetParentCompanyIDAsync(string key, string regCode) {
            this.GetParentCompanyIDAsync(key, regCode, null);
        }

        /// <remarks/>
        public void GetParentCompanyIDAsync(string key, string regCode, object userState) {
            // Same lazy, once-only creation of the completion callback, here for
            // GetParentCompanyID.
            if ((this.GetParentCompanyIDOperationCompleted == null)) {
                this.GetParentCompanyIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentCompanyIDOperationCompleted);
            }
            this.InvokeAsync("GetParentCompanyID", new object[] {
                        key,
                        regCode}, this.GetParentCompanyIDOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the GetParentCompanyID outcome. A handler must check Error and Cancelled before
        /// trusting the result, because failures arrive only through these fields.
        /// </summary>
        private void OnGetParentCompanyIDOperationCompleted(object arg) {
            if ((this.getParentCompanyIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParentCompanyIDCompleted(this, new GetParentCompanyIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyName", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyName(string key, int ParentCompanyID) {
            // Example: GetCompanyName("k", 42) sends key "k" and ParentCompanyID 42 as elements of
            // a GetCompanyName request, then returns element 0 of the reply as a string.
            object[] results = this.Invoke("GetCompanyName", new object[] {
                        key,
                        ParentCompanyID});
            // A string cast of a null element 0 yields null, so an empty or missing name reaches
            // the caller unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetCompanyNameAsync(string key, int ParentCompanyID) {
            this.GetCompanyNameAsync(key, ParentCompanyID, null);
        }

        /// <remarks/>
        public void GetCompanyNameAsync(string key, int ParentCompanyID, object userState) {
            // Caches the GetCompanyName completion callback on first use.
            if ((this.GetCompanyNameOperationCompleted == null)) {
                this.GetCompanyNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyNameOperationCompleted);
            }
            // key and ParentCompanyID are packed in declaration order; swapping them would pair
            // each value with the wrong parameter.
            this.InvokeAsync("GetCompanyName", new object[] {
                        key,
                        ParentCompanyID}, this.GetCompanyNameOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the GetCompanyName completion with the posted Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnGetCompanyNameOperationCompleted(object arg) {
            if ((this.getCompanyNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyNameCompleted(this, new GetCompanyNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableForms2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo2[] GetAvailableForms2(string key, int companyid) {
            // The company id parameter here is the lower-case companyid, and it goes on the wire
            // under exactly that element name, unlike ParentCompanyID and parentCompanyID
            // elsewhere.
            object[] results = this.Invoke("GetAvailableForms2", new object[] {
                        key,
                        companyid});
            // The reply is cast to a ServiceFormSpecInfo2 array; this type is separate from the
            // ServiceFormSpecInfo array that GetAvailableForms returns, so the two results cannot
            // be swapped.
            return ((ServiceFormSpecInfo2[])(results[0]));
        }

        /// <remarks/>
        public void GetAvailableForms2Async(string key, int companyid) {
            this.GetAvailableForms2Async(key, companyid, null);
        }

        /// <remarks/>
        public void GetAvailableForms2Async(string key, int companyid, object userState) {
            // Lazily creates the GetAvailableForms2 completion callback.
            if ((this.GetAvailableForms2OperationCompleted == null)) {
                this.GetAvailableForms2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableForms2OperationCompleted);
            }
            this.InvokeAsync("GetAvailableForms2", new object[] {
                        key,
                        companyid}, this.GetAvailableForms2OperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished GetAvailableForms2 call to its event if a handler is attached.
        /// </summary>
        private void OnGetAvailableForms2OperationCompleted(object arg) {
            if ((this.getAvailableForms2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvailableForms2Completed(this, new GetAvailableForms2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo[] GetAvailableForms(string key) {
            // Unlike GetAvailableForms2, this operation sends only key, with no company id.
            object[] results = this.Invoke("GetAvailableForms", new object[] {
                        key});
            // Element 0 is cast to a ServiceFormSpecInfo array; a null element yields null.
            return ((ServiceFormSpecInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetAvailableFormsAsync(string key) {
            this.GetAvailableFormsAsync(key, null);
        }

        /// <remarks/>
        public void GetAvailableFormsAsync(string key, object userState) {
            if ((this.GetAvailableFormsOperationCompleted == null)) {
                this.GetAvailableFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableFormsOperationCompleted);
            }
            // Only key is packed, matching the single parameter of GetAvailableForms.
            this.InvokeAsync("GetAvailableForms", new object[] {
                        key}, this.GetAvailableFormsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the GetAvailableForms completion; with no handler the result is dropped.
        /// </summary>
        private void OnGetAvailableFormsOperationCompleted(object arg) {
            if ((this.getAvailableFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvailableFormsCompleted(this, new GetAvailableFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecFromInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFormSpecFromInfo(string key, string formtaxtype, int year, string formtype) {
            // Four arguments go out in signature order: key, formtaxtype, year and formtype. year
            // is an int written as an XML integer; the others are strings.
            object[] results = this.Invoke("GetFormSpecFromInfo", new object[] {
                        key,
                        formtaxtype,
                        year,
                        formtype});
            // The return attribute declares base64Binary, so the reply's base64 text is decoded
            // into this byte array. The bytes are passed back as received, with no parsing here.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void GetFormSpecFromInfoAsync(string key, string formtaxtype, int year, string formtype) {
            this.GetFormSpecFromInfoAsync(key, formtaxtype, year, formtype, null);
        }

        /// <remarks/>
        public void GetFormSpecFromInfoAsync(string key, string formtaxtype, int year, string formtype, object userState) {
            if ((this.GetFormSpecFromInfoOperationCompleted == null)) {
                this.GetFormSpecFromInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecFromInfoOperationCompleted);
            }
            // This argument array must mirror the four-parameter order of GetFormSpecFromInfo
            // exactly, since InvokeAsync serializes against that method's metadata.
            this.InvokeAsync("GetFormSpecFromInfo", new object[] {
                        key,
                        formtaxtype,
                        year,
                        formtype}, this.GetFormSpecFromInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the GetFormSpecFromInfo completion. The decoded byte array travels inside
        /// Results, just as in the synchronous path.
        /// </summary>
        private void OnGetFormSpecFromInfoOperationCompleted(object arg) {
            if ((this.getFormSpecFromInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFormSpecFromInfoCompleted(this, new GetFormSpecFromInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFormSpec(string key, int formspecid) {
            // Where GetFormSpecFromInfo needs four descriptive values, this operation fetches a
            // spec by the single formspecid together with key.
            object[] results = this.Invoke("GetFormSpec", new object[] {
                        key,
                        formspecid});
            // Same base64Binary decoding as GetFormSpecFromInfo: element 0 is already a byte array
            // when the cast runs.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void GetFormSpecAsync(string key, int formspecid) {
            this.GetFormSpecAsync(key, formspecid, null);
        }

        /// <remarks/>
        public void GetFormSpecAsync(string key, int formspecid, object userState) {
            if ((this.GetFormSpecOperationCompleted == null)) {
                this.GetFormSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecOperationCompleted);
            }
            // Packs key and formspecid for GetFormSpec in signature order.
            this.InvokeAsync("GetFormSpec", new object[] {
                        key,
                        formspecid}, this.GetFormSpecOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the GetFormSpec outcome to its event if a handler is attached.
        /// </summary>
        private void OnGetFormSpecOperationCompleted(object arg) {
            if ((this.getFormSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFormSpecCompleted(this, new GetFormSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitAutoMailFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SubmitAutoMailFile(string key, int parentcompanyid, string formtaxtype, string TheirID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string contactname, string contactemail, string contactphone, string totalstring) {
            // Nine arguments go out in signature order. file carries the base64Binary data type,
            // so it is sent as base64 text, which takes four characters for every three bytes: a
            // 300-byte file becomes 400 characters in the request.
            object[] results = this.Invoke("SubmitAutoMailFile", new object[] {
                        key,
                        parentcompanyid,
                        formtaxtype,
                        TheirID,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring});
            // The service's reply to the submission comes back as element 0, cast to string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void SubmitAutoMailFileAsync(string key, int parentcompanyid, string formtaxtype, string TheirID, byte[] file, string contactname, string contactemail, string contactphone, string totalstring) {
            // These async overloads' file parameter has no base64Binary attribute, yet the bytes
            // still go out as base64. InvokeAsync serializes against the metadata of the method
            // named in its first argument, which is SubmitAutoMailFile.
            this.SubmitAutoMailFileAsync(key, parentcompanyid, formtaxtype, TheirID, file, contactname, contactemail, contactphone, totalstring, null);
        }

        /// <remarks/>
        public void SubmitAutoMailFileAsync(string key, int parentcompanyid, string formtaxtype, string TheirID, byte[] file, string contactname, string contactemail, string contactphone, string totalstring, object userState) {
            if ((this.SubmitAutoMailFileOperationCompleted == null)) {
                this.SubmitAutoMailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitAutoMailFileOperationCompleted);
            }
            // All nine values must stay in the same order as the synchronous signature; a
            // misplaced string would be sent under the wrong element name without any compile-time
            // error.
            this.InvokeAsync("SubmitAutoMailFile", new object[] {
                        key,
                        parentcompanyid,
                        formtaxtype,
                        TheirID,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring}, this.SubmitAutoMailFileOperationCompleted, userState);
        }

        /// <summary>
        /// This handler tests and raises SubmitAutoMailFileCompleted, with a capital first letter
        /// like the handlers after it. The name used here must match the declared member exactly.
        /// </summary>
        private void OnSubmitAutoMailFileOperationCompleted(object arg) {
            if ((this.SubmitAutoMailFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitAutoMailFileCompleted(this, new SubmitAutoMailFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetBDSCode", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBDSCode(string key, int parentcompanyid) {
            // Sends key and parentcompanyid, and returns element 0 of the reply as a string.
            object[] results = this.Invoke("GetBDSCode", new object[] {
                        key,
                        parentcompanyid});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetBDSCodeAsync(string key, int parentcompanyid) {
            this.GetBDSCodeAsync(key, parentcompanyid, null);
        }

        /// <remarks/>
        public void GetBDSCodeAsync(string key, int parentcompanyid, object userState) {
            // Lazily creates the GetBDSCode completion callback.
            if ((this.GetBDSCodeOperationCompleted == null)) {
                this.GetBDSCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBDSCodeOperationCompleted);
            }
            this.InvokeAsync("GetBDSCode", new object[] {
                        key,
                        parentcompanyid}, this.GetBDSCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the GetBDSCode completion with the posted outcome.
        /// </summary>
        private void OnGetBDSCodeOperationCompleted(object arg) {
            if ((this.GetBDSCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBDSCodeCompleted(this, new GetBDSCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetIRSPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIRSPassword(string key) {
            // Only key is sent. The string result is element 0 as deserialized, with no processing
            // in this method.
            object[] results = this.Invoke("GetIRSPassword", new object[] {
                        key});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetIRSPasswordAsync(string key) {
            this.GetIRSPasswordAsync(key, null);
        }

        /// <remarks/>
        public void GetIRSPasswordAsync(string key, object userState) {
            if ((this.GetIRSPasswordOperationCompleted == null)) {
                this.GetIRSPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIRSPasswordOperationCompleted);
            }
            // Packs the single key argument for GetIRSPassword.
            this.InvokeAsync("GetIRSPassword", new object[] {
                        key}, this.GetIRSPasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the GetIRSPassword outcome to its event if a handler is attached.
        /// </summary>
        private void OnGetIRSPasswordOperationCompleted(object arg) {
            if ((this.GetIRSPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIRSPasswordCompleted(this, new GetIRSPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFIREContactName", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFIREContactName(string key) {
            // Sends key alone and returns the reply's string element unchanged.
            object[] results = this.Invoke("GetFIREContactName", new object[] {
                        key});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetFIREContactNameAsync(string key) {
            this.GetFIREContactNameAsync(key, null);
        }

        /// <remarks/>
        public void GetFIREContactNameAsync(string key, object userState) {
            // Lazily creates the GetFIREContactName completion callback.
            if ((this.GetFIREContactNameOperationCompleted == null)) {
                this.GetFIREContactNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFIREContactNameOperationCompleted);
            }
            this.InvokeAsync("GetFIREContactName", new object[] {
                        key}, this.GetFIREContactNameOperationCompleted, userState);
        }

        private void OnGetFIREContactNameOperationCompleted(object arg) {
            if ((this.GetFIREContactNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFIREContactNameCompleted(this, new GetFIREContactNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFIREContactEmail", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFIREContactEmail(string key) {
            // Same single-key request as GetFIREContactName, under a separate operation name and
            // SOAP action.
            object[] results = this.Invoke("GetFIREContactEmail", new object[] {
                        key});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetFIREContactEmailAsync(string key) {
            this.GetFIREContactEmailAsync(key, null);
        }

        /// <remarks/>
        public void GetFIREContactEmailAsync(string key, object userState) {
            if ((this.GetFIREContactEmailOperationCompleted == null)) {
                this.GetFIREContactEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFIREContactEmailOperationCompleted);
            }
            this.InvokeAsync("GetFIREContactEmail", new object[] {
                        key}, this.GetFIREContactEmailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the GetFIREContactEmail completion with Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetFIREContactEmailOperationCompleted(object arg) {
            if ((this.GetFIREContactEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFIREContactEmailCompleted(this, new GetFIREContactEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetRecentChanges", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecentChange[] GetRecentChanges(string key) {
            // Sends key only and expects an array of RecentChange in the reply.
            object[] results = this.Invoke("GetRecentChanges", new object[] {
                        key});
            // A null element 0 yields a null array rather than an empty one.
            return ((RecentChange[])(results[0]));
        }

        /// <remarks/>
        public void GetRecentChangesAsync(string key) {
            this.GetRecentChangesAsync(key, null);
        }

        /// <remarks/>
        public void GetRecentChangesAsync(string key, object userState) {
            if ((this.GetRecentChangesOperationCompleted == null)) {
                this.GetRecentChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentChangesOperationCompleted);
            }
            this.InvokeAsync("GetRecentChanges", new object[] {
                        key}, this.GetRecentChangesOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the GetRecentChanges completion to its event.
        /// </summary>
        private void OnGetRecentChangesOperationCompleted(object arg) {
            if ((this.GetRecentChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentChangesCompleted(this, new GetRecentChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWageBases", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WageBase[] GetWageBases(string key, int year) {
            // year is sent as an int element named year alongside key; the reply is cast to a
            // WageBase array.
            object[] results = this.Invoke("GetWageBases", new object[] {
                        key,
                        year});
            // Element 0 is cast without copying, so callers get the deserialized array itself.
            return ((WageBase[])(results[0]));
        }

        /// <remarks/>
        public void GetWageBasesAsync(string key, int year) {
            this.GetWageBasesAsync(key, year, null);
        }

        /// <remarks/>
        public void GetWageBasesAsync(string key, int year, object userState) {
            if ((this.GetWageBasesOperationCompleted == null)) {
                this.GetWageBasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWageBasesOperationCompleted);
            }
            // key and year are packed in signature order for GetWageBases.
            this.InvokeAsync("GetWageBases", new object[] {
                        key,
                        year}, this.GetWageBasesOperationCompleted, userState);
        }

        private void OnGetWageBasesOperationCompleted(object arg) {
            if ((this.GetWageBasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWageBasesCompleted(this, new GetWageBasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTransForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransFormInfo[] GetTransForms(int specid) {
            // This is the only operation here that sends neither key nor webkey, just specid.
            object[] results = this.Invoke("GetTransForms", new object[] {
                        specid});
            // Element 0 is cast to a TransFormInfo array; a null element stays null.
            return ((TransFormInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetTransFormsAsync(int specid) {
            this.GetTransFormsAsync(specid, null);
        }

        /// <remarks/>
        public void GetTransFormsAsync(int specid, object userState) {
            if ((this.GetTransFormsOperationCompleted == null)) {
                this.GetTransFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransFormsOperationCompleted);
            }
            // Packs the single specid for GetTransForms.
            this.InvokeAsync("GetTransForms", new object[] {
                        specid}, this.GetTransFormsOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the GetTransForms outcome to its event if a handler is attached.
        /// </summary>
        private void OnGetTransFormsOperationCompleted(object arg) {
            if ((this.GetTransFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransFormsCompleted(this, new GetTransFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Send", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Send(string webkey, bool html, string from, string to, string cc, string bcc, string subject, string body) {
            // Invoke's returned array is discarded because Send returns void. The call still
            // blocks until the reply and still throws SoapException or WebException, which is the
            // only way a failure reaches the caller. html is sent as an XML boolean; from, to, cc,
            // bcc, subject and body follow as strings in this order.
            this.Invoke("Send", new object[] {
                        webkey,
                        html,
                        from,
                        to,
                        cc,
                        bcc,
                        subject,
                        body});
        }
    }
}
