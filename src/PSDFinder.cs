using System;
using System.Collections.Generic;

using System.Windows.Forms;
using Syvetix.Controls.PSDFindForm;



namespace Syvetix.Controls
{
    public partial class PSDFinder : UserControl
    {
        #region Class Level Vars

        const String WebKey = "YOUR_WEB_KEY";
        /// <summary>
        /// Shared by every PSDFinder in the process and filled once from the web service. Both
        /// caches are replaced in the same call, so checking only the work cache tells whether a
        /// fetch already happened.
        /// </summary>
        public static Dictionary<String, String> hashWorkPSDCodesToDescriptions = null;
        public static Dictionary<String, String> hashHomePSDCodesToDescriptions = null;

                                                         

        #endregion        

        #region Class Level Properties
        
        /// <summary>
        /// Returns the shared cache for the current PSDTypeToFind. It is null until the first
        /// fetch, or when the value is outside the two enum members.
        /// </summary>
        public Dictionary<String, String> hashPSDCodeIDToDescription
        {
            get
            {
                if (PSDTypeToFind == PSDTypes.Work)
                {
                    return hashWorkPSDCodesToDescriptions;
                }
                else if (PSDTypeToFind == PSDTypes.Home)
                {
                    return hashHomePSDCodesToDescriptions;
                }

                return null;
            }
        }

        static void RetrievePSDCodesAndDescriptionsIfNeeded(bool forceUpdate = false)
        {
            if (forceUpdate == false && hashWorkPSDCodesToDescriptions != null) { return; }

            GSService.GSService ws = new GSService.GSService();
            GSService.PSDJurisdiction[] jurisdictions = ws.GetAllPSDJurisdictions(WebKey);

            // New dictionaries are built rather than cleared, so a forced refresh drops codes the
            // service no longer returns.
            hashWorkPSDCodesToDescriptions = new Dictionary<string, string>();
            hashHomePSDCodesToDescriptions = new Dictionary<string, string>();           
            
            foreach (GSService.PSDJurisdiction psd in jurisdictions)
            {
                // Add throws on a duplicate code or a null field. The catch skips only that entry,
                // so the first occurrence of a code wins and the rest still load.
                try
                {
                    String psdName = psd.PSD_Name.Trim();
                    String psdCode = psd.PSDCode.Trim();
                    
                    // Any type other than exactly "Work", including null, goes to the home cache.
                    if (psd.PSD_Jurisdiction_Type == "Work")                        
                    {                       
                        hashWorkPSDCodesToDescriptions.Add(psdCode, psdName);
                    }                    
                    else
                    {                        
                        hashHomePSDCodesToDescriptions.Add(psdCode, psdName);                        
                    }

                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// Whether to find work PSD codes or home PSD codes.
        /// </summary>
        public enum PSDTypes
        {
            /// <summary>
            /// Work PSD
            /// </summary>
            Work = 0,
            
            /// <summary>
            /// Home PSD
            /// </summary>
            Home = 1
        }

        #endregion

        #region Events
        
        private PSDChangedEventHandler _PSDCodeChanged;
        
        /// <summary>
        /// Event subscribe and unsubscribe.
        /// </summary>
        public event PSDChangedEventHandler PSDCodeChanged
        {
            add
            {
                PSDChangedEventHandler handler;
                // Retries until no other thread has replaced the delegate between the read and the
                // swap, so concurrent subscriptions are not lost.
                PSDChangedEventHandler tempValue = this._PSDCodeChanged;
                do
                {
                    handler = tempValue;
                    PSDChangedEventHandler value2 = (PSDChangedEventHandler)System.Delegate.Combine(handler, value);
                    tempValue = System.Threading.Interlocked.CompareExchange(ref this._PSDCodeChanged, value2, handler);
                }
                while (tempValue != handler);
            }
            remove
            {
                PSDChangedEventHandler handler;
                PSDChangedEventHandler tempValue = this._PSDCodeChanged;
                do
                {
                    handler = tempValue;
                    PSDChangedEventHandler value2 = (PSDChangedEventHandler)System.Delegate.Remove(handler, value);
                    tempValue = System.Threading.Interlocked.CompareExchange(ref this._PSDCodeChanged, value2, handler);
                }
                while (tempValue != handler);
            }
        }
               

        #endregion

        #region Class Level Properties

        public PSDTypes PSDTypeToFind
        { get; set; }


        private String psdcode;  

        public String PSDCode
        {
            get
            {
                return psdcode;
            }

            set
            {
                psdcode = value;

                // Clearing a code while no description is shown needs no lookup, which avoids a
                // web fetch.
                if (String.IsNullOrEmpty(value) && String.IsNullOrEmpty(lbPSDDescription.Text))
                {
                    return; 
                }

                // The lookup may call the web service, so a wait cursor shows meanwhile.
                this.Cursor = Cursors.WaitCursor;
                InitializeFinderAndSetDescriptionIfNeeded();
                this.Cursor = Cursors.Default;

            }
        }
        
        public String PSDDescription
        {
            get
            {
                return lbPSDDescription.Text;
            }


        }
        #endregion

        #region Constructor and initialization functions

        public PSDFinder()
        {
            InitializeComponent();
        }

       #endregion

        /// <summary>
        /// When the user clicks the button, it opens the PSD find form.
        /// If <see cref="_PSDCodeChanged"/> has subscribers, then it invokes it, 
        /// so that the user of this control is notified that the PSD code has changed.  Note 
        /// that this notification does not occur when the value is changed directly
        /// via the PSDCode property, only when it is changed in the GUI by the user.
        /// </summary>
        /// <param name="sender">self</param>
        /// <param name="e">Unused</param>

        private void btnFind_Click(object sender, EventArgs e)
        {                      
            this.Cursor = Cursors.WaitCursor;           
            // The dialog's Load reads hashPSDCodeIDToDescription, so the cache must be filled
            // before the dialog opens.
            InitializeFinderAndSetDescriptionIfNeeded();
            this.Cursor = Cursors.Default;

            using (PSDFind psdFindForm = new PSDFind(this))
            {
                if (DialogResult.Cancel == psdFindForm.ShowDialog())
                {
                    return;
                }

                // Only a different code raises PSDCodeChanged; choosing the same code again does
                // nothing.
                if (psdFindForm.SelectedPSDCode != PSDCode)
                {                    
                    PSDCode = psdFindForm.SelectedPSDCode;
                    // Set after PSDCode because the setter also writes this label from the cache;
                    // the dialog's description is the one that stays.
                    lbPSDDescription.Text = psdFindForm.SelectedPSDDescription;

                    if (_PSDCodeChanged != null)
                    {
                        this._PSDCodeChanged(this, psdFindForm.SelectedPSDCode, psdFindForm.SelectedPSDDescription);
                    }
                }
            }
        }

        private void lblFind_Click(object sender, EventArgs e)
        {
            // Clicking the description opens the same dialog; the arguments are not used.
            this.btnFind_Click(null, null);
        }

        /// <summary>
        /// An unknown code triggers one forced refresh. If it is still unknown, PSDCode is set to
        /// null, whose setter runs this method again and clears the label.
        /// </summary>
        private void InitializeFinderAndSetDescriptionIfNeeded()
        {
            // Get the PSD Codes and Descriptions
            RetrievePSDCodesAndDescriptionsIfNeeded(false);

            // If the user has not selected a PSD Code
            if (String.IsNullOrEmpty(PSDCode))
            {
                lbPSDDescription.Text = null;
                return;
            }

            // If the PSD Code is in our Work or Home Dictionary, set the PSD Description on the user control
            if (hashPSDCodeIDToDescription.ContainsKey(PSDCode))
            {
                lbPSDDescription.Text = hashPSDCodeIDToDescription[PSDCode];
                return;
            }

            // If we did not have a valid PSD Code selected
            // Force an update of the Dictionaries
            RetrievePSDCodesAndDescriptionsIfNeeded(true);

            // check the dictonaries for the PSD Code for a Second time
            if (hashPSDCodeIDToDescription.ContainsKey(PSDCode))
            {
                lbPSDDescription.Text = hashPSDCodeIDToDescription[PSDCode];
                return;
            }

            // If the PSD Code does not match the selected PSDTypeToFind dictionary
            // We clear the PSD Code
            PSDCode = null;
        }

        /// <summary>
        /// Fills the caches when the control loads, even if PSDCode was never set.
        /// </summary>
        private void PSDFinder_Load(object sender, EventArgs e)
        {
            InitializeFinderAndSetDescriptionIfNeeded();
        }
    }
}
