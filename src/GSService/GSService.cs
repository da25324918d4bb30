/*
 * Wraps a SOAP service: GSService inherits SoapHttpClientProtocol, so requests go over HTTP to the
 * address its constructor copies from application settings into Url. Completion of asynchronous
 * calls is reported through events, each typed by a delegate declared below the class; some
 * operations get an AsyncCompletedEventArgs subclass that keeps the raw response values as
 * object[] and casts them in typed Result properties. Per-instance state is the Url plus the
 * delegate and SendOrPostCallback fields. A handler hears only of completions after it is
 * attached, and Result getters rethrow a recorded error or cancellation before reading. The
 * trailing XML-typed classes describe the service's data shapes.
 */
namespace Syvetix.Controls.GSService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="GSServiceSoap", Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Builds a proxy ready for calls: the base SoapHttpClientProtocol constructor runs first
        /// with its defaults, then the endpoint is taken from settings. Nothing else is configured
        /// here, so timeout, credentials and web proxy stay at the base class defaults unless a
        /// caller sets them on the instance before calling.
        /// </summary>
        public GSService() {
            // Copies the configured endpoint string into Url once, at construction; later edits to
            // the setting do not move an existing instance, so a caller that needs a different
            // server assigns Url afterwards. Url must hold an absolute address before any request
            // is sent, because the base class builds its web request from it.
            this.Url = global::Syvetix.Controls.Properties.Settings.Default.GPControls_GSService_GSService;
        }
        
        /// <summary>
        /// Backing store for the GetAllSDUInfoCompleted event, reached only through its add and
        /// remove accessors below. It is null until the first handler is attached and goes back to
        /// null once the last one is removed, so anything that invokes it has to test for null
        /// first.
        /// </summary>
        private GetAllSDUInfoCompletedEventHandler getAllSDUInfoCompleted;
        
        /// <summary>
        /// Holds handlers for the table description completion; the matching args type casts the
        /// first response slot to a GarTableDesc array, so handlers get the whole list at once.
        /// </summary>
        private GetGarTableDescriptionsCompletedEventHandler getGarTableDescriptionsCompleted;
        
        /// <summary>
        /// Handlers stored here receive a single WSSolHistRegistrationInfo object as e.Result
        /// rather than an array, unlike most neighbouring fields.
        /// </summary>
        private GetWSSolHistRegistrationInfoCompletedEventHandler getWSSolHistRegistrationInfoCompleted;
        
        /// <summary>
        /// Handlers stored here receive GetAllPSDJurisdictionsCompletedEventArgs, whose Result
        /// yields PSDJurisdiction records, a data type with three string properties.
        /// </summary>
        private GetAllPSDJurisdictionsCompletedEventHandler getAllPSDJurisdictionsCompleted;
        
        /// <summary>
        /// Backs OfferLTInfoCompleted; its args unbox the first response value to bool, so a null
        /// there throws rather than reading as false.
        /// </summary>
        private OfferLTInfoCompletedEventHandler offerLTInfoCompleted;
        
        /// <summary>
        /// Backs ReportLTInfoCompleted, whose Result is a plain string cast; a null response value
        /// comes back as null without an exception.
        /// </summary>
        private ReportLTInfoCompletedEventHandler reportLTInfoCompleted;
        
        /// <summary>
        /// Handlers attached here read a GSLocalTaxCodeMapping array from e.Result once the call
        /// has finished without error.
        /// </summary>
        private GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventHandler getAllPaAct32GSLocalTaxCodeMappingsCompleted;
        
        /// <summary>
        /// The three brief-code variants (this field, the version 2 one and the unsuffixed one)
        /// share a two-value response: the code array in slot 0 and an error string in slot 1, each
        /// read through its own guarded property.
        /// </summary>
        private GetAllBriefLocalCodes3CompletedEventHandler getAllBriefLocalCodes3Completed;
        
        private GetAllBriefLocalCodes2CompletedEventHandler getAllBriefLocalCodes2Completed;
        
        /// <summary>
        /// Handlers here receive a single GetCorrectPAEITFromPSDsResult object, not an array, as
        /// e.Result.
        /// </summary>
        private GetCorrectPAEITFromPSDSCompletedEventHandler getCorrectPAEITFromPSDSCompleted;
        
        private GetAllBriefLocalCodesCompletedEventHandler getAllBriefLocalCodesCompleted;
        
        /// <summary>
        /// Backs AllowGSLBetaRegistrationCompleted, another bool result unboxed from slot 0 of the
        /// response values.
        /// </summary>
        private AllowGSLBetaRegistrationCompletedEventHandler allowGSLBetaRegistrationCompleted;
        
        /// <summary>
        /// From this field through the GetFileInfos2 one, the handler delegate types take plain
        /// AsyncCompletedEventArgs, so subscribers get Error, Cancelled and UserState but no typed
        /// Result to read.
        /// </summary>
        private GetGSLocalTaxCodeRowCompletedEventHandler getGSLocalTaxCodeRowCompleted;
        
        private GetGSLocalTaxTableRowsCompletedEventHandler getGSLocalTaxTableRowsCompleted;
        
        private RequestPermissionLocalUpdateCheckCompletedEventHandler requestPermissionLocalUpdateCheckCompleted;
        
        /// <summary>
        /// The three registration-info fields are kept separately, one per numbered variant; each
        /// has its own delegate list, so attaching a handler to one event does not add it to the
        /// others.
        /// </summary>
        private GetWSGltRegistrationInfo3CompletedEventHandler getWSGltRegistrationInfo3Completed;
        
        private GetWSGltRegistrationInfo2CompletedEventHandler getWSGltRegistrationInfo2Completed;
        
        private GetWSGltRegistrationInfoCompletedEventHandler getWSGltRegistrationInfoCompleted;
        
        private TKOLocalAbbrCompletedEventHandler tkoLocalAbbrCompleted;
        
        /// <summary>
        /// With plain AsyncCompletedEventArgs, a TestConnection handler can judge success only from
        /// Error being null and Cancelled being false.
        /// </summary>
        private TestConnectionCompletedEventHandler testConnectionCompleted;
        
        private SubmitMegaVoyeurCompletedEventHandler submitMegaVoyeurCompleted;
        
        private RetrievePaymentRulesCompletedEventHandler retrievePaymentRulesCompleted;
        
        private RetrievePaymentRuleCompletedEventHandler retrievePaymentRuleCompleted;
        
        private UpdateApplicationArgumentsCompletedEventHandler updateApplicationArgumentsCompleted;
        
        private UpdateSQLToRunCompletedEventHandler updateSQLToRunCompleted;
        
        private CancelSyncCompletedEventHandler cancelSyncCompleted;
        
        private GetValidSupportMembersToCancelSyncsCompletedEventHandler getValidSupportMembersToCancelSyncsCompleted;
        
        private AddValidSupportMembersToCancelsyncsCompletedEventHandler addValidSupportMembersToCancelsyncsCompleted;
        
        private RemoveFromValidPersonnelCompletedEventHandler removeFromValidPersonnelCompleted;
        
        private Hello20CompletedEventHandler hello20Completed;
        
        private WebServiceVersionCompletedEventHandler webServiceVersionCompleted;
        
        private ThrowExceptionCompletedEventHandler throwExceptionCompleted;
        
        private GetAuthorizedSpecInfos2CompletedEventHandler getAuthorizedSpecInfos2Completed;
        
        private CreateAxaptaAuthorizationCompletedEventHandler createAxaptaAuthorizationCompleted;
        
        private GetCanadaFormsCompletedEventHandler getCanadaFormsCompleted;
        
        private GetCanadaMetaFileCompletedEventHandler getCanadaMetaFileCompleted;
        
        private GetCanadaFormSpecCompletedEventHandler getCanadaFormSpecCompleted;
        
        private GetCanadaEFilerCompletedEventHandler getCanadaEFilerCompleted;
        
        private GetCanadaSchemasCompletedEventHandler getCanadaSchemasCompleted;
        
        private GetQuebecSchemasCompletedEventHandler getQuebecSchemasCompleted;
        
        private GetCanadaAuthorizationCompletedEventHandler getCanadaAuthorizationCompleted;
        
        private Dum4CompletedEventHandler dum4Completed;
        
        private DumnWeather3CompletedEventHandler dumnWeather3Completed;
        
        private DebugGetWeatherCompletedEventHandler debugGetWeatherCompleted;
        
        private GetWeatherCompletedEventHandler getWeatherCompleted;
        
        private GetWeatherFromRSSCompletedEventHandler getWeatherFromRSSCompleted;
        
        private GetSoftwareFeeVisibleCompletedEventHandler getSoftwareFeeVisibleCompleted;
        
        private GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler getDMFTaxFormUploadOrConsentFeeCostCompleted;
        
        private HaveAdCompletedEventHandler haveAdCompleted;
        
        private GetAdsCompletedEventHandler getAdsCompleted;
        
        private GetFICAInfoCompletedEventHandler getFICAInfoCompleted;
        
        private GetMinimumWageCompletedEventHandler getMinimumWageCompleted;
        
        private GetSpecInfoCompletedEventHandler getSpecInfoCompleted;
        
        private GetAvailableSubmitterInfosCompletedEventHandler getAvailableSubmitterInfosCompleted;
        
        private GetAgencyInfoFromSpecAndFormatCompletedEventHandler getAgencyInfoFromSpecAndFormatCompleted;
        
        private GetEPayInformationCompletedEventHandler getEPayInformationCompleted;
        
        private GetEPayFrequencyInformationCompletedEventHandler getEPayFrequencyInformationCompleted;
        
        private GetTaxTypeCodeCompletedEventHandler getTaxTypeCodeCompleted;
        
        private GetTXPFormatCompletedEventHandler getTXPFormatCompleted;
        
        private GetTaxPayerIDTypeCompletedEventHandler getTaxPayerIDTypeCompleted;
        
        private GetDestinationBankInfoCompletedEventHandler getDestinationBankInfoCompleted;
        
        private GetAcceptedPaymentInformationCompletedEventHandler getAcceptedPaymentInformationCompleted;
        
        private IsEPayAcceptedCompletedEventHandler isEPayAcceptedCompleted;
        
        private GetEPayMailingLabelCompletedEventHandler getEPayMailingLabelCompleted;
        
        private GetEPayVoucherLinkCompletedEventHandler getEPayVoucherLinkCompleted;
        
        private GetUpdateBlockingLevelCompletedEventHandler getUpdateBlockingLevelCompleted;
        
        private GetUpdateBlockingLevel2CompletedEventHandler getUpdateBlockingLevel2Completed;
        
        private GetUpdatedFileCompletedEventHandler getUpdatedFileCompleted;
        
        private GetFileInfos2CompletedEventHandler getFileInfos2Completed;
        
        /// <summary>
        /// Handlers here get GetFileInfosCompletedEventArgs, but that class does not keep the
        /// response array it is given, so even a successful completion offers only the base status
        /// members.
        /// </summary>
        private GetFileInfosCompletedEventHandler getFileInfosCompleted;
        
        /// <summary>
        /// From this field down to getFormSpecCompleted the delegates take typed args again; the
        /// version refresh completion carries a string Result.
        /// </summary>
        private RefreshUpdateVersionsCompletedEventHandler refreshUpdateVersionsCompleted;
        
        private GetCompanyApplicationInfosCompletedEventHandler getCompanyApplicationInfosCompleted;
        
        private GetCompanyArgumentUpdatesCompletedEventHandler getCompanyArgumentUpdatesCompleted;
        
        /// <summary>
        /// The parent company ID arrives boxed in slot 0 and is unboxed to int by its args class; a
        /// null slot throws NullReferenceException and a boxed value of another numeric type throws
        /// InvalidCastException, since unboxing needs the exact type.
        /// </summary>
        private GetParentCompanyIDCompletedEventHandler getParentCompanyIDCompleted;
        
        private GetCompanyNameCompletedEventHandler getCompanyNameCompleted;
        
        private GetAvailableForms2CompletedEventHandler getAvailableForms2Completed;
        
        private GetAvailableFormsCompletedEventHandler getAvailableFormsCompleted;
        
        /// <summary>
        /// The form spec completions, this one and the next, both yield byte[] results, handed over
        /// by reference, so a handler that edits the array alters what any later reader of Result
        /// sees.
        /// </summary>
        private GetFormSpecFromInfoCompletedEventHandler getFormSpecFromInfoCompleted;
        
        private GetFormSpecCompletedEventHandler getFormSpecCompleted;
        
        /// <summary>
        /// SendOrPostCallback is the delegate shape that InvokeAsync takes to report completion
        /// through the synchronization context captured when a call begins; this field, for the
        /// garnishment setup operation, is null until assigned.
        /// </summary>
        private System.Threading.SendOrPostCallback GarnishmentSetupOperationCompleted;
        
        /// <summary>
        /// Pairs with the SetGarnishmentsCompleted field-like event, which, unlike the
        /// accessor-based events above, keeps its handler list in a field the language declares for
        /// it.
        /// </summary>
        private System.Threading.SendOrPostCallback SetGarnishmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGarnishmentFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDUInfoOperationCompleted;
        
        /// <summary>
        /// Separate from the getAllSDUInfoCompleted delegate field: that one holds subscriber
        /// handlers, this one holds the internal completion callback, and the two are distinct
        /// objects with distinct delegate types.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllSDUInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGarTableDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWSSolHistRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPSDJurisdictionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OfferLTInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportLTInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPaAct32GSLocalTaxCodeMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodes3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodes2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrectPAEITFromPSDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBriefLocalCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowGSLBetaRegistrationOperationCompleted;
        
        /// <summary>
        /// The callback slots from here through the form spec one line up with operations whose
        /// completion args carry a typed Result, declared further down in this namespace.
        /// </summary>
        private System.Threading.SendOrPostCallback RefreshUpdateVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyApplicationInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyArgumentUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentCompanyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableForms2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecFromInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecOperationCompleted;
        
        /// <summary>
        /// The callbacks from here to the GetTransForms one correspond to field-like events
        /// declared just below, and every one of those events uses an args type with a typed
        /// Result.
        /// </summary>
        private System.Threading.SendOrPostCallback SubmitAutoMailFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBDSCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIRSPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFIREContactNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFIREContactEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWageBasesOperationCompleted;
        
        /// <summary>
        /// Last callback field; its operation's args expose a TransFormInfo array as Result.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTransFormsOperationCompleted;
        
        /// <remarks/>
        public event GarnishmentSetupCompletedEventHandler GarnishmentSetupCompleted;
        
        /// <remarks/>
        public event SetGarnishmentsCompletedEventHandler SetGarnishmentsCompleted;
        
        /// <remarks/>
        public event SetGarnishmentFeesCompletedEventHandler SetGarnishmentFeesCompleted;
        
        /// <remarks/>
        public event GetSDUInfoCompletedEventHandler GetSDUInfoCompleted;
        
        /// <remarks/>
        public event SubmitAutoMailFileCompletedEventHandler SubmitAutoMailFileCompleted;
        
        /// <remarks/>
        public event GetBDSCodeCompletedEventHandler GetBDSCodeCompleted;
        
        /// <remarks/>
        public event GetIRSPasswordCompletedEventHandler GetIRSPasswordCompleted;
        
        /// <remarks/>
        public event GetFIREContactNameCompletedEventHandler GetFIREContactNameCompleted;
        
        /// <remarks/>
        public event GetFIREContactEmailCompletedEventHandler GetFIREContactEmailCompleted;
        
        /// <remarks/>
        public event GetRecentChangesCompletedEventHandler GetRecentChangesCompleted;
        
        /// <remarks/>
        public event GetWageBasesCompletedEventHandler GetWageBasesCompleted;
        
        /// <remarks/>
        public event GetTransFormsCompletedEventHandler GetTransFormsCompleted;
        
        /// <summary>
        /// Custom accessors route subscriptions into the private getAllSDUInfoCompleted field
        /// instead of a field the language would declare, so code in this class reaches the
        /// delegate list by that name.
        /// </summary>
        public event GetAllSDUInfoCompletedEventHandler GetAllSDUInfoCompleted {
            // Delegate combination appends the handler; attaching the same handler twice puts it
            // in the list twice, and a single invoke of the field would then call it twice.
            add { getAllSDUInfoCompleted += value; }
            // Removal takes out the last matching occurrence only; removing a handler that was
            // never attached leaves the list unchanged and does not throw.
            remove { getAllSDUInfoCompleted -= value; }
        }
        
        public event GetGarTableDescriptionsCompletedEventHandler GetGarTableDescriptionsCompleted {
            add { getGarTableDescriptionsCompleted += value; }
            remove { getGarTableDescriptionsCompleted -= value; }
        }
        
        public event GetWSSolHistRegistrationInfoCompletedEventHandler GetWSSolHistRegistrationInfoCompleted {
            add { getWSSolHistRegistrationInfoCompleted += value; }
            remove { getWSSolHistRegistrationInfoCompleted -= value; }
        }
        
        /// <summary>
        /// Handlers added here are held for the jurisdiction list completion and read the list from
        /// e.Result after checking e.Error.
        /// </summary>
        public event GetAllPSDJurisdictionsCompletedEventHandler GetAllPSDJurisdictionsCompleted {
            add { getAllPSDJurisdictionsCompleted += value; }
            remove { getAllPSDJurisdictionsCompleted -= value; }
        }
        
        public event OfferLTInfoCompletedEventHandler OfferLTInfoCompleted {
            add { offerLTInfoCompleted += value; }
            remove { offerLTInfoCompleted -= value; }
        }
        
        public event ReportLTInfoCompletedEventHandler ReportLTInfoCompleted {
            add { reportLTInfoCompleted += value; }
            remove { reportLTInfoCompleted -= value; }
        }
        
        /// <summary>
        /// Accessors for the mapping completion; a handler that reads e.Result without first
        /// checking e.Error gets a TargetInvocationException on a failed call.
        /// </summary>
        public event GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventHandler GetAllPaAct32GSLocalTaxCodeMappingsCompleted {
            add { getAllPaAct32GSLocalTaxCodeMappingsCompleted += value; }
            remove { getAllPaAct32GSLocalTaxCodeMappingsCompleted -= value; }
        }
        
        /// <summary>
        /// Handlers on the version 3 brief code event can read e.error as well as e.Result; both
        /// getters throw first if the call failed or was cancelled.
        /// </summary>
        public event GetAllBriefLocalCodes3CompletedEventHandler GetAllBriefLocalCodes3Completed {
            add { getAllBriefLocalCodes3Completed += value; }
            remove { getAllBriefLocalCodes3Completed -= value; }
        }
        
        public event GetAllBriefLocalCodes2CompletedEventHandler GetAllBriefLocalCodes2Completed {
            add { getAllBriefLocalCodes2Completed += value; }
            remove { getAllBriefLocalCodes2Completed -= value; }
        }
        
        public event GetCorrectPAEITFromPSDSCompletedEventHandler GetCorrectPAEITFromPSDSCompleted {
            add { getCorrectPAEITFromPSDSCompleted += value; }
            remove { getCorrectPAEITFromPSDSCompleted -= value; }
        }
        
        public event GetAllBriefLocalCodesCompletedEventHandler GetAllBriefLocalCodesCompleted {
            add { getAllBriefLocalCodesCompleted += value; }
            remove { getAllBriefLocalCodesCompleted -= value; }
        }
        
        public event AllowGSLBetaRegistrationCompletedEventHandler AllowGSLBetaRegistrationCompleted {
            add { allowGSLBetaRegistrationCompleted += value; }
            remove { allowGSLBetaRegistrationCompleted -= value; }
        }
        
        /// <summary>
        /// Accessors here and through UpdateSQLToRunCompleted store handlers whose args are plain
        /// AsyncCompletedEventArgs, carrying status but no response data.
        /// </summary>
        public event GetGSLocalTaxCodeRowCompletedEventHandler GetGSLocalTaxCodeRowCompleted {
            add { getGSLocalTaxCodeRowCompleted += value; }
            remove { getGSLocalTaxCodeRowCompleted -= value; }
        }
        
        public event GetGSLocalTaxTableRowsCompletedEventHandler GetGSLocalTaxTableRowsCompleted {
            add { getGSLocalTaxTableRowsCompleted += value; }
            remove { getGSLocalTaxTableRowsCompleted -= value; }
        }
        
        public event RequestPermissionLocalUpdateCheckCompletedEventHandler RequestPermissionLocalUpdateCheckCompleted {
            // Combining into a delegate field creates a new delegate instance each time, so the
            // field is replaced rather than changed in place; a delegate copied out earlier keeps
            // its old handler list.
            add { requestPermissionLocalUpdateCheckCompleted += value; }
            remove { requestPermissionLocalUpdateCheckCompleted -= value; }
        }
        
        public event GetWSGltRegistrationInfo3CompletedEventHandler GetWSGltRegistrationInfo3Completed {
            add { getWSGltRegistrationInfo3Completed += value; }
            remove { getWSGltRegistrationInfo3Completed -= value; }
        }
        
        public event GetWSGltRegistrationInfo2CompletedEventHandler GetWSGltRegistrationInfo2Completed {
            add { getWSGltRegistrationInfo2Completed += value; }
            remove { getWSGltRegistrationInfo2Completed -= value; }
        }
        
        public event GetWSGltRegistrationInfoCompletedEventHandler GetWSGltRegistrationInfoCompleted {
            add { getWSGltRegistrationInfoCompleted += value; }
            remove { getWSGltRegistrationInfoCompleted -= value; }
        }
        
        public event TKOLocalAbbrCompletedEventHandler TKOLocalAbbrCompleted {
            add { tkoLocalAbbrCompleted += value; }
            remove { tkoLocalAbbrCompleted -= value; }
        }
        
        /// <summary>
        /// Subscriptions to the connection test completion land in testConnectionCompleted; the
        /// same handler can be attached to several of these events independently.
        /// </summary>
        public event TestConnectionCompletedEventHandler TestConnectionCompleted {
            add { testConnectionCompleted += value; }
            remove { testConnectionCompleted -= value; }
        }
        
        public event SubmitMegaVoyeurCompletedEventHandler SubmitMegaVoyeurCompleted {
            add { submitMegaVoyeurCompleted += value; }
            remove { submitMegaVoyeurCompleted -= value; }
        }
        
        public event RetrievePaymentRulesCompletedEventHandler RetrievePaymentRulesCompleted {
            add { retrievePaymentRulesCompleted += value; }
            remove { retrievePaymentRulesCompleted -= value; }
        }
        
        public event RetrievePaymentRuleCompletedEventHandler RetrievePaymentRuleCompleted {
            add { retrievePaymentRuleCompleted += value; }
            remove { retrievePaymentRuleCompleted -= value; }
        }
        
        public event UpdateApplicationArgumentsCompletedEventHandler UpdateApplicationArgumentsCompleted {
            add { updateApplicationArgumentsCompleted += value; }
            remove { updateApplicationArgumentsCompleted -= value; }
        }
        
        public event UpdateSQLToRunCompletedEventHandler UpdateSQLToRunCompleted {
            add { updateSQLToRunCompleted += value; }
            // Removing the last handler sets the field back to null, matching its state before any
            // subscription.
            remove { updateSQLToRunCompleted -= value; }
        }
    }
    
    /// <remarks/>
    public delegate void GetAllSDUInfoCompletedEventHandler(object sender, GetAllSDUInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGarTableDescriptionsCompletedEventHandler(object sender, GetGarTableDescriptionsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWSSolHistRegistrationInfoCompletedEventHandler(object sender, GetWSSolHistRegistrationInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAllPSDJurisdictionsCompletedEventHandler(object sender, GetAllPSDJurisdictionsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void OfferLTInfoCompletedEventHandler(object sender, OfferLTInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ReportLTInfoCompletedEventHandler(object sender, ReportLTInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventHandler(object sender, GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAllBriefLocalCodes3CompletedEventHandler(object sender, GetAllBriefLocalCodes3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAllBriefLocalCodes2CompletedEventHandler(object sender, GetAllBriefLocalCodes2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCorrectPAEITFromPSDSCompletedEventHandler(object sender, GetCorrectPAEITFromPSDSCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAllBriefLocalCodesCompletedEventHandler(object sender, GetAllBriefLocalCodesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AllowGSLBetaRegistrationCompletedEventHandler(object sender, AllowGSLBetaRegistrationCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGSLocalTaxCodeRowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGSLocalTaxTableRowsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RequestPermissionLocalUpdateCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWSGltRegistrationInfo3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWSGltRegistrationInfo2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWSGltRegistrationInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TKOLocalAbbrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestConnectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SubmitMegaVoyeurCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RetrievePaymentRulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RetrievePaymentRuleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateApplicationArgumentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateSQLToRunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CancelSyncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetValidSupportMembersToCancelSyncsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddValidSupportMembersToCancelsyncsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RemoveFromValidPersonnelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Hello20CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void WebServiceVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ThrowExceptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAuthorizedSpecInfos2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CreateAxaptaAuthorizationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCanadaFormsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCanadaMetaFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCanadaFormSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCanadaEFilerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCanadaSchemasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQuebecSchemasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCanadaAuthorizationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Dum4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DumnWeather3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DebugGetWeatherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWeatherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWeatherFromRSSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSoftwareFeeVisibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void HaveAdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAdsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFICAInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMinimumWageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSpecInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAvailableSubmitterInfosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAgencyInfoFromSpecAndFormatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetEPayInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetEPayFrequencyInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTaxTypeCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTXPFormatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTaxPayerIDTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDestinationBankInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAcceptedPaymentInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsEPayAcceptedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetEPayMailingLabelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetEPayVoucherLinkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUpdateBlockingLevelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUpdateBlockingLevel2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUpdatedFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFileInfos2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFileInfosCompletedEventHandler(object sender, GetFileInfosCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RefreshUpdateVersionsCompletedEventHandler(object sender, RefreshUpdateVersionsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCompanyApplicationInfosCompletedEventHandler(object sender, GetCompanyApplicationInfosCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCompanyArgumentUpdatesCompletedEventHandler(object sender, GetCompanyArgumentUpdatesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetParentCompanyIDCompletedEventHandler(object sender, GetParentCompanyIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCompanyNameCompletedEventHandler(object sender, GetCompanyNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAvailableForms2CompletedEventHandler(object sender, GetAvailableForms2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAvailableFormsCompletedEventHandler(object sender, GetAvailableFormsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFormSpecFromInfoCompletedEventHandler(object sender, GetFormSpecFromInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFormSpecCompletedEventHandler(object sender, GetFormSpecCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GarnishmentSetupCompletedEventHandler(object sender, GarnishmentSetupCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SetGarnishmentsCompletedEventHandler(object sender, SetGarnishmentsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SetGarnishmentFeesCompletedEventHandler(object sender, SetGarnishmentFeesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSDUInfoCompletedEventHandler(object sender, GetSDUInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SubmitAutoMailFileCompletedEventHandler(object sender, SubmitAutoMailFileCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBDSCodeCompletedEventHandler(object sender, GetBDSCodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIRSPasswordCompletedEventHandler(object sender, GetIRSPasswordCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFIREContactNameCompletedEventHandler(object sender, GetFIREContactNameCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFIREContactEmailCompletedEventHandler(object sender, GetFIREContactEmailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRecentChangesCompletedEventHandler(object sender, GetRecentChangesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWageBasesCompletedEventHandler(object sender, GetWageBasesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTransFormsCompletedEventHandler(object sender, GetTransFormsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GetFileInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Receives the response array like the other args types but passes only the error,
        /// cancellation flag and user state to the base; the results are not stored, and this type
        /// has no Result property.
        /// </summary>
        internal GetFileInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    public partial class GarnishmentSetupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw response values in slot order; Result casts slot 0 to the garnishment data array.
        /// The array is kept by reference as given, not copied.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create these args; the base constructor
        /// records the exception, cancellation flag and user state before the results are stored.
        /// </summary>
        internal GarnishmentSetupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WSGarnishmentsGarnData[] Result {
            // Reading Result is the only way to reach the data, and it enforces the completion
            // contract before touching the array.
            get {
                // If Error is set this throws TargetInvocationException with Error as the inner
                // exception; if Cancelled is true it throws InvalidOperationException. Either way
                // slot 0 is never read, so results need not hold valid data after a failed call.
                this.RaiseExceptionIfNecessary();
                // Casting an array reference: a null slot yields null, and an element of any other
                // type throws InvalidCastException.
                return ((WSGarnishmentsGarnData[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SetGarnishmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetGarnishmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WSGarnishmentsGarnData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the same array object on every read, not a copy, so changes made by one
                // handler are visible to every later reader of Result.
                return ((WSGarnishmentsGarnData[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SetGarnishmentFeesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetGarnishmentFeesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WSGarnishmentsGarnData[] Result {
            get {
                // Same guard as the other Result getters; a handler that checks Error and
                // Cancelled itself first can avoid the exception entirely.
                this.RaiseExceptionIfNecessary();
                return ((WSGarnishmentsGarnData[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSDUInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSDUInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SDUInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A single SDUInfo rather than an array; a null slot returns null without error,
                // so callers must test for it.
                return ((SDUInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAllSDUInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllSDUInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SDUInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Example: results holding one SDUInfo array of three entries returns that
                // three-entry array; an empty array comes back empty, not null.
                return ((SDUInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGarTableDescriptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGarTableDescriptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GarTableDesc[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields the description list in the order the response values hold it; nothing
                // here sorts or filters.
                return ((GarTableDesc[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWSSolHistRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWSSolHistRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WSSolHistRegistrationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // One registration record from slot 0; the cast to a class type lets null through
                // unchanged.
                return ((WSSolHistRegistrationInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAllPSDJurisdictionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllPSDJurisdictionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PSDJurisdiction[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Yields PSDJurisdiction objects whose three string properties were filled from
                // XML elements during deserialization.
                return ((PSDJurisdiction[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class OfferLTInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OfferLTInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes to bool: a boxed true returns true, while a null slot throws
                // NullReferenceException instead of producing false.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ReportLTInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportLTInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // String result, returned as stored; a null slot yields null rather than an empty
                // string.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GSLocalTaxCodeMapping[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the mapping array from slot 0; an element of another type there would
                // throw InvalidCastException at this cast.
                return ((GSLocalTaxCodeMapping[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAllBriefLocalCodes3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds two response values: slot 0 the BriefLocalCode3 array and slot 1 an error string;
        /// a results array shorter than two makes the error getter throw IndexOutOfRangeException.
        /// </summary>
        private object[] results;
        
        internal GetAllBriefLocalCodes3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BriefLocalCode3[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Example: results = { codes, null } gives Result = codes and error = null; with
                // Cancelled true, both getters throw before indexing.
                return ((BriefLocalCode3[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            // This lower-case error is the second response value, not the base class's Error
            // exception; reading it on a failed call throws just as Result does.
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAllBriefLocalCodes2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllBriefLocalCodes2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BriefLocalCode2[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same slot layout as the version 3 args: codes in slot 0, message string in slot
                // 1.
                return ((BriefLocalCode2[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                // Guarded like Result, so the message string cannot be read once the call has
                // recorded an error or a cancellation.
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCorrectPAEITFromPSDSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCorrectPAEITFromPSDSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetCorrectPAEITFromPSDsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A single result object from slot 0; a null slot returns null rather than
                // throwing.
                return ((GetCorrectPAEITFromPSDsResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAllBriefLocalCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllBriefLocalCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BriefLocalCode[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unsuffixed variant of the brief-code args, with the code array in slot 0.
                return ((BriefLocalCode[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads slot 1 after the same guard; Result and error can be read in either order,
                // since neither changes the stored array.
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    public partial class AllowGSLBetaRegistrationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AllowGSLBetaRegistrationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Bool unboxed from slot 0; only a boxed bool succeeds here, any other boxed type
                // throws InvalidCastException.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class RefreshUpdateVersionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RefreshUpdateVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the version refresh reply as a string from slot 0.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCompanyApplicationInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyApplicationInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GOUpdaterCompanyApplicationInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array of updater application infos from slot 0, shared by reference with any
                // other reader.
                return ((GOUpdaterCompanyApplicationInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCompanyArgumentUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyArgumentUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GOUpdaterCompanyArgumentsInfos[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array of argument update infos from slot 0; an empty array and null are
                // different results the caller has to tell apart.
                return ((GOUpdaterCompanyArgumentsInfos[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetParentCompanyIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetParentCompanyIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes to int: a boxed 42 returns 42, while a boxed long or a null slot throws
                // instead of converting.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCompanyNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Company name string from slot 0, returned without trimming.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAvailableForms2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAvailableForms2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServiceFormSpecInfo2[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array of ServiceFormSpecInfo2 records from slot 0, distinct from the unsuffixed
                // ServiceFormSpecInfo type used by the neighbouring args.
                return ((ServiceFormSpecInfo2[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetAvailableFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAvailableFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServiceFormSpecInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array of ServiceFormSpecInfo records; this args class and the version 2 one are
                // not interchangeable, since each casts to its own element type.
                return ((ServiceFormSpecInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetFormSpecFromInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFormSpecFromInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the raw bytes from slot 0 as they are; a zero-length array and null are
                // distinct outcomes a caller must handle separately.
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetFormSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFormSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same byte array handling as the spec-from-info args, with the array shared by
                // reference.
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SubmitAutoMailFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubmitAutoMailFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reply string from the auto-mail submission, read from slot 0 after the guard.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBDSCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBDSCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // String from slot 0; the guard throws before the cast on any failed or cancelled
                // call.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIRSPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIRSPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // String result taken from slot 0 after the completion guard.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetFIREContactNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFIREContactNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Contact name string from slot 0.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetFIREContactEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFIREContactEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Contact email string from slot 0, returned unvalidated.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRecentChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRecentChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RecentChange[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array of RecentChange records from slot 0, in response order.
                return ((RecentChange[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWageBasesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWageBasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WageBase[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array of WageBase records from slot 0.
                return ((WageBase[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetTransFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTransFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TransFormInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array of TransFormInfo records from slot 0; the last typed Result among these
                // args classes.
                return ((TransFormInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class PSDJurisdiction {
        
        /// <summary>
        /// Because the class is marked Serializable, runtime serialization stores this private
        /// field by name, so renaming it changes that stored form even though the XML form, keyed
        /// on the property name, stays the same.
        /// </summary>
        private string pSD_NameField;
        
        /// <summary>
        /// Stays null when the response omits the element, since nothing here sets a default value.
        /// </summary>
        private string pSDCodeField;
        
        /// <summary>
        /// Private backing field; XmlSerializer reaches it only through the public
        /// PSD_Jurisdiction_Type property, because it handles public members only.
        /// </summary>
        private string pSD_Jurisdiction_TypeField;
        
        /// <remarks/>
        public string PSD_Name {
            // XmlSerializer uses the property name, underscores included, as the element name in
            // the service namespace, so renaming the property breaks binding to incoming XML.
            get {
                // Returns whatever was last stored, with no trimming or validation.
                return this.pSD_NameField;
            }
            // Accepts null and any text; XmlSerializer calls this setter while reading a response.
            set {
                this.pSD_NameField = value;
            }
        }
        
        /// <remarks/>
        public string PSDCode {
            // Maps to a PSDCode element; a response that spells it otherwise leaves this property
            // null.
            get {
                return this.pSDCodeField;
            }
            set {
                // Stores the code as text, so leading zeros in the XML value are kept.
                this.pSDCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PSD_Jurisdiction_Type {
            // Jurisdiction type as a free string; nothing here limits it to a fixed set of values.
            get {
                return this.pSD_Jurisdiction_TypeField;
            }
            set {
                // Plain assignment; setting it again simply replaces the previous value.
                this.pSD_Jurisdiction_TypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSGarnishmentsGarnData {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class SDUInfo {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GarTableDesc {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WSSolHistRegistrationInfo {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GSLocalTaxCodeMapping {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class BriefLocalCode {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class BriefLocalCode2 {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class BriefLocalCode3 {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GetCorrectPAEITFromPSDsResult {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GOUpdaterCompanyApplicationInfo {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class GOUpdaterCompanyArgumentsInfos {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class ServiceFormSpecInfo {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class ServiceFormSpecInfo2 {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class RecentChange {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class WageBase {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class TransFormInfo {
    }
}
