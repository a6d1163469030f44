namespace DalteTor.UI.ChildForms
{
    partial class frmViewJobDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.lblCapID = new System.Windows.Forms.Label();
            this.lblID = new System.Windows.Forms.Label();
            this.lblCapDescription = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblCapType = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblCapLocation = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitle,
            this.tsbClose});
            this.toolStrip1.Location = new System.Drawing.Point(2, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1020, 43);
            this.toolStrip1.TabIndex = 0;
            // 
            // tsbTitle
            // 
            this.tsbTitle.AutoSize = false;
            this.tsbTitle.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tsbTitle.Name = "tsbTitle";
            this.tsbTitle.Size = new System.Drawing.Size(860, 37);
            this.tsbTitle.Text = "Job Details";
            // 
            // tsbClose
            // 
            this.tsbClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbClose.AutoSize = false;
            this.tsbClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Size = new System.Drawing.Size(120, 40);
            this.tsbClose.Text = "&Close";
            this.tsbClose.Click += new System.EventHandler(this.tsbClose_Click);
            // 
            // lblCapID
            // 
            this.lblCapID.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblCapID.Location = new System.Drawing.Point(20, 70);
            this.lblCapID.Name = "lblCapID";
            this.lblCapID.Size = new System.Drawing.Size(220, 54);
            this.lblCapID.Text = "ID";
            // 
            // lblID
            // 
            this.lblID.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblID.Location = new System.Drawing.Point(240, 70);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(760, 54);
            // 
            // lblCapDescription
            // 
            this.lblCapDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblCapDescription.Location = new System.Drawing.Point(20, 130);
            this.lblCapDescription.Name = "lblCapDescription";
            this.lblCapDescription.Size = new System.Drawing.Size(220, 54);
            this.lblCapDescription.Text = "Description";
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblDescription.Location = new System.Drawing.Point(240, 130);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(760, 54);
            this.lblDescription.AutoEllipsis = true;
            // 
            // lblCapType
            // 
            this.lblCapType.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblCapType.Location = new System.Drawing.Point(20, 190);
            this.lblCapType.Name = "lblCapType";
            this.lblCapType.Size = new System.Drawing.Size(220, 54);
            this.lblCapType.Text = "Type";
            // 
            // lblType
            // 
            this.lblType.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblType.Location = new System.Drawing.Point(240, 190);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(760, 54);
            // 
            // lblCapLocation
            // 
            this.lblCapLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblCapLocation.Location = new System.Drawing.Point(20, 250);
            this.lblCapLocation.Name = "lblCapLocation";
            this.lblCapLocation.Size = new System.Drawing.Size(220, 54);
            this.lblCapLocation.Text = "Location";
            // 
            // lblLocation
            // 
            this.lblLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblLocation.Location = new System.Drawing.Point(240, 250);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(760, 54);
            // 
            // frmViewJobDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.lblCapID);
            this.Controls.Add(this.lblID);
            this.Controls.Add(this.lblCapDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblCapType);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.lblCapLocation);
            this.Controls.Add(this.lblLocation);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmViewJobDetails";
            this.Text = "frmViewJobDetails";
            this.Load += new System.EventHandler(this.frmViewJobDetails_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tsbTitle;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.Label lblCapID;
        private System.Windows.Forms.Label lblID;
        private System.Windows.Forms.Label lblCapDescription;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblCapType;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblCapLocation;
        private System.Windows.Forms.Label lblLocation;
    }
}
