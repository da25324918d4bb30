namespace Syvetix.Controls
{
    partial class JurisdictionFinder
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbJurisdictionDescription = new System.Windows.Forms.Label();
            this.btnFind = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbJurisdictionDescription
            // 
            this.lbJurisdictionDescription.BackColor = System.Drawing.Color.White;
            this.lbJurisdictionDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbJurisdictionDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbJurisdictionDescription.Location = new System.Drawing.Point(0, 0);
            this.lbJurisdictionDescription.Name = "lbJurisdictionDescription";
            this.lbJurisdictionDescription.Size = new System.Drawing.Size(269, 22);
            this.lbJurisdictionDescription.TabIndex = 2;
            this.lbJurisdictionDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbJurisdictionDescription.Click += new System.EventHandler(this.lblFind_Click);
            // 
            // btnFind
            // 
            this.btnFind.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.btnFind.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFind.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFind.Image = global::Syvetix.Controls.Properties.Resources.FinderWithoutBorder;
            this.btnFind.Location = new System.Drawing.Point(242, 0);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(27, 22);
            this.btnFind.TabIndex = 3;
            this.btnFind.UseVisualStyleBackColor = false;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // JurisdictionFinder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.lbJurisdictionDescription);
            this.Name = "JurisdictionFinder";
            this.Size = new System.Drawing.Size(269, 22);
            this.Load += new System.EventHandler(this.JurisdictionFinder_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbJurisdictionDescription;
        private System.Windows.Forms.Button btnFind;

    }
}
