namespace Syvetix.Controls
{
    partial class PSDFinder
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
            this.lbPSDDescription = new System.Windows.Forms.Label();
            this.btnFind = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbPSDDescription
            // 
            this.lbPSDDescription.BackColor = System.Drawing.Color.White;
            this.lbPSDDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPSDDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPSDDescription.Location = new System.Drawing.Point(0, 0);
            this.lbPSDDescription.Name = "lbPSDDescription";
            this.lbPSDDescription.Size = new System.Drawing.Size(269, 22);
            this.lbPSDDescription.TabIndex = 2;
            this.lbPSDDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbPSDDescription.Click += new System.EventHandler(this.lblFind_Click);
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
            // PSDFinder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.lbPSDDescription);
            this.Name = "PSDFinder";
            this.Size = new System.Drawing.Size(269, 22);
            this.Load += new System.EventHandler(this.PSDFinder_Load);
            this.ResumeLayout(false);

        }                

        #endregion

        private System.Windows.Forms.Label lbPSDDescription;

        private System.Windows.Forms.Button btnFind;
    }
}
