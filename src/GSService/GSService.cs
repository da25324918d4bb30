namespace Syvetix.Controls.GSService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its subscribers through its own field, so subscribing to one
        /// event never affects another. A handler must be removed from the same event it was added
        /// to.
        /// </summary>
        public event GetAllSDUInfoCompletedEventHandler GetAllSDUInfoCompleted {
            // Adding the same handler twice to a C# event makes it run twice for one completion.
            // Each add needs a matching remove.
            add { eb += value; }
            // Removing a handler that was never added leaves the subscriber list unchanged and
            // throws nothing. When a handler was added more than once, only its most recently
            // added copy is taken out.
            remove { eb -= value; }
        }
        
        /// <summary>
        /// These accessors follow the same add/remove pattern as GetAllSDUInfoCompleted, each with
        /// its own separate field. Keep that one-to-one pairing when adding a new operation. If two
        /// events shared a field, subscribers of one would be raised for the other.
        /// </summary>
        public event GetGarTableDescriptionsCompletedEventHandler GetGarTableDescriptionsCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
        
        public event GetWSSolHistRegistrationInfoCompletedEventHandler GetWSSolHistRegistrationInfoCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        
        public event GetAllPSDJurisdictionsCompletedEventHandler GetAllPSDJurisdictionsCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
        
        public event OfferLTInfoCompletedEventHandler OfferLTInfoCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }
        
        public event ReportLTInfoCompletedEventHandler ReportLTInfoCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }
        
        public event GetAllPaAct32GSLocalTaxCodeMappingsCompletedEventHandler GetAllPaAct32GSLocalTaxCodeMappingsCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }
        
        public event GetAllBriefLocalCodes3CompletedEventHandler GetAllBriefLocalCodes3Completed {
            add { ei += value; }
            remove { ei -= value; }
        }
        
        public event GetAllBriefLocalCodes2CompletedEventHandler GetAllBriefLocalCodes2Completed {
            add { ej += value; }
            remove { ej -= value; }
        }
        
        public event GetCorrectPAEITFromPSDSCompletedEventHandler GetCorrectPAEITFromPSDSCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        
        public event GetAllBriefLocalCodesCompletedEventHandler GetAllBriefLocalCodesCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        
        public event AllowGSLBetaRegistrationCompletedEventHandler AllowGSLBetaRegistrationCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        
        public event GetGSLocalTaxCodeRowCompletedEventHandler GetGSLocalTaxCodeRowCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        
        public event GetGSLocalTaxTableRowsCompletedEventHandler GetGSLocalTaxTableRowsCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }
        
        public event RequestPermissionLocalUpdateCheckCompletedEventHandler RequestPermissionLocalUpdateCheckCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        
        public event GetWSGltRegistrationInfo3CompletedEventHandler GetWSGltRegistrationInfo3Completed {
            add { eq += value; }
            remove { eq -= value; }
        }
        
        public event GetWSGltRegistrationInfo2CompletedEventHandler GetWSGltRegistrationInfo2Completed {
            add { er += value; }
            remove { er -= value; }
        }
        
        public event GetWSGltRegistrationInfoCompletedEventHandler GetWSGltRegistrationInfoCompleted {
            add { es += value; }
            remove { es -= value; }
        }
        
        public event TKOLocalAbbrCompletedEventHandler TKOLocalAbbrCompleted {
            add { et += value; }
            remove { et -= value; }
        }
        
        /// <summary>
        /// Remove this handler once the connection test has been handled. Otherwise a handler that
        /// is still attached runs again on every later completion.
        /// </summary>
        public event TestConnectionCompletedEventHandler TestConnectionCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }
        
        public event SubmitMegaVoyeurCompletedEventHandler SubmitMegaVoyeurCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }
        
        public event RetrievePaymentRulesCompletedEventHandler RetrievePaymentRulesCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        
        public event RetrievePaymentRuleCompletedEventHandler RetrievePaymentRuleCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        
        public event UpdateApplicationArgumentsCompletedEventHandler UpdateApplicationArgumentsCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }
        
        /// <summary>
        /// This is the last event in the add/remove pattern.
        /// </summary>
        public event UpdateSQLToRunCompletedEventHandler UpdateSQLToRunCompleted {
            add { ez += value; }
            remove { ez -= value; }
        }
    }
}
