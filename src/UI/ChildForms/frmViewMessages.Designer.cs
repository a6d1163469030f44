namespace DalteTor.UI.ChildForms
{
    partial class frmViewMessages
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
            this.dgMessages = new System.Windows.Forms.DataGridView();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSentBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lblPageOn = new System.Windows.Forms.Label();
            this.lblOf = new System.Windows.Forms.Label();
            this.lblTotalPg = new System.Windows.Forms.Label();
            this.tcMessages = new System.Windows.Forms.TabControl();
            this.tpUnread = new System.Windows.Forms.TabPage();
            this.tpRead = new System.Windows.Forms.TabPage();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMessages)).BeginInit();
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
            this.tsbTitle.Text = "My Messages";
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
            // dgMessages
            // 
            this.dgMessages.AllowUserToAddRows = false;
            this.dgMessages.AllowUserToDeleteRows = false;
            this.dgMessages.AllowUserToResizeColumns = false;
            this.dgMessages.AllowUserToResizeRows = false;
            this.dgMessages.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgMessages.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgMessages.ColumnHeadersHeight = 54;
            this.dgMessages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgMessages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colMessage,
            this.colSentBy,
            this.colSent});
            this.dgMessages.EnableHeadersVisualStyles = false;
            this.dgMessages.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F);
            this.dgMessages.Location = new System.Drawing.Point(4, 118);
            this.dgMessages.MultiSelect = false;
            this.dgMessages.Name = "dgMessages";
            this.dgMessages.ReadOnly = true;
            this.dgMessages.RowHeadersVisible = false;
            this.dgMessages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgMessages.Size = new System.Drawing.Size(1016, 360);
            this.dgMessages.TabIndex = 2;
            this.dgMessages.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgMessages_CellClick);
            // 
            // colID
            // 
            this.colID.HeaderText = "ID";
            this.colID.Name = "colID";
            this.colID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colID.Width = 100;
            // 
            // colMessage
            // 
            this.colMessage.HeaderText = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colSentBy
            // 
            this.colSentBy.HeaderText = "From";
            this.colSentBy.Name = "colSentBy";
            this.colSentBy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSentBy.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colSentBy.Width = 170;
            // 
            // colSent
            // 
            this.colSent.HeaderText = "Sent";
            this.colSent.Name = "colSent";
            this.colSent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSent.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colSent.Width = 230;
            // 
            // btnPrev
            // 
            this.btnPrev.BackColor = System.Drawing.Color.LightGray;
            this.btnPrev.Enabled = false;
            this.btnPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.btnPrev.Location = new System.Drawing.Point(4, 490);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(375, 95);
            this.btnPrev.TabIndex = 3;
            this.btnPrev.Text = "Previous";
            this.btnPrev.UseVisualStyleBackColor = false;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.LightGray;
            this.btnNext.Enabled = false;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.btnNext.Location = new System.Drawing.Point(645, 490);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(375, 95);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // lblPageOn
            // 
            this.lblPageOn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblPageOn.Location = new System.Drawing.Point(440, 525);
            this.lblPageOn.Name = "lblPageOn";
            this.lblPageOn.Size = new System.Drawing.Size(30, 25);
            this.lblPageOn.Text = "1";
            // 
            // lblOf
            // 
            this.lblOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblOf.Location = new System.Drawing.Point(480, 525);
            this.lblOf.Name = "lblOf";
            this.lblOf.Size = new System.Drawing.Size(29, 25);
            this.lblOf.Text = "of";
            // 
            // lblTotalPg
            // 
            this.lblTotalPg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblTotalPg.Location = new System.Drawing.Point(510, 525);
            this.lblTotalPg.Name = "lblTotalPg";
            this.lblTotalPg.Size = new System.Drawing.Size(30, 25);
            this.lblTotalPg.Text = "1";
            // 
            // tcMessages
            // 
            this.tcMessages.Controls.Add(this.tpUnread);
            this.tcMessages.Controls.Add(this.tpRead);
            this.tcMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold);
            this.tcMessages.ItemSize = new System.Drawing.Size(250, 60);
            this.tcMessages.Location = new System.Drawing.Point(4, 46);
            this.tcMessages.Name = "tcMessages";
            this.tcMessages.SelectedIndex = 0;
            this.tcMessages.Size = new System.Drawing.Size(1016, 68);
            this.tcMessages.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcMessages.TabIndex = 1;
            this.tcMessages.SelectedIndexChanged += new System.EventHandler(this.tcMessages_SelectedIndexChanged);
            // 
            // tpUnread
            // 
            this.tpUnread.Name = "tpUnread";
            this.tpUnread.Text = "Unread";
            // 
            // tpRead
            // 
            this.tpRead.Name = "tpRead";
            this.tpRead.Text = "Read";
            // 
            // frmViewMessages
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.lblTotalPg);
            this.Controls.Add(this.lblOf);
            this.Controls.Add(this.lblPageOn);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.dgMessages);
            this.Controls.Add(this.tcMessages);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmViewMessages";
            this.Text = "frmViewMessages";
            this.Load += new System.EventHandler(this.frmViewMessages_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMessages)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tsbTitle;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.DataGridView dgMessages;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMessage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSentBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSent;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Label lblPageOn;
        private System.Windows.Forms.Label lblOf;
        private System.Windows.Forms.Label lblTotalPg;
        private System.Windows.Forms.TabControl tcMessages;
        private System.Windows.Forms.TabPage tpUnread;
        private System.Windows.Forms.TabPage tpRead;
    }
}
