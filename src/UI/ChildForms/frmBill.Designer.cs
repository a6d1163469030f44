namespace DalteTor.UI.ChildForms
{
    partial class frmBill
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
            this.lblCapShipper = new System.Windows.Forms.Label();
            this.lblShipper = new System.Windows.Forms.Label();
            this.lblCapConsignee = new System.Windows.Forms.Label();
            this.lblConsignee = new System.Windows.Forms.Label();
            this.lblCapDestination = new System.Windows.Forms.Label();
            this.lblDestination = new System.Windows.Forms.Label();
            this.lblCapCurrent = new System.Windows.Forms.Label();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.lblCapUnits = new System.Windows.Forms.Label();
            this.lblUnits = new System.Windows.Forms.Label();
            this.lblCapWeight = new System.Windows.Forms.Label();
            this.lblWeight = new System.Windows.Forms.Label();
            this.lblCapStatus = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.dgLocations = new System.Windows.Forms.DataGridView();
            this.colLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTrailer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHandlingUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lblPageOn = new System.Windows.Forms.Label();
            this.lblOf = new System.Windows.Forms.Label();
            this.lblTotalPg = new System.Windows.Forms.Label();
            this.lblCapFlags = new System.Windows.Forms.Label();
            this.pnlFlags = new System.Windows.Forms.FlowLayoutPanel();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgLocations)).BeginInit();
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
            this.tsbTitle.Text = "Bill";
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
            // lblCapShipper
            // 
            this.lblCapShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapShipper.Location = new System.Drawing.Point(20, 102);
            this.lblCapShipper.Name = "lblCapShipper";
            this.lblCapShipper.Size = new System.Drawing.Size(150, 28);
            this.lblCapShipper.Text = "Shipper";
            // 
            // lblShipper
            // 
            this.lblShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblShipper.Location = new System.Drawing.Point(170, 102);
            this.lblShipper.Name = "lblShipper";
            this.lblShipper.Size = new System.Drawing.Size(340, 28);
            // 
            // lblCapConsignee
            // 
            this.lblCapConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapConsignee.Location = new System.Drawing.Point(20, 136);
            this.lblCapConsignee.Name = "lblCapConsignee";
            this.lblCapConsignee.Size = new System.Drawing.Size(150, 28);
            this.lblCapConsignee.Text = "Consignee";
            // 
            // lblConsignee
            // 
            this.lblConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblConsignee.Location = new System.Drawing.Point(170, 136);
            this.lblConsignee.Name = "lblConsignee";
            this.lblConsignee.Size = new System.Drawing.Size(340, 28);
            // 
            // lblCapDestination
            // 
            this.lblCapDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapDestination.Location = new System.Drawing.Point(20, 170);
            this.lblCapDestination.Name = "lblCapDestination";
            this.lblCapDestination.Size = new System.Drawing.Size(150, 28);
            this.lblCapDestination.Text = "Destination";
            // 
            // lblDestination
            // 
            this.lblDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblDestination.Location = new System.Drawing.Point(170, 170);
            this.lblDestination.Name = "lblDestination";
            this.lblDestination.Size = new System.Drawing.Size(340, 28);
            // 
            // lblCapCurrent
            // 
            this.lblCapCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapCurrent.Location = new System.Drawing.Point(20, 204);
            this.lblCapCurrent.Name = "lblCapCurrent";
            this.lblCapCurrent.Size = new System.Drawing.Size(150, 28);
            this.lblCapCurrent.Text = "Current";
            // 
            // lblCurrent
            // 
            this.lblCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblCurrent.Location = new System.Drawing.Point(170, 204);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(340, 28);
            // 
            // lblCapUnits
            // 
            this.lblCapUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapUnits.Location = new System.Drawing.Point(530, 102);
            this.lblCapUnits.Name = "lblCapUnits";
            this.lblCapUnits.Size = new System.Drawing.Size(110, 28);
            this.lblCapUnits.Text = "Units";
            // 
            // lblUnits
            // 
            this.lblUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblUnits.Location = new System.Drawing.Point(640, 102);
            this.lblUnits.Name = "lblUnits";
            this.lblUnits.Size = new System.Drawing.Size(370, 28);
            // 
            // lblCapWeight
            // 
            this.lblCapWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapWeight.Location = new System.Drawing.Point(530, 136);
            this.lblCapWeight.Name = "lblCapWeight";
            this.lblCapWeight.Size = new System.Drawing.Size(110, 28);
            this.lblCapWeight.Text = "Weight";
            // 
            // lblWeight
            // 
            this.lblWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblWeight.Location = new System.Drawing.Point(640, 136);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(370, 28);
            // 
            // lblCapStatus
            // 
            this.lblCapStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapStatus.Location = new System.Drawing.Point(530, 170);
            this.lblCapStatus.Name = "lblCapStatus";
            this.lblCapStatus.Size = new System.Drawing.Size(110, 28);
            this.lblCapStatus.Text = "Status";
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblStatus.Location = new System.Drawing.Point(640, 170);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(370, 28);
            // 
            // dgLocations
            // 
            this.dgLocations.AllowUserToAddRows = false;
            this.dgLocations.AllowUserToDeleteRows = false;
            this.dgLocations.AllowUserToResizeColumns = false;
            this.dgLocations.AllowUserToResizeRows = false;
            this.dgLocations.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgLocations.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgLocations.ColumnHeadersHeight = 54;
            this.dgLocations.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgLocations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLocation,
            this.colTrailer,
            this.colStatus,
            this.colHandlingUnits});
            this.dgLocations.EnableHeadersVisualStyles = false;
            this.dgLocations.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F);
            this.dgLocations.Location = new System.Drawing.Point(4, 240);
            this.dgLocations.MultiSelect = false;
            this.dgLocations.Name = "dgLocations";
            this.dgLocations.ReadOnly = true;
            this.dgLocations.RowHeadersVisible = false;
            this.dgLocations.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgLocations.Size = new System.Drawing.Size(1016, 254);
            this.dgLocations.TabIndex = 2;
            // 
            // colLocation
            // 
            this.colLocation.HeaderText = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colTrailer
            // 
            this.colTrailer.HeaderText = "Trailer";
            this.colTrailer.Name = "colTrailer";
            this.colTrailer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colTrailer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colTrailer.Width = 200;
            // 
            // colStatus
            // 
            this.colStatus.HeaderText = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colStatus.Width = 150;
            // 
            // colHandlingUnits
            // 
            this.colHandlingUnits.HeaderText = "HUs";
            this.colHandlingUnits.Name = "colHandlingUnits";
            this.colHandlingUnits.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colHandlingUnits.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colHandlingUnits.Width = 120;
            // 
            // btnPrev
            // 
            this.btnPrev.BackColor = System.Drawing.Color.LightGray;
            this.btnPrev.Enabled = false;
            this.btnPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.btnPrev.Location = new System.Drawing.Point(4, 500);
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
            this.btnNext.Location = new System.Drawing.Point(645, 500);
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
            this.lblPageOn.Location = new System.Drawing.Point(440, 535);
            this.lblPageOn.Name = "lblPageOn";
            this.lblPageOn.Size = new System.Drawing.Size(30, 25);
            this.lblPageOn.Text = "1";
            // 
            // lblOf
            // 
            this.lblOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblOf.Location = new System.Drawing.Point(480, 535);
            this.lblOf.Name = "lblOf";
            this.lblOf.Size = new System.Drawing.Size(29, 25);
            this.lblOf.Text = "of";
            // 
            // lblTotalPg
            // 
            this.lblTotalPg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblTotalPg.Location = new System.Drawing.Point(510, 535);
            this.lblTotalPg.Name = "lblTotalPg";
            this.lblTotalPg.Size = new System.Drawing.Size(30, 25);
            this.lblTotalPg.Text = "1";
            // 
            // lblCapFlags
            // 
            this.lblCapFlags.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblCapFlags.Location = new System.Drawing.Point(530, 204);
            this.lblCapFlags.Name = "lblCapFlags";
            this.lblCapFlags.Size = new System.Drawing.Size(110, 28);
            this.lblCapFlags.Text = "Flags";
            // 
            // pnlFlags
            // 
            this.pnlFlags.Location = new System.Drawing.Point(640, 202);
            this.pnlFlags.Name = "pnlFlags";
            this.pnlFlags.Size = new System.Drawing.Size(370, 34);
            // 
            // frmBill
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.lblTotalPg);
            this.Controls.Add(this.lblOf);
            this.Controls.Add(this.lblPageOn);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.dgLocations);
            this.Controls.Add(this.pnlFlags);
            this.Controls.Add(this.lblCapFlags);
            this.Controls.Add(this.lblCapShipper);
            this.Controls.Add(this.lblShipper);
            this.Controls.Add(this.lblCapConsignee);
            this.Controls.Add(this.lblConsignee);
            this.Controls.Add(this.lblCapDestination);
            this.Controls.Add(this.lblDestination);
            this.Controls.Add(this.lblCapCurrent);
            this.Controls.Add(this.lblCurrent);
            this.Controls.Add(this.lblCapUnits);
            this.Controls.Add(this.lblUnits);
            this.Controls.Add(this.lblCapWeight);
            this.Controls.Add(this.lblWeight);
            this.Controls.Add(this.lblCapStatus);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnKeypad);
            this.Controls.Add(this.txtBill);
            this.Controls.Add(this.lblBillCap);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmBill";
            this.Text = "frmBill";
            this.Load += new System.EventHandler(this.frmBill_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgLocations)).EndInit();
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
        private System.Windows.Forms.Label lblCapShipper;
        private System.Windows.Forms.Label lblShipper;
        private System.Windows.Forms.Label lblCapConsignee;
        private System.Windows.Forms.Label lblConsignee;
        private System.Windows.Forms.Label lblCapDestination;
        private System.Windows.Forms.Label lblDestination;
        private System.Windows.Forms.Label lblCapCurrent;
        private System.Windows.Forms.Label lblCurrent;
        private System.Windows.Forms.Label lblCapUnits;
        private System.Windows.Forms.Label lblUnits;
        private System.Windows.Forms.Label lblCapWeight;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.Label lblCapStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.DataGridView dgLocations;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTrailer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHandlingUnits;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Label lblPageOn;
        private System.Windows.Forms.Label lblOf;
        private System.Windows.Forms.Label lblTotalPg;
        private System.Windows.Forms.Label lblCapFlags;
        private System.Windows.Forms.FlowLayoutPanel pnlFlags;
    }
}
