/*
 * A modal dialog that lists jurisdictions from its parent JurisdictionFinder and hands back the
 * one the user picks. The constructor only prepares the grid, and Load builds a two-column table
 * from the parent's hashJurisdictionIDToDescription, with the name first and a hidden ID second.
 * Typing in the filter box narrows the rows through the grid's BindingSource. A double click or
 * Enter copies the chosen row into SelectedJurisdiction and SelectedJurisdictionDescription and
 * closes with OK, while Escape closes with Cancel.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Syvetix.Controls.com.syvetixonline.www;

namespace Syvetix.Controls.JurisdictionFindForm
{
    /// <summary>
    /// Dialog for choosing a jurisdiction from a filterable list.
    /// </summary>
    public class JurisdictionFind : System.Windows.Forms.Form
    {
        /// <summary>
        /// Built once by Load and kept for the form's lifetime; null until then.
        /// </summary>
        DataTable dTable;
        public String SelectedJurisdiction;
        public String SelectedJurisdictionDescription;

        JurisdictionFinder parentFinder;

        private System.ComponentModel.IContainer components;

        private void InitVars()
        {
            // dTable is still null when the constructor runs, so this first binding has no rows;
            // Load rebinds once the table exists.
            BindingSource bindJurisdictionGrid = new BindingSource();
            bindJurisdictionGrid.DataSource = this.dTable;
            this.dgvList.DataSource = bindJurisdictionGrid;
            dgvList.MultiSelect = false;

            // InitializeComponent already adds the grid, so this check keeps it from being added
            // twice.
            if (!Controls.Contains(this.dgvList))
                Controls.Add(this.dgvList);

            dgvList.AllowUserToAddRows = false;
            dgvList.RowHeadersVisible = false;
            dgvList.AllowUserToDeleteRows = false;

            gpJurSeekText.BoxText = string.Empty;
        }

        /// <summary>
        /// Only a selected row sets DialogResult, which closes the modal dialog. The ID comes from
        /// hidden column 1 and the name from column 0.
        /// </summary>
        private void dgvList_DoubleClick(object sender, EventArgs e)
        {
            if (sender != null && dgvList.SelectedRows.Count > 0)
            {
                DataGridViewRow dgvr = dgvList.SelectedRows[0];
                if (dgvr != null)
                {
                    SelectedJurisdiction = dgvr.Cells[1].Value.ToString();
                    SelectedJurisdictionDescription = dgvr.Cells[0].Value.ToString();
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Makes typed text literal inside a quoted LIKE pattern of a DataView filter: brackets and
        /// the * and % wildcards are wrapped in brackets, and a single quote is doubled. For
        /// example, St. Mary's [50%] becomes St. Mary''s [[]50[%]].
        /// </summary>
        private static string EscapeFilterText(string text)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(text.Length);
            foreach (char ch in text)
            {
                if (ch == '[' || ch == ']' || ch == '*' || ch == '%')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }

        private void gpJurSeekText_BoxTextChanged(object sender, EventArgs e)
        {
            if (sender != null)
            {
                TextBox txtBox = sender as TextBox;

                BindingSource bindJurisdictionGrid = (BindingSource)this.dgvList.DataSource;
                // The filter goes on the grid's own binding, so the columns Load set up stay. Any
                // exception while building or applying the filter is discarded.
                try
                {
                    // If text arrives before Load has built dTable, reading its columns throws and
                    // the catch below drops the exception, so the grid stays unfiltered.
                    if (txtBox.Text != null && txtBox.Text.Length > 0)
                    {
                        // A row matches when column 0 starts with the text, or has a part starting
                        // with it after a space, an opening parenthesis or a slash. Load leaves
                        // that column unnamed, so it gets the default name Column1, and typing ab
                        // gives [Column1] like 'ab%' or [Column1] like '% ab%' and so on.
                        string filterText = EscapeFilterText(txtBox.Text);
                        bindJurisdictionGrid.Filter =
                            "[" + dTable.Columns[0].ColumnName + "] like '"
                                + filterText + "%' or [" +
                                       dTable.Columns[0].ColumnName + "] like '% " + filterText + "%' or [" +
                                       dTable.Columns[0].ColumnName + "] like '%(" + filterText + "%'or [" +
                                       dTable.Columns[0].ColumnName + "] like '%/" + filterText + "%'";
                        bindJurisdictionGrid.DataSource = this.dTable;
                    }
                    else
                    {
                        // Empty text removes the filter so every row shows again.
                        bindJurisdictionGrid.Filter = null;
                        bindJurisdictionGrid.DataSource = this.dTable;
                    }
                }
                catch (Exception xFilter)
                {
                    xFilter.ToString();
                }

                this.dgvList.DataSource = bindJurisdictionGrid;
            }
        }

        private void InitEvents()
        { }

        public JurisdictionFind()
            : base()
        {
            InitializeComponent();
            InitVars();
            InitEvents();
        }

        /// <summary>
        /// Dialogs built with this constructor carry the parentFinder that Load reads; the
        /// parameterless one leaves it null, and Load then throws when it reaches the dictionary.
        /// </summary>
        public JurisdictionFind(JurisdictionFinder parentFinder)
            : this()
        {
            this.parentFinder = parentFinder;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void gpJurSeekText_BoxKeyUp(object sender, KeyEventArgs e)
        {
            // Setting DialogResult closes the modal dialog, and the caller treats Cancel as no
            // choice.
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }

            // Enter with one selected row reuses the double-click path, passing the row as sender
            // so its null check passes.
            if (e.KeyCode == Keys.Enter
                && dgvList.SelectedRows.Count == 1)
            {
                dgvList_DoubleClick(dgvList.SelectedRows[0], e);
            }
        }

        private void JurisdictionFind_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                // Only the first load builds the table; a later load finds dTable set and changes
                // nothing.
                if (dTable == null)
                {
                    dTable = new DataTable();
                    DataColumn col = new DataColumn();
                    dTable.Columns.Add(col);
                    col = new DataColumn();
                    dTable.Columns.Add(col);

                    // Each dictionary entry becomes a row of name then ID, in the dictionary's
                    // enumeration order, matching the cell indexes the selection handlers read.
                    foreach (String key in parentFinder.hashJurisdictionIDToDescription.Keys)
                    {
                        dTable.Rows.Add(new string[] { parentFinder.hashJurisdictionIDToDescription[key].Name, key });
                    }

                    BindingSource bindJurisdictionGrid = new BindingSource();
                    bindJurisdictionGrid.DataSource = this.dTable;
                    dgvList.DataSource = bindJurisdictionGrid;
                    // Column 1 holds the ID key, so it is hidden, while column 0 fills the grid
                    // width.
                    dgvList.Columns[1].Visible = false;
                    dgvList.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
            }
            catch (Exception)
            {
                // The exception leaves unchanged, and finally still restores the default cursor.
                throw;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JurisdictionFind));
            this.gpJurSeekText = new GPLabelandText();
            this.labHeader = new System.Windows.Forms.Label();
            this.dgvList = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // labHeader
            // 
            this.labHeader.AutoSize = true;
            this.labHeader.Location = new System.Drawing.Point(12, 11);
            this.labHeader.Name = "labHeader";
            this.labHeader.Size = new System.Drawing.Size(383, 13);
            this.labHeader.TabIndex = 1;
            this.labHeader.Text = "Filter as needed and then select a jurisdiction by double clicking its name below:";
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeColumns = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.ColumnHeadersVisible = false;
            this.dgvList.Location = new System.Drawing.Point(15, 57);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(435, 190);
            this.dgvList.TabIndex = 2;
            this.dgvList.DoubleClick += new System.EventHandler(this.dgvList_DoubleClick);
            // 
            // gpJurSeekText
            // 
            this.gpJurSeekText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpJurSeekText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(239)))));
            this.gpJurSeekText.BoxText = "";
            this.gpJurSeekText.LabelText = "Filter:";
            this.gpJurSeekText.Location = new System.Drawing.Point(12, 30);
            this.gpJurSeekText.LockBoxSize = false;
            this.gpJurSeekText.Name = "gpJurSeekText";
            this.gpJurSeekText.Size = new System.Drawing.Size(438, 20);
            this.gpJurSeekText.TabIndex = 0;
            this.gpJurSeekText.TextOffset = 60;
            this.gpJurSeekText.BoxTextChanged += new System.EventHandler(this.gpJurSeekText_BoxTextChanged);
            this.gpJurSeekText.BoxKeyUp += new System.Windows.Forms.KeyEventHandler(this.gpJurSeekText_BoxKeyUp);
            // 
            // JurisdictionFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 259);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.labHeader);
            this.Controls.Add(this.gpJurSeekText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "JurisdictionFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choose Jurisdiction";
            this.Load += new System.EventHandler(this.JurisdictionFind_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private GPLabelandText gpJurSeekText;
        private System.Windows.Forms.Label labHeader;
        private System.Windows.Forms.DataGridView dgvList;
    }
}
