namespace DalteTor.UI.ChildForms
{
    partial class frmViewJobMessage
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
            this.lblCapSentBy = new System.Windows.Forms.Label();
            this.lblSentBy = new System.Windows.Forms.Label();
            this.lblCapSentTime = new System.Windows.Forms.Label();
            this.lblSentTime = new System.Windows.Forms.Label();
            this.lblMessageText = new System.Windows.Forms.Label();
            this.btnMark = new System.Windows.Forms.Button();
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
            this.tsbTitle.Text = "Message";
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
            this.lblCapID.Location = new System.Drawing.Point(20, 60);
            this.lblCapID.Name = "lblCapID";
            this.lblCapID.Size = new System.Drawing.Size(220, 44);
            this.lblCapID.Text = "ID";
            // 
            // lblID
            // 
            this.lblID.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblID.Location = new System.Drawing.Point(240, 60);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(760, 44);
            // 
            // lblCapSentBy
            // 
            this.lblCapSentBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblCapSentBy.Location = new System.Drawing.Point(20, 110);
            this.lblCapSentBy.Name = "lblCapSentBy";
            this.lblCapSentBy.Size = new System.Drawing.Size(220, 44);
            this.lblCapSentBy.Text = "From";
            // 
            // lblSentBy
            // 
            this.lblSentBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblSentBy.Location = new System.Drawing.Point(240, 110);
            this.lblSentBy.Name = "lblSentBy";
            this.lblSentBy.Size = new System.Drawing.Size(760, 44);
            // 
            // lblCapSentTime
            // 
            this.lblCapSentTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblCapSentTime.Location = new System.Drawing.Point(20, 160);
            this.lblCapSentTime.Name = "lblCapSentTime";
            this.lblCapSentTime.Size = new System.Drawing.Size(220, 44);
            this.lblCapSentTime.Text = "Sent";
            // 
            // lblSentTime
            // 
            this.lblSentTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblSentTime.Location = new System.Drawing.Point(240, 160);
            this.lblSentTime.Name = "lblSentTime";
            this.lblSentTime.Size = new System.Drawing.Size(760, 44);
            // 
            // lblMessageText
            // 
            this.lblMessageText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMessageText.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblMessageText.Location = new System.Drawing.Point(20, 215);
            this.lblMessageText.Name = "lblMessageText";
            this.lblMessageText.Size = new System.Drawing.Size(980, 260);
            // 
            // btnMark
            // 
            this.btnMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.btnMark.Location = new System.Drawing.Point(312, 490);
            this.btnMark.Name = "btnMark";
            this.btnMark.Size = new System.Drawing.Size(400, 95);
            this.btnMark.TabIndex = 1;
            this.btnMark.UseVisualStyleBackColor = false;
            this.btnMark.Click += new System.EventHandler(this.btnMark_Click);
            // 
            // frmViewJobMessage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.btnMark);
            this.Controls.Add(this.lblMessageText);
            this.Controls.Add(this.lblCapID);
            this.Controls.Add(this.lblID);
            this.Controls.Add(this.lblCapSentBy);
            this.Controls.Add(this.lblSentBy);
            this.Controls.Add(this.lblCapSentTime);
            this.Controls.Add(this.lblSentTime);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmViewJobMessage";
            this.Text = "frmViewJobMessage";
            this.Load += new System.EventHandler(this.frmViewJobMessage_Load);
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
        private System.Windows.Forms.Label lblCapSentBy;
        private System.Windows.Forms.Label lblSentBy;
        private System.Windows.Forms.Label lblCapSentTime;
        private System.Windows.Forms.Label lblSentTime;
        private System.Windows.Forms.Label lblMessageText;
        private System.Windows.Forms.Button btnMark;
    }
}
