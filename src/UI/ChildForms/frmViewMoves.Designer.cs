namespace DalteTor.UI.ChildForms
{
    partial class frmViewMoves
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewMoves));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.btnHistory = new System.Windows.Forms.Button();
            this.btnBill = new System.Windows.Forms.Button();
            this.btnFreight = new System.Windows.Forms.Button();
            this.tcMoves = new System.Windows.Forms.TabControl();
            this.tpActive = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotalPgActive = new System.Windows.Forms.Label();
            this.lblPageOnActive = new System.Windows.Forms.Label();
            this.dgActiveMoves = new System.Windows.Forms.DataGridView();
            this.btnNextActive = new System.Windows.Forms.Button();
            this.btnPrevActive = new System.Windows.Forms.Button();
            this.tpHeld = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotalPgHeld = new System.Windows.Forms.Label();
            this.lblPageOnHeld = new System.Windows.Forms.Label();
            this.dgHeldMoves = new System.Windows.Forms.DataGridView();
            this.btnNextHeld = new System.Windows.Forms.Button();
            this.btnPrevHeld = new System.Windows.Forms.Button();
            this.tpClosed = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTotalPgClosed = new System.Windows.Forms.Label();
            this.lblPageOnClosed = new System.Windows.Forms.Label();
            this.dgClosedMoves = new System.Windows.Forms.DataGridView();
            this.btnNextClosed = new System.Windows.Forms.Button();
            this.btnPrevClosed = new System.Windows.Forms.Button();
            this.btnRelease = new System.Windows.Forms.Button();
            this.cbGridDetails = new System.Windows.Forms.CheckBox();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MoveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.tcMoves.SuspendLayout();
            this.tpActive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgActiveMoves)).BeginInit();
            this.tpHeld.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHeldMoves)).BeginInit();
            this.tpClosed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgClosedMoves)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnRefresh,
            this.tsbTitle,
            this.tsbClose});
            this.toolStrip1.Location = new System.Drawing.Point(2, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1024, 43);
            this.toolStrip1.TabIndex = 71;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsBtnRefresh
            // 
            this.tsBtnRefresh.AutoSize = false;
            this.tsBtnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnRefresh.Image")));
            this.tsBtnRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnRefresh.Name = "tsBtnRefresh";
            this.tsBtnRefresh.Size = new System.Drawing.Size(42, 42);
            this.tsBtnRefresh.ToolTipText = "Refresh";
            // 
            // tsbTitle
            // 
            this.tsbTitle.AutoSize = false;
            this.tsbTitle.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tsbTitle.Name = "tsbTitle";
            this.tsbTitle.Size = new System.Drawing.Size(860, 37);
            this.tsbTitle.Text = "My Moves";
            // 
            // tsbClose
            // 
            this.tsbClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbClose.AutoSize = false;
            this.tsbClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbClose.Image")));
            this.tsbClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Padding = new System.Windows.Forms.Padding(0, 0, 150, 0);
            this.tsbClose.Size = new System.Drawing.Size(50, 40);
            this.tsbClose.Text = "&Close";
            this.tsbClose.Click += new System.EventHandler(this.tsbClose_Click);
            // 
            // btnHistory
            // 
            this.btnHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHistory.Location = new System.Drawing.Point(862, 263);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new System.Drawing.Size(150, 95);
            this.btnHistory.TabIndex = 16;
            this.btnHistory.Text = "History";
            this.btnHistory.UseVisualStyleBackColor = true;
            this.btnHistory.Click += new System.EventHandler(this.btnHistory_Click);
            // 
            // btnBill
            // 
            this.btnBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBill.Location = new System.Drawing.Point(862, 158);
            this.btnBill.Name = "btnBill";
            this.btnBill.Size = new System.Drawing.Size(150, 95);
            this.btnBill.TabIndex = 15;
            this.btnBill.Text = "Bill";
            this.btnBill.UseVisualStyleBackColor = true;
            this.btnBill.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnFreight
            // 
            this.btnFreight.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFreight.Location = new System.Drawing.Point(862, 48);
            this.btnFreight.Name = "btnFreight";
            this.btnFreight.Size = new System.Drawing.Size(150, 95);
            this.btnFreight.TabIndex = 14;
            this.btnFreight.Text = "Freight";
            this.btnFreight.UseVisualStyleBackColor = true;
            this.btnFreight.Click += new System.EventHandler(this.btnFreight_Click);
            // 
            // tcMoves
            // 
            this.tcMoves.Controls.Add(this.tpActive);
            this.tcMoves.Controls.Add(this.tpHeld);
            this.tcMoves.Controls.Add(this.tpClosed);
            this.tcMoves.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.tcMoves.ItemSize = new System.Drawing.Size(282, 100);
            this.tcMoves.Location = new System.Drawing.Point(4, 47);
            this.tcMoves.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tcMoves.Name = "tcMoves";
            this.tcMoves.SelectedIndex = 0;
            this.tcMoves.Size = new System.Drawing.Size(851, 532);
            this.tcMoves.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcMoves.TabIndex = 13;
            this.tcMoves.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tcMoves_DrawItem);
            this.tcMoves.SelectedIndexChanged += new System.EventHandler(this.tcMoves_SelectedIndexchanged);
            // 
            // tpActive
            // 
            this.tpActive.Controls.Add(this.label3);
            this.tpActive.Controls.Add(this.lblTotalPgActive);
            this.tpActive.Controls.Add(this.lblPageOnActive);
            this.tpActive.Controls.Add(this.dgActiveMoves);
            this.tpActive.Controls.Add(this.btnNextActive);
            this.tpActive.Controls.Add(this.btnPrevActive);
            this.tpActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpActive.Location = new System.Drawing.Point(4, 104);
            this.tpActive.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpActive.Name = "tpActive";
            this.tpActive.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpActive.Size = new System.Drawing.Size(843, 424);
            this.tpActive.TabIndex = 0;
            this.tpActive.Text = "Active";
            this.tpActive.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 374);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 25);
            this.label3.TabIndex = 66;
            this.label3.Text = "of";
            // 
            // lblTotalPgActive
            // 
            this.lblTotalPgActive.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPgActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgActive.Location = new System.Drawing.Point(430, 374);
            this.lblTotalPgActive.Name = "lblTotalPgActive";
            this.lblTotalPgActive.Size = new System.Drawing.Size(43, 25);
            this.lblTotalPgActive.TabIndex = 65;
            this.lblTotalPgActive.Text = "1";
            // 
            // lblPageOnActive
            // 
            this.lblPageOnActive.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOnActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnActive.Location = new System.Drawing.Point(370, 374);
            this.lblPageOnActive.Name = "lblPageOnActive";
            this.lblPageOnActive.Size = new System.Drawing.Size(37, 25);
            this.lblPageOnActive.TabIndex = 64;
            this.lblPageOnActive.Text = "1";
            // 
            // dgActiveMoves
            // 
            this.dgActiveMoves.AllowUserToAddRows = false;
            this.dgActiveMoves.AllowUserToDeleteRows = false;
            this.dgActiveMoves.AllowUserToResizeColumns = false;
            this.dgActiveMoves.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgActiveMoves.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgActiveMoves.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgActiveMoves.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgActiveMoves.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgActiveMoves.ColumnHeadersHeight = 60;
            this.dgActiveMoves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgActiveMoves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewLinkColumn1,
            this.MoveID,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewLinkColumn2});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgActiveMoves.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgActiveMoves.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgActiveMoves.Location = new System.Drawing.Point(0, 0);
            this.dgActiveMoves.MultiSelect = false;
            this.dgActiveMoves.Name = "dgActiveMoves";
            this.dgActiveMoves.RowHeadersVisible = false;
            this.dgActiveMoves.RowTemplate.Height = 24;
            this.dgActiveMoves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgActiveMoves.Size = new System.Drawing.Size(848, 339);
            this.dgActiveMoves.TabIndex = 57;
            this.dgActiveMoves.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgActiveMoves_CellClick);
            // 
            // btnNextActive
            // 
            this.btnNextActive.BackColor = System.Drawing.Color.LightGray;
            this.btnNextActive.Enabled = false;
            this.btnNextActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextActive.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextActive.Location = new System.Drawing.Point(523, 339);
            this.btnNextActive.Margin = new System.Windows.Forms.Padding(4);
            this.btnNextActive.Name = "btnNextActive";
            this.btnNextActive.Size = new System.Drawing.Size(320, 85);
            this.btnNextActive.TabIndex = 53;
            this.btnNextActive.Text = ">";
            this.btnNextActive.UseVisualStyleBackColor = false;
            this.btnNextActive.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevActive
            // 
            this.btnPrevActive.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevActive.Enabled = false;
            this.btnPrevActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevActive.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevActive.Location = new System.Drawing.Point(0, 339);
            this.btnPrevActive.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevActive.Name = "btnPrevActive";
            this.btnPrevActive.Size = new System.Drawing.Size(320, 85);
            this.btnPrevActive.TabIndex = 52;
            this.btnPrevActive.Text = "<";
            this.btnPrevActive.UseVisualStyleBackColor = false;
            this.btnPrevActive.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // tpHeld
            // 
            this.tpHeld.Controls.Add(this.label1);
            this.tpHeld.Controls.Add(this.lblTotalPgHeld);
            this.tpHeld.Controls.Add(this.lblPageOnHeld);
            this.tpHeld.Controls.Add(this.dgHeldMoves);
            this.tpHeld.Controls.Add(this.btnNextHeld);
            this.tpHeld.Controls.Add(this.btnPrevHeld);
            this.tpHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpHeld.Location = new System.Drawing.Point(4, 104);
            this.tpHeld.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpHeld.Name = "tpHeld";
            this.tpHeld.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpHeld.Size = new System.Drawing.Size(843, 424);
            this.tpHeld.TabIndex = 1;
            this.tpHeld.Text = "Held";
            this.tpHeld.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(404, 374);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 25);
            this.label1.TabIndex = 66;
            this.label1.Text = "of";
            // 
            // lblTotalPgHeld
            // 
            this.lblTotalPgHeld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPgHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgHeld.Location = new System.Drawing.Point(430, 374);
            this.lblTotalPgHeld.Name = "lblTotalPgHeld";
            this.lblTotalPgHeld.Size = new System.Drawing.Size(43, 25);
            this.lblTotalPgHeld.TabIndex = 65;
            this.lblTotalPgHeld.Text = "1";
            // 
            // lblPageOnHeld
            // 
            this.lblPageOnHeld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOnHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnHeld.Location = new System.Drawing.Point(370, 374);
            this.lblPageOnHeld.Name = "lblPageOnHeld";
            this.lblPageOnHeld.Size = new System.Drawing.Size(37, 25);
            this.lblPageOnHeld.TabIndex = 64;
            this.lblPageOnHeld.Text = "1";
            // 
            // dgHeldMoves
            // 
            this.dgHeldMoves.AllowUserToAddRows = false;
            this.dgHeldMoves.AllowUserToDeleteRows = false;
            this.dgHeldMoves.AllowUserToResizeColumns = false;
            this.dgHeldMoves.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgHeldMoves.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgHeldMoves.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHeldMoves.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgHeldMoves.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgHeldMoves.ColumnHeadersHeight = 60;
            this.dgHeldMoves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgHeldMoves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgHeldMoves.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgHeldMoves.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgHeldMoves.Location = new System.Drawing.Point(0, 0);
            this.dgHeldMoves.MultiSelect = false;
            this.dgHeldMoves.Name = "dgHeldMoves";
            this.dgHeldMoves.RowHeadersVisible = false;
            this.dgHeldMoves.RowTemplate.Height = 24;
            this.dgHeldMoves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgHeldMoves.Size = new System.Drawing.Size(848, 339);
            this.dgHeldMoves.TabIndex = 58;
            this.dgHeldMoves.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgHeldMoves_CellClick);
            // 
            // btnNextHeld
            // 
            this.btnNextHeld.BackColor = System.Drawing.Color.LightGray;
            this.btnNextHeld.Enabled = false;
            this.btnNextHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextHeld.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextHeld.Location = new System.Drawing.Point(523, 339);
            this.btnNextHeld.Margin = new System.Windows.Forms.Padding(4);
            this.btnNextHeld.Name = "btnNextHeld";
            this.btnNextHeld.Size = new System.Drawing.Size(320, 85);
            this.btnNextHeld.TabIndex = 55;
            this.btnNextHeld.Text = ">";
            this.btnNextHeld.UseVisualStyleBackColor = false;
            this.btnNextHeld.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevHeld
            // 
            this.btnPrevHeld.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevHeld.Enabled = false;
            this.btnPrevHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevHeld.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevHeld.Location = new System.Drawing.Point(0, 339);
            this.btnPrevHeld.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevHeld.Name = "btnPrevHeld";
            this.btnPrevHeld.Size = new System.Drawing.Size(320, 85);
            this.btnPrevHeld.TabIndex = 54;
            this.btnPrevHeld.Text = "<";
            this.btnPrevHeld.UseVisualStyleBackColor = false;
            this.btnPrevHeld.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // tpClosed
            // 
            this.tpClosed.Controls.Add(this.label5);
            this.tpClosed.Controls.Add(this.lblTotalPgClosed);
            this.tpClosed.Controls.Add(this.lblPageOnClosed);
            this.tpClosed.Controls.Add(this.dgClosedMoves);
            this.tpClosed.Controls.Add(this.btnNextClosed);
            this.tpClosed.Controls.Add(this.btnPrevClosed);
            this.tpClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpClosed.Location = new System.Drawing.Point(4, 104);
            this.tpClosed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpClosed.Name = "tpClosed";
            this.tpClosed.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpClosed.Size = new System.Drawing.Size(843, 424);
            this.tpClosed.TabIndex = 2;
            this.tpClosed.Text = "Closed";
            this.tpClosed.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(404, 374);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 25);
            this.label5.TabIndex = 66;
            this.label5.Text = "of";
            // 
            // lblTotalPgClosed
            // 
            this.lblTotalPgClosed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPgClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgClosed.Location = new System.Drawing.Point(430, 374);
            this.lblTotalPgClosed.Name = "lblTotalPgClosed";
            this.lblTotalPgClosed.Size = new System.Drawing.Size(43, 25);
            this.lblTotalPgClosed.TabIndex = 65;
            this.lblTotalPgClosed.Text = "1";
            // 
            // lblPageOnClosed
            // 
            this.lblPageOnClosed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOnClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnClosed.Location = new System.Drawing.Point(370, 374);
            this.lblPageOnClosed.Name = "lblPageOnClosed";
            this.lblPageOnClosed.Size = new System.Drawing.Size(37, 25);
            this.lblPageOnClosed.TabIndex = 64;
            this.lblPageOnClosed.Text = "1";
            // 
            // dgClosedMoves
            // 
            this.dgClosedMoves.AllowUserToAddRows = false;
            this.dgClosedMoves.AllowUserToDeleteRows = false;
            this.dgClosedMoves.AllowUserToResizeColumns = false;
            this.dgClosedMoves.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgClosedMoves.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgClosedMoves.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgClosedMoves.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgClosedMoves.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgClosedMoves.ColumnHeadersHeight = 60;
            this.dgClosedMoves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgClosedMoves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgClosedMoves.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgClosedMoves.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgClosedMoves.Location = new System.Drawing.Point(0, 0);
            this.dgClosedMoves.MultiSelect = false;
            this.dgClosedMoves.Name = "dgClosedMoves";
            this.dgClosedMoves.RowHeadersVisible = false;
            this.dgClosedMoves.RowTemplate.Height = 24;
            this.dgClosedMoves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgClosedMoves.Size = new System.Drawing.Size(848, 339);
            this.dgClosedMoves.TabIndex = 59;
            this.dgClosedMoves.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgClosedMoves_CellClick);
            // 
            // btnNextClosed
            // 
            this.btnNextClosed.BackColor = System.Drawing.Color.LightGray;
            this.btnNextClosed.Enabled = false;
            this.btnNextClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextClosed.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextClosed.Location = new System.Drawing.Point(523, 339);
            this.btnNextClosed.Margin = new System.Windows.Forms.Padding(4);
            this.btnNextClosed.Name = "btnNextClosed";
            this.btnNextClosed.Size = new System.Drawing.Size(320, 85);
            this.btnNextClosed.TabIndex = 55;
            this.btnNextClosed.Text = ">";
            this.btnNextClosed.UseVisualStyleBackColor = false;
            this.btnNextClosed.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevClosed
            // 
            this.btnPrevClosed.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevClosed.Enabled = false;
            this.btnPrevClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevClosed.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevClosed.Location = new System.Drawing.Point(0, 339);
            this.btnPrevClosed.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevClosed.Name = "btnPrevClosed";
            this.btnPrevClosed.Size = new System.Drawing.Size(320, 85);
            this.btnPrevClosed.TabIndex = 54;
            this.btnPrevClosed.Text = "<";
            this.btnPrevClosed.UseVisualStyleBackColor = false;
            this.btnPrevClosed.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnRelease
            // 
            this.btnRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRelease.Location = new System.Drawing.Point(862, 370);
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.Size = new System.Drawing.Size(150, 95);
            this.btnRelease.TabIndex = 17;
            this.btnRelease.Text = "Release";
            this.btnRelease.UseVisualStyleBackColor = true;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // cbGridDetails
            // 
            this.cbGridDetails.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbGridDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbGridDetails.ForeColor = System.Drawing.Color.DarkBlue;
            this.cbGridDetails.Location = new System.Drawing.Point(862, 482);
            this.cbGridDetails.Name = "cbGridDetails";
            this.cbGridDetails.Size = new System.Drawing.Size(150, 95);
            this.cbGridDetails.TabIndex = 18;
            this.cbGridDetails.Text = "Show Details";
            this.cbGridDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbGridDetails.UseVisualStyleBackColor = true;
            this.cbGridDetails.CheckedChanged += new System.EventHandler(this.cbGridDetails_CheckedChanged);
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn4.FillWeight = 152.2843F;
            this.dataGridViewTextBoxColumn4.Frozen = true;
            this.dataGridViewTextBoxColumn4.HeaderText = "Bills";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 235;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 235;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn5.Frozen = true;
            this.dataGridViewTextBoxColumn5.HeaderText = "Move ID";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn6.FillWeight = 47.71573F;
            this.dataGridViewTextBoxColumn6.Frozen = true;
            this.dataGridViewTextBoxColumn6.HeaderText = "Role";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 115;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 115;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn13.Frozen = true;
            this.dataGridViewTextBoxColumn13.HeaderText = "Last Pick Up";
            this.dataGridViewTextBoxColumn13.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.Visible = false;
            this.dataGridViewTextBoxColumn13.Width = 120;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn14.Frozen = true;
            this.dataGridViewTextBoxColumn14.HeaderText = "Last Drop";
            this.dataGridViewTextBoxColumn14.MinimumWidth = 130;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn14.Visible = false;
            this.dataGridViewTextBoxColumn14.Width = 130;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn15.Frozen = true;
            this.dataGridViewTextBoxColumn15.HeaderText = "Loading To";
            this.dataGridViewTextBoxColumn15.MinimumWidth = 150;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 498;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn7.FillWeight = 152.2843F;
            this.dataGridViewTextBoxColumn7.Frozen = true;
            this.dataGridViewTextBoxColumn7.HeaderText = "Bills";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 235;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 235;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn8.Frozen = true;
            this.dataGridViewTextBoxColumn8.HeaderText = "Move ID";
            this.dataGridViewTextBoxColumn8.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn9.FillWeight = 47.71573F;
            this.dataGridViewTextBoxColumn9.Frozen = true;
            this.dataGridViewTextBoxColumn9.HeaderText = "Role";
            this.dataGridViewTextBoxColumn9.MinimumWidth = 115;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.Width = 115;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn10.Frozen = true;
            this.dataGridViewTextBoxColumn10.HeaderText = "Last Pick Up";
            this.dataGridViewTextBoxColumn10.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Visible = false;
            this.dataGridViewTextBoxColumn10.Width = 120;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn11.Frozen = true;
            this.dataGridViewTextBoxColumn11.HeaderText = "Last Drop";
            this.dataGridViewTextBoxColumn11.MinimumWidth = 130;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn11.Visible = false;
            this.dataGridViewTextBoxColumn11.Width = 130;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn12.Frozen = true;
            this.dataGridViewTextBoxColumn12.HeaderText = "Loading To";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 150;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn12.Width = 498;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.dataGridViewLinkColumn1.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewLinkColumn1.FillWeight = 152.2843F;
            this.dataGridViewLinkColumn1.Frozen = true;
            this.dataGridViewLinkColumn1.HeaderText = "Bills";
            this.dataGridViewLinkColumn1.MinimumWidth = 235;
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewLinkColumn1.Width = 235;
            // 
            // MoveID
            // 
            this.MoveID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MoveID.DefaultCellStyle = dataGridViewCellStyle23;
            this.MoveID.Frozen = true;
            this.MoveID.HeaderText = "Move ID";
            this.MoveID.MinimumWidth = 100;
            this.MoveID.Name = "MoveID";
            this.MoveID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridViewTextBoxColumn1.FillWeight = 47.71573F;
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Role";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 115;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 115;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridViewTextBoxColumn2.Frozen = true;
            this.dataGridViewTextBoxColumn2.HeaderText = "Last Pick Up";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 120;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Visible = false;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle26;
            this.dataGridViewTextBoxColumn3.Frozen = true;
            this.dataGridViewTextBoxColumn3.HeaderText = "Last Drop";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 130;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 130;
            // 
            // dataGridViewLinkColumn2
            // 
            this.dataGridViewLinkColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.dataGridViewLinkColumn2.DefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridViewLinkColumn2.Frozen = true;
            this.dataGridViewLinkColumn2.HeaderText = "Loading To";
            this.dataGridViewLinkColumn2.MinimumWidth = 150;
            this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
            this.dataGridViewLinkColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewLinkColumn2.Width = 498;
            // 
            // frmViewMoves
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.cbGridDetails);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnHistory);
            this.Controls.Add(this.btnBill);
            this.Controls.Add(this.btnFreight);
            this.Controls.Add(this.tcMoves);
            this.Controls.Add(this.btnRelease);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmViewMoves";
            this.Text = "frmViewMoves";
            this.Load += new System.EventHandler(this.frmViewMoves_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tcMoves.ResumeLayout(false);
            this.tpActive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgActiveMoves)).EndInit();
            this.tpHeld.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgHeldMoves)).EndInit();
            this.tpClosed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgClosedMoves)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tsbTitle;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.Button btnHistory;
        private System.Windows.Forms.Button btnBill;
        private System.Windows.Forms.Button btnFreight;
        private System.Windows.Forms.TabControl tcMoves;
        private System.Windows.Forms.TabPage tpActive;
        private System.Windows.Forms.DataGridView dgActiveMoves;
        private System.Windows.Forms.Button btnNextActive;
        private System.Windows.Forms.Button btnPrevActive;
        private System.Windows.Forms.TabPage tpHeld;
        private System.Windows.Forms.Button btnNextHeld;
        private System.Windows.Forms.Button btnPrevHeld;
        private System.Windows.Forms.TabPage tpClosed;
        private System.Windows.Forms.Button btnNextClosed;
        private System.Windows.Forms.Button btnPrevClosed;
        private System.Windows.Forms.Button btnRelease;
        private System.Windows.Forms.CheckBox cbGridDetails;
        private System.Windows.Forms.ToolStripButton tsBtnRefresh;
        private System.Windows.Forms.DataGridView dgHeldMoves;
        private System.Windows.Forms.DataGridView dgClosedMoves;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTotalPgActive;
        private System.Windows.Forms.Label lblPageOnActive;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalPgHeld;
        private System.Windows.Forms.Label lblPageOnHeld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTotalPgClosed;
        private System.Windows.Forms.Label lblPageOnClosed;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MoveID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewLinkColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    }
}
