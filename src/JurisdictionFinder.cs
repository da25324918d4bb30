/*
 * A user control that shows a jurisdiction's name in a label next to a find button, resolving it
 * from jurisdictions fetched through GeocodeService. The first build calls the service and caches
 * its array, and each build sorts the items into a state dictionary and a local dictionary keyed
 * by trimmed ID; the local one is limited by ParentJurisdiction and LocalFilterType.
 * JurisdictionTypeToFind selects which dictionary both the label lookup and the JurisdictionFind
 * dialog use. Setting Jurisdiction or loading the control resolves the label, and a click on the
 * button or the label opens the dialog, stores a new choice and raises JurisdictionChanged.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Syvetix.Controls.com.syvetixonline.www;
using Syvetix.Controls.JurisdictionFindForm;

namespace Syvetix.Controls
{
    /// <summary>
    /// A finder for jurisdictions.
    /// </summary>
    public partial class JurisdictionFinder : System.Windows.Forms.UserControl
    {
        #region Private Members

        /// <summary>
        /// Sent as the key with the service request.
        /// </summary>
        private const String WebKey = "<web-service-key>";
        /// <summary>
        /// A non-null state dictionary marks the dictionaries as built; both are replaced together
        /// on each build.
        /// </summary>
        public Dictionary<String, JurisdictionsWithPSDCode> hashStateJurisdictions;
        public Dictionary<String, JurisdictionsWithPSDCode> hashLocalJurisdictions;
        /// <summary>
        /// Raw service result; once it is set, forced rebuilds reuse it and make no further service
        /// call.
        /// </summary>
        private JurisdictionsWithPSDCode[] JurisdictionItems = null;

        #endregion

        #region Properties

        public JurisdictionTypes JurisdictionTypeToFind { get; set; }

        public LocalFilter LocalFilterType { get; set; }

        /// <summary>
        /// Used to retrieve the hash that is associated with the JurisdictionTypeToFind.
        /// </summary>
        public Dictionary<String, JurisdictionsWithPSDCode> hashJurisdictionIDToDescription
        {
            get
            {
                if (JurisdictionTypes.State == JurisdictionTypeToFind)
                {
                    return hashStateJurisdictions;
                }
                else if (JurisdictionTypes.Local == JurisdictionTypeToFind)
                {
                    return hashLocalJurisdictions;
                }
                return null;
            }
        }


        /// <summary>
        /// Retrieves jurisdictions from the web and loads the local jurisdiction type and hash to use.
        /// </summary>
        private void RetrieveJurisdictionsAndDescriptionsIfNeeded(bool forceUpdate = false)
        {
            // Without forceUpdate a build happens only when none has been done yet; a forced build
            // re-sorts the cached items, so changes to LocalFilterType or ParentJurisdiction take
            // effect.
            if (!forceUpdate
                && hashStateJurisdictions != null)
            {
                return;
            }
            
            GeocodeService geo = new GeocodeService();

            if (JurisdictionItems == null)
            {
                JurisdictionItems = geo.GetAllJurisdictionsWithPSDCodes(WebKey);
            }

            hashStateJurisdictions = new Dictionary<String, JurisdictionsWithPSDCode>();
            hashLocalJurisdictions = new Dictionary<String, JurisdictionsWithPSDCode>();

            foreach (JurisdictionsWithPSDCode item in JurisdictionItems)
            {
                // Each item is handled in its own try, so an item whose ID is already present, or
                // whose Name, Jurisdiction or JurisdictionType is null, throws and is skipped
                // while the rest are still added; with duplicate IDs the first one wins.
                try
                {
                    String tempName = item.Name.Trim();
                    string id = item.Jurisdiction.Trim();

                    // Type names compare case-insensitively through ToUpper; items of any other
                    // type go in neither dictionary.
                    if (item.JurisdictionType.ToUpper() == "STATE")
                    {
                        hashStateJurisdictions.Add(id, item);
                    }
                    else if (item.JurisdictionType.ToUpper() == "LOCAL")
                    {
                        // Nulls count as empty, so with no ParentJurisdiction set only local items
                        // with a null or empty parent are kept; the comparison ignores case.
                        if ((item.ParentJurisdiction ?? String.Empty).ToUpper() ==
                                 (ParentJurisdiction ?? String.Empty).ToUpper())
                        {
                            Boolean include = false;

                            // A slash in the name decides the split: Municipal keeps names without
                            // one and School keeps names with one, so a name like A/B goes into
                            // School and All only.
                            if (LocalFilter.All == LocalFilterType)
                            {
                                include = true;
                            }
                            else if (LocalFilter.Municipal == LocalFilterType && !item.Name.Contains("/"))
                            {
                                include = true;
                            }
                            else if (LocalFilter.School == LocalFilterType && item.Name.Contains("/"))
                            {
                                include = true;
                            }

                            if (include)
                            {
                                hashLocalJurisdictions.Add(id, item);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Raised only from the dialog, when the user picks an ID different from the current one;
        /// setting Jurisdiction in code does not raise it.
        /// </summary>
        public event JurisdictionChangedEventHandler JurisdictionChanged;

        /// <summary>
        /// Gets the PSD code for local jurisdictions only.
        /// </summary>
        public String PSDCode
        {
            get
            {
                if (JurisdictionTypes.Local == JurisdictionTypeToFind)
                {
                    // Dictionary.ContainsKey throws on a null key, so no jurisdiction gives null.
                    // The local dictionary must be built before this is read.
                    if (Jurisdiction != null && hashLocalJurisdictions.ContainsKey(Jurisdiction))
                        return hashLocalJurisdictions[Jurisdiction].PSDCode;
                }

                return null;
            }
        }

        private String parentJurisdiction = null;

        /// <summary>
        /// Sets the Parent Jurisdiction so that we'll only find the correct 
        /// local jurisdictions after this is set.
        /// </summary>
        public String ParentJurisdiction
        {
            get
            {
                return parentJurisdiction;
            }
            set
            {
                parentJurisdiction = value;
                // Every assignment forces a rebuild, which calls the service if nothing is cached
                // yet; the label is not re-resolved here.
                RetrieveJurisdictionsAndDescriptionsIfNeeded(true);
            }
        }

        private String jurisdiction = null;

        /// <summary>
        /// Symbolizes the jurisdiction to find.
        /// </summary>
        public String Jurisdiction
        {
            get { return jurisdiction; }
            set
            {
                jurisdiction = value;
                // There is nothing to resolve when both the new value and the label are empty.
                if (String.IsNullOrEmpty(value)
                    && String.IsNullOrEmpty(lbJurisdictionDescription.Text))
                { return; }

                Cursor = Cursors.WaitCursor;
                // Resolution may fetch from the service. An unknown ID makes the helper assign
                // null here, which re-enters this setter and, if the label still shows a name,
                // clears it, so both end up empty.
                InitializeFinderAndSetDescriptionIfNeeded();
                Cursor = Cursors.Default;
            }
        }

        public String JurisdictionDescription
        {
            get { return lbJurisdictionDescription.Text; }
        }
        #endregion

        #region Enums

        public enum JurisdictionTypes
        {
            State,
            Local
        }
        
        public enum LocalFilter
        {
            All,
            Municipal,
            School
        }

        #endregion

        #region Public Methods and Constructors

        public JurisdictionFinder()
        {
            InitializeComponent();
        }

        #endregion

        #region Private Methods

        private void btnFind_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // Builds the dictionaries before the dialog's Load reads
            // hashJurisdictionIDToDescription.
            InitializeFinderAndSetDescriptionIfNeeded();

            Cursor = Cursors.Default;

            using (JurisdictionFind jfind = new JurisdictionFind(this))
            {
                // Cancel covers Escape in the dialog and closing it without a choice.
                if (DialogResult.Cancel == jfind.ShowDialog())
                { return; }

                // Picking the current ID changes nothing and raises no event. Otherwise the setter
                // resolves the label from the dictionary, and the dialog's description is then
                // written over it.
                if (jfind.SelectedJurisdiction != Jurisdiction)
                {
                    Jurisdiction = jfind.SelectedJurisdiction;
                    this.lbJurisdictionDescription.Text = jfind.SelectedJurisdictionDescription;

                    if (JurisdictionChanged != null)
                    {
                        JurisdictionChanged(this, jfind.SelectedJurisdiction,
                                  jfind.SelectedJurisdictionDescription);
                    }
                }
            }
        }

        private void lblFind_Click(object sender, EventArgs e)
        {
            // The label acts as a second find button; the handler ignores its arguments, so nulls
            // are passed.
            btnFind_Click(null, null);
        }

        private void InitializeFinderAndSetDescriptionIfNeeded()
        {
            RetrieveJurisdictionsAndDescriptionsIfNeeded();

            if (String.IsNullOrEmpty(Jurisdiction))
            {
                this.lbJurisdictionDescription.Text = null;
                return;
            }

            if (this.hashJurisdictionIDToDescription
                .ContainsKey(Jurisdiction))
            {
                this.lbJurisdictionDescription.Text =
                   this.hashJurisdictionIDToDescription[Jurisdiction].Name;
            }
            else
            {
                // An ID missing from the current dictionary gets one forced rebuild from the
                // cached items before it is treated as unknown.
                RetrieveJurisdictionsAndDescriptionsIfNeeded(true);

                if (this.hashJurisdictionIDToDescription
                  .ContainsKey(Jurisdiction))
                {
                    this.lbJurisdictionDescription.Text =
                       this.hashJurisdictionIDToDescription[Jurisdiction].Name;
                }
                else
                {
                    Jurisdiction = null;
                }
            }
        }

        private void JurisdictionFinder_Load(object sender, EventArgs e)
        {
            // Builds the dictionaries when the control loads, calling the service if nothing is
            // cached, and shows the name for any Jurisdiction set before loading.
            InitializeFinderAndSetDescriptionIfNeeded();
        }

        #endregion

    }
}
