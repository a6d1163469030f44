namespace DalteTor.UI.ChildForms
{
    partial class frmViewHistory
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
            this.lblBillCap = new System.Windows.Forms.Label();
            this.txtBill = new System.Windows.Forms.TextBox();
            this.btnKeypad = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dgHistory = new System.Windows.Forms.DataGridView();
            this.colMoveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lblPageOn = new System.Windows.Forms.Label();
            this.lblOf = new System.Windows.Forms.Label();
            this.lblTotalPg = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHistory)).BeginInit();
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
            this.tsbTitle.Text = "Move History";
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
            // lblBillCap
            // 
            this.lblBillCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblBillCap.Location = new System.Drawing.Point(20, 56);
            this.lblBillCap.Name = "lblBillCap";
            this.lblBillCap.Size = new System.Drawing.Size(70, 36);
            this.lblBillCap.Text = "Bill";
            // 
            // txtBill
            // 
            this.txtBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.txtBill.Location = new System.Drawing.Point(90, 50);
            this.txtBill.MaxLength = 11;
            this.txtBill.Name = "txtBill";
            this.txtBill.Size = new System.Drawing.Size(260, 44);
            this.txtBill.TabIndex = 1;
            // 
            // btnKeypad
            // 
            this.btnKeypad.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.btnKeypad.Location = new System.Drawing.Point(360, 48);
            this.btnKeypad.Name = "btnKeypad";
            this.btnKeypad.Size = new System.Drawing.Size(70, 50);
            this.btnKeypad.TabIndex = 2;
            this.btnKeypad.Text = "#";
            this.btnKeypad.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeypad_MouseUp);
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.btnSearch.Location = new System.Drawing.Point(440, 48);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(160, 50);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgHistory
            // 
            this.dgHistory.AllowUserToAddRows = false;
            this.dgHistory.AllowUserToDeleteRows = false;
            this.dgHistory.AllowUserToResizeColumns = false;
            this.dgHistory.AllowUserToResizeRows = false;
            this.dgHistory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHistory.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgHistory.ColumnHeadersHeight = 54;
            this.dgHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMoveID,
            this.colBill,
            this.colStatus,
            this.colStep,
            this.colLocation,
            this.colUnits,
            this.colWeight,
            this.colOperator,
            this.colTime});
            this.dgHistory.EnableHeadersVisualStyles = false;
            this.dgHistory.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dgHistory.Location = new System.Drawing.Point(4, 105);
            this.dgHistory.MultiSelect = false;
            this.dgHistory.Name = "dgHistory";
            this.dgHistory.ReadOnly = true;
            this.dgHistory.RowHeadersVisible = false;
            this.dgHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgHistory.Size = new System.Drawing.Size(1016, 375);
            this.dgHistory.TabIndex = 2;
            // 
            // colMoveID
            // 
            this.colMoveID.HeaderText = "Move";
            this.colMoveID.Name = "colMoveID";
            this.colMoveID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colMoveID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colMoveID.Width = 80;
            // 
            // colBill
            // 
            this.colBill.HeaderText = "Bill";
            this.colBill.Name = "colBill";
            this.colBill.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colBill.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colBill.Width = 140;
            // 
            // colStatus
            // 
            this.colStatus.HeaderText = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colStatus.Width = 80;
            // 
            // colStep
            // 
            this.colStep.HeaderText = "Step";
            this.colStep.Name = "colStep";
            this.colStep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colStep.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colStep.Width = 70;
            // 
            // colLocation
            // 
            this.colLocation.HeaderText = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colUnits
            // 
            this.colUnits.HeaderText = "Units";
            this.colUnits.Name = "colUnits";
            this.colUnits.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colUnits.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colUnits.Width = 70;
            // 
            // colWeight
            // 
            this.colWeight.HeaderText = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colWeight.Width = 90;
            // 
            // colOperator
            // 
            this.colOperator.HeaderText = "Operator";
            this.colOperator.Name = "colOperator";
            this.colOperator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOperator.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colOperator.Width = 150;
            // 
            // colTime
            // 
            this.colTime.HeaderText = "Time";
            this.colTime.Name = "colTime";
            this.colTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colTime.Width = 180;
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
            // frmViewHistory
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.lblTotalPg);
            this.Controls.Add(this.lblOf);
            this.Controls.Add(this.lblPageOn);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.dgHistory);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnKeypad);
            this.Controls.Add(this.txtBill);
            this.Controls.Add(this.lblBillCap);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmViewHistory";
            this.Text = "frmViewHistory";
            this.Load += new System.EventHandler(this.frmViewHistory_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHistory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tsbTitle;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.Label lblBillCap;
        private System.Windows.Forms.TextBox txtBill;
        private System.Windows.Forms.Button btnKeypad;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.DataGridView dgHistory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMoveID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBill;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStep;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnits;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperator;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTime;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Label lblPageOn;
        private System.Windows.Forms.Label lblOf;
        private System.Windows.Forms.Label lblTotalPg;
    }
}
