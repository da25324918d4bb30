namespace Syvetix.Controls.PSDFindForm
{
    partial class PSDFind
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PSDFind));
            this.labHeader = new System.Windows.Forms.Label();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.gpPSDSeekText = new GPLabelandText();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();            
            // 
            // labHeader
            // 
            this.labHeader.AutoSize = true;
            this.labHeader.Location = new System.Drawing.Point(12, 11);
            this.labHeader.Name = "labHeader";
            this.labHeader.Size = new System.Drawing.Size(356, 13);
            this.labHeader.TabIndex = 1;
            this.labHeader.Text = "Filter as needed and then select a PSD by double clicking its name below:";
            //                        
            // dgvList
            // 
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
            // gpPSDSeekText
            // 
            this.gpPSDSeekText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpPSDSeekText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(239)))));
            this.gpPSDSeekText.BoxText = "";
            this.gpPSDSeekText.LabelText = "Filter:";
            this.gpPSDSeekText.Location = new System.Drawing.Point(12, 30);
            this.gpPSDSeekText.LockBoxSize = false;
            this.gpPSDSeekText.Name = "gpPSDSeekText";
            this.gpPSDSeekText.Size = new System.Drawing.Size(438, 20);
            this.gpPSDSeekText.TabIndex = 0;
            this.gpPSDSeekText.TextOffset = 60;
            this.gpPSDSeekText.BoxTextChanged += new System.EventHandler(this.gpPSDSeekText_BoxTextChanged);
            this.gpPSDSeekText.BoxKeyUp += new System.Windows.Forms.KeyEventHandler(this.gpPSDSeekText_BoxKeyUp);
            // 
            // PSDFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 259);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.labHeader);
            this.Controls.Add(this.gpPSDSeekText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PSDFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choose Political SubDivision";
            this.Load += new System.EventHandler(this.PSDFind_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private GPLabelandText gpPSDSeekText;
     
        private System.Windows.Forms.Label labHeader;

        private System.Windows.Forms.DataGridView dgvList;
    }
}
