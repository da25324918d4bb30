/*
 * Lets the user pick one PSD from the parent PSDFinder's code-to-description dictionary and hands
 * the choice back through SelectedPSDCode and SelectedPSDDescription. The constructor builds the
 * controls and an empty binding, then PSDFind_Load fills a two-column table and binds it to the
 * grid. Typing in the filter box narrows the rows through the grid's BindingSource. A double click
 * or Enter copies the selected row and closes the dialog with OK, while Escape closes it with
 * Cancel.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace Syvetix.Controls.PSDFindForm
        
{   
    public partial class PSDFind : Form
    {
        #region Member Variables
        /// <summary>
        /// Two-column table built once in PSDFind_Load: column 0 holds the description shown in the
        /// grid and column 1 the hidden code; the filter, selection and column setup all depend on
        /// this order.
        /// </summary>
        DataTable dTable;     
        
        /// <summary>
        /// Holds the PSD code that the user has selected
        /// </summary>
        public string SelectedPSDCode;
        
        /// <summary>
        /// Holds the PSD description that the user has selected
        /// </summary>
        public string SelectedPSDDescription;
        
        /// <summary>
        /// Holds a reference to the <see cref="PSDFinder"/> control.  
        /// This reference is needed for read-only access to public properties
        /// on the parent control when first initializing datatables, or retrieving
        /// data.
        /// </summary>
        private PSDFinder parentFinder;

        #endregion

        #region Initialization Functions

        /// <summary>
        /// Runs from the constructor before Load, while dTable is still null, so the grid starts
        /// bound to an empty BindingSource; PSDFind_Load later replaces that binding once the table
        /// exists.
        /// </summary>
        private void InitVars()
        {
            BindingSource bindPSDGrid = new BindingSource();
            bindPSDGrid.DataSource = dTable;                      
            dgvList.DataSource = bindPSDGrid; 
            dgvList.MultiSelect = false;

            if (!this.Controls.Contains(this.dgvList))
            { 
                this.Controls.Add(this.dgvList);
            }           

            dgvList.AllowUserToAddRows = false;
            dgvList.RowHeadersVisible = false;
            dgvList.AllowUserToDeleteRows = false;

                    
            gpPSDSeekText.BoxText = String.Empty;
            }

        private void dgvList_DoubleClick(object sender, EventArgs e)
        {
            if (sender != null)            
            {
                // A double click with no selected row leaves the dialog open.
                if (this.dgvList.SelectedRows.Count == 0)
                {
                    return;
                }

                DataGridViewRow dgvr = this.dgvList.SelectedRows[0];

                if (dgvr != null)
                {

                    // Cells follow dTable's column order, so index 1 is the code and index 0 the
                    // description.
                    this.SelectedPSDCode = dgvr.Cells[1].Value.ToString();
                    this.SelectedPSDDescription = dgvr.Cells[0].Value.ToString();
                }
            }

            // Setting DialogResult on a form shown modally closes it and returns OK to the caller;
            // this also happens when sender is null, without updating the selection.
            this.DialogResult = DialogResult.OK;
        }

        private void gpPSDSeekText_BoxTextChanged(object sender, EventArgs e)
        {
            if (sender != null)
            {
                TextBox txtbox = sender as TextBox;
                // Filters the grid's own binding, so the hidden code column and fill sizing stay.
                BindingSource bindPSDGrid = (BindingSource)dgvList.DataSource;

                try
                {
                    if (txtbox.Text != null && txtbox.Text.Length > 0)
                    {
                        String filterText = EscapeLikeValue(txtbox.Text);
                        // Matches rows where the typed text starts the whole description or any
                        // word that follows a space, '(' or '/'; for example "Bay" matches "Bay
                        // City", "North Bay", "Town (Bay)" and "A/Bay", but not "Oakbay".
                        bindPSDGrid.Filter = "[" + dTable.Columns[0].ColumnName + "] like '" + filterText + "%' or ["
                                          + dTable.Columns[0].ColumnName + "] like '% " + filterText + "%' or ["
                                              + dTable.Columns[0].ColumnName + "] like '%(" + filterText + "%'or ["
                                                  + dTable.Columns[0].ColumnName + "] like '%/" + filterText + "%'";
                        bindPSDGrid.DataSource = dTable;
                    }

                    else
                    {
                        // Empty text removes the filter, so every row shows again.
                        bindPSDGrid.Filter = null;
                        bindPSDGrid.DataSource = dTable;
                    }
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                dgvList.DataSource=bindPSDGrid;
            }
        }

        /// <summary>
        /// Makes user text literal inside a DataColumn LIKE expression: wildcard and bracket
        /// characters are wrapped in brackets, and single quotes are doubled so the quoted literal
        /// stays closed; for example O'Hara 5% becomes O''Hara 5[%].
        /// </summary>
        internal static String EscapeLikeValue(String value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '*':
                    case '%':
                    case '[':
                    case ']':
                        sb.Append('[').Append(ch).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(ch);
                        break;
                }
            }
            return sb.ToString();
        }
   


        /// <summary>
        /// Registers event handlers.  Call this function by the constructor.
        /// </summary>
        private void InitEvents()
        {            
            // no additional events to register right now            
        }


        public PSDFind()
        {
            // InitializeComponent must run first because InitVars uses dgvList and gpPSDSeekText,
            // which it creates.
            InitializeComponent();
            InitVars();
            InitEvents();
        }

        /// <summary>
        /// Initializes a new PSDFind
        /// </summary>
        /// <param name="parentFinder">Parent <see cref="PSDFinder"/> that 
        /// instantiates this control.</param>
        public PSDFind(PSDFinder parentFinder) : this()
        {
            // PSDFind_Load reads the code-to-description dictionary through this reference.
            this.parentFinder = parentFinder;
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void gpPSDSeekText_BoxKeyUp(object sender, KeyEventArgs e)
        {
            // Escape cancels the dialog, which closes it without a selection.
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }

            if (e.KeyCode == Keys.Return && dgvList.SelectedRows.Count == 1)
            {
                // Enter reuses the double-click path and passes the row as a non-null sender, so
                // the selection is copied before OK is set.
                this.dgvList_DoubleClick(this.dgvList.SelectedRows[0], e);
            }
        }

        private void PSDFind_Load(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The table is built only once per form instance, from the parent's dictionary for
                // its current work or home type.
                if (dTable == null)
                {
                    dTable = new DataTable();
                    DataColumn col = new DataColumn();

                    dTable.Columns.Add(col);

                    col = new DataColumn();
                    dTable.Columns.Add(col);

                    foreach (String key in this.parentFinder.hashPSDCodeIDToDescription.Keys)
                    {
                        // Description first and code second, matching the column order that the
                        // grid and the selection code expect.
                        dTable.Rows.Add(new object[] { this.parentFinder.hashPSDCodeIDToDescription[key], key });
                    }

                    BindingSource bindPSDGrid = new BindingSource();
                    bindPSDGrid.DataSource = dTable;                    
                    this.dgvList.DataSource = bindPSDGrid;
                    // Only the description column is visible, and it fills the grid width.
                    dgvList.Columns[1].Visible = false;
                    dgvList.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
            }

            catch(Exception)
            {
                // Errors pass on to the caller, and the finally block still restores the default
                // cursor.
                throw;
            }

            finally
            {
                this.Cursor = Cursors.Default;
            }
        }        
    }
}
