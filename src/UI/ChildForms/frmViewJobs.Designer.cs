namespace DalteTor.UI.ChildForms
{
    partial class frmViewJobs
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewJobs));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.tcJobs = new System.Windows.Forms.TabControl();
            this.tpOpen = new System.Windows.Forms.TabPage();
            this.lblOf = new System.Windows.Forms.Label();
            this.lblTotalPgOpen = new System.Windows.Forms.Label();
            this.lblPageOnOpen = new System.Windows.Forms.Label();
            this.btnNextOpen = new System.Windows.Forms.Button();
            this.btnPrevOpen = new System.Windows.Forms.Button();
            this.dgOpenJobs = new System.Windows.Forms.DataGridView();
            this.tpActive = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotalPgActive = new System.Windows.Forms.Label();
            this.lblPageOnActive = new System.Windows.Forms.Label();
            this.btnNextActive = new System.Windows.Forms.Button();
            this.btnPrevActive = new System.Windows.Forms.Button();
            this.dgActiveJobs = new System.Windows.Forms.DataGridView();
            this.tpHeld = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotalPgHeld = new System.Windows.Forms.Label();
            this.lblPageOnHeld = new System.Windows.Forms.Label();
            this.btnNextHeld = new System.Windows.Forms.Button();
            this.btnPrevHeld = new System.Windows.Forms.Button();
            this.dgHeldJobs = new System.Windows.Forms.DataGridView();
            this.tpClosed = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTotalPgClosed = new System.Windows.Forms.Label();
            this.lblPageOnClosed = new System.Windows.Forms.Label();
            this.btnNextClosed = new System.Windows.Forms.Button();
            this.btnPrevClosed = new System.Windows.Forms.Button();
            this.dgClosedJobs = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.ClosedJobsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClosedJobs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClosedType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClosedLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClosedView = new System.Windows.Forms.DataGridViewImageColumn();
            this.HeldJobsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeldType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.ActiveJobsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActiveJobs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActiveType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActiveLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.View = new System.Windows.Forms.DataGridViewImageColumn();
            this.OpenJobsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jobs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpenType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpenView = new System.Windows.Forms.DataGridViewImageColumn();
            this.toolStrip1.SuspendLayout();
            this.tcJobs.SuspendLayout();
            this.tpOpen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOpenJobs)).BeginInit();
            this.tpActive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgActiveJobs)).BeginInit();
            this.tpHeld.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHeldJobs)).BeginInit();
            this.tpClosed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgClosedJobs)).BeginInit();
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
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1024, 43);
            this.toolStrip1.TabIndex = 0;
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
            this.tsBtnRefresh.Click += new System.EventHandler(this.tsBtnRefresh_Click);
            // 
            // tsbTitle
            // 
            this.tsbTitle.AutoSize = false;
            this.tsbTitle.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tsbTitle.Name = "tsbTitle";
            this.tsbTitle.Size = new System.Drawing.Size(860, 37);
            this.tsbTitle.Text = "My Jobs";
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
            // tcJobs
            // 
            this.tcJobs.Controls.Add(this.tpOpen);
            this.tcJobs.Controls.Add(this.tpActive);
            this.tcJobs.Controls.Add(this.tpHeld);
            this.tcJobs.Controls.Add(this.tpClosed);
            this.tcJobs.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcJobs.ItemSize = new System.Drawing.Size(250, 100);
            this.tcJobs.Location = new System.Drawing.Point(4, 46);
            this.tcJobs.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tcJobs.Name = "tcJobs";
            this.tcJobs.SelectedIndex = 0;
            this.tcJobs.Size = new System.Drawing.Size(1016, 553);
            this.tcJobs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcJobs.TabIndex = 1;
            this.tcJobs.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tcJobs_DrawItem);
            this.tcJobs.SelectedIndexChanged += new System.EventHandler(this.tcJobs_SelectedIndexchanged);
            // 
            // tpOpen
            // 
            this.tpOpen.Controls.Add(this.lblOf);
            this.tpOpen.Controls.Add(this.lblTotalPgOpen);
            this.tpOpen.Controls.Add(this.lblPageOnOpen);
            this.tpOpen.Controls.Add(this.btnNextOpen);
            this.tpOpen.Controls.Add(this.btnPrevOpen);
            this.tpOpen.Controls.Add(this.dgOpenJobs);
            this.tpOpen.Location = new System.Drawing.Point(4, 104);
            this.tpOpen.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpOpen.Name = "tpOpen";
            this.tpOpen.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpOpen.Size = new System.Drawing.Size(1008, 445);
            this.tpOpen.TabIndex = 1;
            this.tpOpen.Text = "Open";
            this.tpOpen.UseVisualStyleBackColor = true;
            // 
            // lblOf
            // 
            this.lblOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOf.Location = new System.Drawing.Point(474, 391);
            this.lblOf.Name = "lblOf";
            this.lblOf.Size = new System.Drawing.Size(29, 25);
            this.lblOf.TabIndex = 58;
            this.lblOf.Text = "of";
            // 
            // lblTotalPgOpen
            // 
            this.lblTotalPgOpen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPgOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgOpen.Location = new System.Drawing.Point(500, 391);
            this.lblTotalPgOpen.Name = "lblTotalPgOpen";
            this.lblTotalPgOpen.Size = new System.Drawing.Size(43, 25);
            this.lblTotalPgOpen.TabIndex = 57;
            this.lblTotalPgOpen.Text = "1";
            this.lblTotalPgOpen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPageOnOpen
            // 
            this.lblPageOnOpen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOnOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnOpen.Location = new System.Drawing.Point(452, 391);
            this.lblPageOnOpen.Name = "lblPageOnOpen";
            this.lblPageOnOpen.Size = new System.Drawing.Size(25, 25);
            this.lblPageOnOpen.TabIndex = 56;
            this.lblPageOnOpen.Text = "1";
            this.lblPageOnOpen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnNextOpen
            // 
            this.btnNextOpen.BackColor = System.Drawing.Color.LightGray;
            this.btnNextOpen.Enabled = false;
            this.btnNextOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextOpen.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextOpen.Location = new System.Drawing.Point(633, 350);
            this.btnNextOpen.Margin = new System.Windows.Forms.Padding(4);
            this.btnNextOpen.Name = "btnNextOpen";
            this.btnNextOpen.Size = new System.Drawing.Size(375, 95);
            this.btnNextOpen.TabIndex = 55;
            this.btnNextOpen.Text = "Next";
            this.btnNextOpen.UseVisualStyleBackColor = false;
            this.btnNextOpen.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevOpen
            // 
            this.btnPrevOpen.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevOpen.Enabled = false;
            this.btnPrevOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevOpen.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevOpen.Location = new System.Drawing.Point(0, 350);
            this.btnPrevOpen.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevOpen.Name = "btnPrevOpen";
            this.btnPrevOpen.Size = new System.Drawing.Size(375, 95);
            this.btnPrevOpen.TabIndex = 54;
            this.btnPrevOpen.Text = "Previous";
            this.btnPrevOpen.UseVisualStyleBackColor = false;
            this.btnPrevOpen.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // dgOpenJobs
            // 
            this.dgOpenJobs.AllowUserToAddRows = false;
            this.dgOpenJobs.AllowUserToDeleteRows = false;
            this.dgOpenJobs.AllowUserToResizeColumns = false;
            this.dgOpenJobs.AllowUserToResizeRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgOpenJobs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgOpenJobs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgOpenJobs.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgOpenJobs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgOpenJobs.ColumnHeadersHeight = 54;
            this.dgOpenJobs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgOpenJobs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OpenJobsID,
            this.Jobs,
            this.OpenType,
            this.Location,
            this.OpenView});
            this.dgOpenJobs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgOpenJobs.Location = new System.Drawing.Point(0, 0);
            this.dgOpenJobs.MultiSelect = false;
            this.dgOpenJobs.Name = "dgOpenJobs";
            this.dgOpenJobs.RowHeadersVisible = false;
            this.dgOpenJobs.RowTemplate.Height = 24;
            this.dgOpenJobs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgOpenJobs.Size = new System.Drawing.Size(1013, 346);
            this.dgOpenJobs.TabIndex = 1;
            this.dgOpenJobs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgOpenJobs_CellClick);
            // 
            // tpActive
            // 
            this.tpActive.Controls.Add(this.label1);
            this.tpActive.Controls.Add(this.lblTotalPgActive);
            this.tpActive.Controls.Add(this.lblPageOnActive);
            this.tpActive.Controls.Add(this.btnNextActive);
            this.tpActive.Controls.Add(this.btnPrevActive);
            this.tpActive.Controls.Add(this.dgActiveJobs);
            this.tpActive.Location = new System.Drawing.Point(4, 104);
            this.tpActive.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpActive.Name = "tpActive";
            this.tpActive.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpActive.Size = new System.Drawing.Size(1008, 445);
            this.tpActive.TabIndex = 0;
            this.tpActive.Text = "Active";
            this.tpActive.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 391);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 25);
            this.label1.TabIndex = 61;
            this.label1.Text = "of";
            // 
            // lblTotalPgActive
            // 
            this.lblTotalPgActive.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPgActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgActive.Location = new System.Drawing.Point(500, 391);
            this.lblTotalPgActive.Name = "lblTotalPgActive";
            this.lblTotalPgActive.Size = new System.Drawing.Size(43, 25);
            this.lblTotalPgActive.TabIndex = 60;
            this.lblTotalPgActive.Text = "1";
            this.lblTotalPgActive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPageOnActive
            // 
            this.lblPageOnActive.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOnActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnActive.Location = new System.Drawing.Point(452, 391);
            this.lblPageOnActive.Name = "lblPageOnActive";
            this.lblPageOnActive.Size = new System.Drawing.Size(25, 25);
            this.lblPageOnActive.TabIndex = 59;
            this.lblPageOnActive.Text = "1";
            this.lblPageOnActive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnNextActive
            // 
            this.btnNextActive.BackColor = System.Drawing.Color.LightGray;
            this.btnNextActive.Enabled = false;
            this.btnNextActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextActive.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextActive.Location = new System.Drawing.Point(633, 350);
            this.btnNextActive.Margin = new System.Windows.Forms.Padding(4);
            this.btnNextActive.Name = "btnNextActive";
            this.btnNextActive.Size = new System.Drawing.Size(375, 95);
            this.btnNextActive.TabIndex = 53;
            this.btnNextActive.Text = "Next";
            this.btnNextActive.UseVisualStyleBackColor = false;
            this.btnNextActive.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevActive
            // 
            this.btnPrevActive.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevActive.Enabled = false;
            this.btnPrevActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevActive.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevActive.Location = new System.Drawing.Point(0, 350);
            this.btnPrevActive.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevActive.Name = "btnPrevActive";
            this.btnPrevActive.Size = new System.Drawing.Size(375, 95);
            this.btnPrevActive.TabIndex = 52;
            this.btnPrevActive.Text = "Previous";
            this.btnPrevActive.UseVisualStyleBackColor = false;
            this.btnPrevActive.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // dgActiveJobs
            // 
            this.dgActiveJobs.AllowUserToAddRows = false;
            this.dgActiveJobs.AllowUserToDeleteRows = false;
            this.dgActiveJobs.AllowUserToResizeColumns = false;
            this.dgActiveJobs.AllowUserToResizeRows = false;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgActiveJobs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
            this.dgActiveJobs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgActiveJobs.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgActiveJobs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgActiveJobs.ColumnHeadersHeight = 54;
            this.dgActiveJobs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgActiveJobs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ActiveJobsID,
            this.ActiveJobs,
            this.ActiveType,
            this.ActiveLocation,
            this.View});
            this.dgActiveJobs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgActiveJobs.Location = new System.Drawing.Point(0, 0);
            this.dgActiveJobs.MultiSelect = false;
            this.dgActiveJobs.Name = "dgActiveJobs";
            this.dgActiveJobs.RowHeadersVisible = false;
            this.dgActiveJobs.RowTemplate.Height = 24;
            this.dgActiveJobs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgActiveJobs.ShowEditingIcon = false;
            this.dgActiveJobs.Size = new System.Drawing.Size(1013, 346);
            this.dgActiveJobs.TabIndex = 0;
            this.dgActiveJobs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgActiveJobs_CellClick);
            // 
            // tpHeld
            // 
            this.tpHeld.Controls.Add(this.label3);
            this.tpHeld.Controls.Add(this.lblTotalPgHeld);
            this.tpHeld.Controls.Add(this.lblPageOnHeld);
            this.tpHeld.Controls.Add(this.btnNextHeld);
            this.tpHeld.Controls.Add(this.btnPrevHeld);
            this.tpHeld.Controls.Add(this.dgHeldJobs);
            this.tpHeld.Location = new System.Drawing.Point(4, 104);
            this.tpHeld.Name = "tpHeld";
            this.tpHeld.Size = new System.Drawing.Size(1008, 445);
            this.tpHeld.TabIndex = 3;
            this.tpHeld.Text = "Held";
            this.tpHeld.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(474, 390);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 25);
            this.label3.TabIndex = 61;
            this.label3.Text = "of";
            // 
            // lblTotalPgHeld
            // 
            this.lblTotalPgHeld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPgHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgHeld.Location = new System.Drawing.Point(500, 390);
            this.lblTotalPgHeld.Name = "lblTotalPgHeld";
            this.lblTotalPgHeld.Size = new System.Drawing.Size(43, 25);
            this.lblTotalPgHeld.TabIndex = 60;
            this.lblTotalPgHeld.Text = "1";
            this.lblTotalPgHeld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPageOnHeld
            // 
            this.lblPageOnHeld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOnHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnHeld.Location = new System.Drawing.Point(452, 390);
            this.lblPageOnHeld.Name = "lblPageOnHeld";
            this.lblPageOnHeld.Size = new System.Drawing.Size(25, 25);
            this.lblPageOnHeld.TabIndex = 59;
            this.lblPageOnHeld.Text = "1";
            this.lblPageOnHeld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnNextHeld
            // 
            this.btnNextHeld.BackColor = System.Drawing.Color.LightGray;
            this.btnNextHeld.Enabled = false;
            this.btnNextHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextHeld.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextHeld.Location = new System.Drawing.Point(633, 350);
            this.btnNextHeld.Margin = new System.Windows.Forms.Padding(4);
            this.btnNextHeld.Name = "btnNextHeld";
            this.btnNextHeld.Size = new System.Drawing.Size(375, 95);
            this.btnNextHeld.TabIndex = 57;
            this.btnNextHeld.Text = "Next";
            this.btnNextHeld.UseVisualStyleBackColor = false;
            this.btnNextHeld.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevHeld
            // 
            this.btnPrevHeld.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevHeld.Enabled = false;
            this.btnPrevHeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevHeld.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevHeld.Location = new System.Drawing.Point(0, 350);
            this.btnPrevHeld.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevHeld.Name = "btnPrevHeld";
            this.btnPrevHeld.Size = new System.Drawing.Size(375, 95);
            this.btnPrevHeld.TabIndex = 56;
            this.btnPrevHeld.Text = "Previous";
            this.btnPrevHeld.UseVisualStyleBackColor = false;
            this.btnPrevHeld.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // dgHeldJobs
            // 
            this.dgHeldJobs.AllowUserToAddRows = false;
            this.dgHeldJobs.AllowUserToDeleteRows = false;
            this.dgHeldJobs.AllowUserToResizeColumns = false;
            this.dgHeldJobs.AllowUserToResizeRows = false;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgHeldJobs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle33;
            this.dgHeldJobs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHeldJobs.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgHeldJobs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgHeldJobs.ColumnHeadersHeight = 54;
            this.dgHeldJobs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgHeldJobs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HeldJobsID,
            this.dataGridViewTextBoxColumn1,
            this.HeldType,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewImageColumn4});
            this.dgHeldJobs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgHeldJobs.Location = new System.Drawing.Point(0, 0);
            this.dgHeldJobs.MultiSelect = false;
            this.dgHeldJobs.Name = "dgHeldJobs";
            this.dgHeldJobs.RowHeadersVisible = false;
            this.dgHeldJobs.RowTemplate.Height = 24;
            this.dgHeldJobs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgHeldJobs.ShowEditingIcon = false;
            this.dgHeldJobs.Size = new System.Drawing.Size(1013, 346);
            this.dgHeldJobs.TabIndex = 2;
            this.dgHeldJobs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgHeldJobs_CellClick);
            // 
            // tpClosed
            // 
            this.tpClosed.Controls.Add(this.label2);
            this.tpClosed.Controls.Add(this.lblTotalPgClosed);
            this.tpClosed.Controls.Add(this.lblPageOnClosed);
            this.tpClosed.Controls.Add(this.btnNextClosed);
            this.tpClosed.Controls.Add(this.btnPrevClosed);
            this.tpClosed.Controls.Add(this.dgClosedJobs);
            this.tpClosed.Location = new System.Drawing.Point(4, 104);
            this.tpClosed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpClosed.Name = "tpClosed";
            this.tpClosed.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tpClosed.Size = new System.Drawing.Size(1008, 445);
            this.tpClosed.TabIndex = 2;
            this.tpClosed.Text = "Closed";
            this.tpClosed.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(474, 391);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 25);
            this.label2.TabIndex = 61;
            this.label2.Text = "of";
            // 
            // lblTotalPgClosed
            // 
            this.lblTotalPgClosed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPgClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgClosed.Location = new System.Drawing.Point(500, 391);
            this.lblTotalPgClosed.Name = "lblTotalPgClosed";
            this.lblTotalPgClosed.Size = new System.Drawing.Size(43, 25);
            this.lblTotalPgClosed.TabIndex = 60;
            this.lblTotalPgClosed.Text = "1";
            this.lblTotalPgClosed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPageOnClosed
            // 
            this.lblPageOnClosed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOnClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnClosed.Location = new System.Drawing.Point(452, 391);
            this.lblPageOnClosed.Name = "lblPageOnClosed";
            this.lblPageOnClosed.Size = new System.Drawing.Size(25, 25);
            this.lblPageOnClosed.TabIndex = 59;
            this.lblPageOnClosed.Text = "1";
            this.lblPageOnClosed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnNextClosed
            // 
            this.btnNextClosed.BackColor = System.Drawing.Color.LightGray;
            this.btnNextClosed.Enabled = false;
            this.btnNextClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextClosed.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextClosed.Location = new System.Drawing.Point(633, 350);
            this.btnNextClosed.Margin = new System.Windows.Forms.Padding(4);
            this.btnNextClosed.Name = "btnNextClosed";
            this.btnNextClosed.Size = new System.Drawing.Size(375, 95);
            this.btnNextClosed.TabIndex = 55;
            this.btnNextClosed.Text = "Next";
            this.btnNextClosed.UseVisualStyleBackColor = false;
            this.btnNextClosed.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevClosed
            // 
            this.btnPrevClosed.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevClosed.Enabled = false;
            this.btnPrevClosed.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevClosed.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevClosed.Location = new System.Drawing.Point(0, 350);
            this.btnPrevClosed.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrevClosed.Name = "btnPrevClosed";
            this.btnPrevClosed.Size = new System.Drawing.Size(375, 95);
            this.btnPrevClosed.TabIndex = 54;
            this.btnPrevClosed.Text = "Previous";
            this.btnPrevClosed.UseVisualStyleBackColor = false;
            this.btnPrevClosed.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // dgClosedJobs
            // 
            this.dgClosedJobs.AllowUserToAddRows = false;
            this.dgClosedJobs.AllowUserToDeleteRows = false;
            this.dgClosedJobs.AllowUserToResizeColumns = false;
            this.dgClosedJobs.AllowUserToResizeRows = false;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgClosedJobs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle35;
            this.dgClosedJobs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgClosedJobs.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgClosedJobs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgClosedJobs.ColumnHeadersHeight = 54;
            this.dgClosedJobs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgClosedJobs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClosedJobsID,
            this.ClosedJobs,
            this.ClosedType,
            this.ClosedLocation,
            this.ClosedView});
            this.dgClosedJobs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgClosedJobs.Location = new System.Drawing.Point(0, 0);
            this.dgClosedJobs.MultiSelect = false;
            this.dgClosedJobs.Name = "dgClosedJobs";
            this.dgClosedJobs.RowHeadersVisible = false;
            this.dgClosedJobs.RowTemplate.Height = 24;
            this.dgClosedJobs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgClosedJobs.ShowEditingIcon = false;
            this.dgClosedJobs.Size = new System.Drawing.Size(1013, 346);
            this.dgClosedJobs.TabIndex = 1;
            this.dgClosedJobs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgClosedJobs_CellClick);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.MinimumWidth = 75;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Width = 78;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::TelmeMex.View.Properties.Resources.zoom;
            this.dataGridViewImageColumn2.MinimumWidth = 75;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Width = 78;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.HeaderText = "";
            this.dataGridViewImageColumn3.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn3.Image")));
            this.dataGridViewImageColumn3.MinimumWidth = 75;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.Width = 78;
            // 
            // ClosedJobsID
            // 
            this.ClosedJobsID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ClosedJobsID.DefaultCellStyle = dataGridViewCellStyle7;
            this.ClosedJobsID.Frozen = true;
            this.ClosedJobsID.HeaderText = "ID";
            this.ClosedJobsID.MinimumWidth = 100;
            this.ClosedJobsID.Name = "ClosedJobsID";
            this.ClosedJobsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ClosedJobs
            // 
            this.ClosedJobs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ClosedJobs.FillWeight = 152.2843F;
            this.ClosedJobs.Frozen = true;
            this.ClosedJobs.HeaderText = "Description";
            this.ClosedJobs.MinimumWidth = 555;
            this.ClosedJobs.Name = "ClosedJobs";
            this.ClosedJobs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClosedJobs.Width = 555;
            // 
            // ClosedType
            // 
            this.ClosedType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ClosedType.DefaultCellStyle = dataGridViewCellStyle8;
            this.ClosedType.Frozen = true;
            this.ClosedType.HeaderText = "Type";
            this.ClosedType.MinimumWidth = 100;
            this.ClosedType.Name = "ClosedType";
            this.ClosedType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ClosedLocation
            // 
            this.ClosedLocation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ClosedLocation.DefaultCellStyle = dataGridViewCellStyle9;
            this.ClosedLocation.FillWeight = 47.71573F;
            this.ClosedLocation.Frozen = true;
            this.ClosedLocation.HeaderText = "Location";
            this.ClosedLocation.MinimumWidth = 150;
            this.ClosedLocation.Name = "ClosedLocation";
            this.ClosedLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClosedLocation.Width = 150;
            // 
            // ClosedView
            // 
            this.ClosedView.Frozen = true;
            this.ClosedView.HeaderText = "";
            this.ClosedView.Image = global::TelmeMex.View.Properties.Resources.zoom;
            this.ClosedView.Name = "ClosedView";
            this.ClosedView.Visible = false;
            // 
            // HeldJobsID
            // 
            this.HeldJobsID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.HeldJobsID.DefaultCellStyle = dataGridViewCellStyle10;
            this.HeldJobsID.Frozen = true;
            this.HeldJobsID.HeaderText = "ID";
            this.HeldJobsID.MinimumWidth = 100;
            this.HeldJobsID.Name = "HeldJobsID";
            this.HeldJobsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.FillWeight = 152.2843F;
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Description";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 555;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 555;
            // 
            // HeldType
            // 
            this.HeldType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.HeldType.DefaultCellStyle = dataGridViewCellStyle11;
            this.HeldType.Frozen = true;
            this.HeldType.HeaderText = "Type";
            this.HeldType.MinimumWidth = 100;
            this.HeldType.Name = "HeldType";
            this.HeldType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn2.FillWeight = 47.71573F;
            this.dataGridViewTextBoxColumn2.Frozen = true;
            this.dataGridViewTextBoxColumn2.HeaderText = "Location";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 150;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewImageColumn4
            // 
            this.dataGridViewImageColumn4.Frozen = true;
            this.dataGridViewImageColumn4.HeaderText = "";
            this.dataGridViewImageColumn4.Image = global::TelmeMex.View.Properties.Resources.zoom;
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.Visible = false;
            // 
            // ActiveJobsID
            // 
            this.ActiveJobsID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ActiveJobsID.DefaultCellStyle = dataGridViewCellStyle16;
            this.ActiveJobsID.Frozen = true;
            this.ActiveJobsID.HeaderText = "ID";
            this.ActiveJobsID.MinimumWidth = 100;
            this.ActiveJobsID.Name = "ActiveJobsID";
            this.ActiveJobsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ActiveJobs
            // 
            this.ActiveJobs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ActiveJobs.FillWeight = 194.9239F;
            this.ActiveJobs.Frozen = true;
            this.ActiveJobs.HeaderText = "Description";
            this.ActiveJobs.MinimumWidth = 555;
            this.ActiveJobs.Name = "ActiveJobs";
            this.ActiveJobs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ActiveJobs.Width = 555;
            // 
            // ActiveType
            // 
            this.ActiveType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ActiveType.DefaultCellStyle = dataGridViewCellStyle17;
            this.ActiveType.Frozen = true;
            this.ActiveType.HeaderText = "Type";
            this.ActiveType.MinimumWidth = 100;
            this.ActiveType.Name = "ActiveType";
            this.ActiveType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ActiveLocation
            // 
            this.ActiveLocation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ActiveLocation.DefaultCellStyle = dataGridViewCellStyle18;
            this.ActiveLocation.FillWeight = 5.076126F;
            this.ActiveLocation.Frozen = true;
            this.ActiveLocation.HeaderText = "Location";
            this.ActiveLocation.MinimumWidth = 150;
            this.ActiveLocation.Name = "ActiveLocation";
            this.ActiveLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ActiveLocation.Width = 150;
            // 
            // View
            // 
            this.View.Frozen = true;
            this.View.HeaderText = "";
            this.View.Image = global::TelmeMex.View.Properties.Resources.zoom;
            this.View.Name = "View";
            this.View.Visible = false;
            // 
            // OpenJobsID
            // 
            this.OpenJobsID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OpenJobsID.DefaultCellStyle = dataGridViewCellStyle19;
            this.OpenJobsID.Frozen = true;
            this.OpenJobsID.HeaderText = "ID";
            this.OpenJobsID.MinimumWidth = 100;
            this.OpenJobsID.Name = "OpenJobsID";
            this.OpenJobsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Jobs
            // 
            this.Jobs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Jobs.FillWeight = 152.2843F;
            this.Jobs.Frozen = true;
            this.Jobs.HeaderText = "Description";
            this.Jobs.MinimumWidth = 555;
            this.Jobs.Name = "Jobs";
            this.Jobs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Jobs.Width = 555;
            // 
            // OpenType
            // 
            this.OpenType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OpenType.DefaultCellStyle = dataGridViewCellStyle23;
            this.OpenType.Frozen = true;
            this.OpenType.HeaderText = "Type";
            this.OpenType.MinimumWidth = 100;
            this.OpenType.Name = "OpenType";
            this.OpenType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Location
            // 
            this.Location.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Location.DefaultCellStyle = dataGridViewCellStyle28;
            this.Location.FillWeight = 47.71573F;
            this.Location.Frozen = true;
            this.Location.HeaderText = "Location";
            this.Location.MinimumWidth = 150;
            this.Location.Name = "Location";
            this.Location.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Location.Width = 150;
            // 
            // OpenView
            // 
            this.OpenView.Frozen = true;
            this.OpenView.HeaderText = "";
            this.OpenView.Image = global::TelmeMex.View.Properties.Resources.zoom;
            this.OpenView.Name = "OpenView";
            this.OpenView.Visible = false;
            // 
            // frmViewJobs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.tcJobs);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "frmViewJobs";
            this.Text = "frmViewJobs";
            this.Load += new System.EventHandler(this.frmViewJobs_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tcJobs.ResumeLayout(false);
            this.tpOpen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgOpenJobs)).EndInit();
            this.tpActive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgActiveJobs)).EndInit();
            this.tpHeld.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgHeldJobs)).EndInit();
            this.tpClosed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgClosedJobs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public enum GridColumn
        {
            ID,
            Jobs,
            TYPE,
            Location,
            View
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tsbTitle;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.TabControl tcJobs;
        private System.Windows.Forms.TabPage tpActive;
        private System.Windows.Forms.TabPage tpOpen;
        private System.Windows.Forms.TabPage tpClosed;
        private System.Windows.Forms.Button btnNextActive;
        private System.Windows.Forms.Button btnPrevActive;
        private System.Windows.Forms.DataGridView dgActiveJobs;
        private System.Windows.Forms.Button btnNextOpen;
        private System.Windows.Forms.Button btnPrevOpen;
        private System.Windows.Forms.DataGridView dgOpenJobs;
        private System.Windows.Forms.Button btnNextClosed;
        private System.Windows.Forms.Button btnPrevClosed;
        private System.Windows.Forms.DataGridView dgClosedJobs;
        private System.Windows.Forms.ToolStripButton tsBtnRefresh;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private System.Windows.Forms.TabPage tpHeld;
        private System.Windows.Forms.Button btnNextHeld;
        private System.Windows.Forms.Button btnPrevHeld;
        private System.Windows.Forms.DataGridView dgHeldJobs;
        private System.Windows.Forms.Label lblPageOnOpen;
        private System.Windows.Forms.Label lblOf;
        private System.Windows.Forms.Label lblTotalPgOpen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalPgActive;
        private System.Windows.Forms.Label lblPageOnActive;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTotalPgClosed;
        private System.Windows.Forms.Label lblPageOnClosed;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTotalPgHeld;
        private System.Windows.Forms.Label lblPageOnHeld;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClosedJobsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClosedJobs;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClosedType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClosedLocation;
        private System.Windows.Forms.DataGridViewImageColumn ClosedView;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpenJobsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jobs;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpenType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Location;
        private System.Windows.Forms.DataGridViewImageColumn OpenView;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActiveJobsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActiveJobs;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActiveType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActiveLocation;
        private System.Windows.Forms.DataGridViewImageColumn View;
        private System.Windows.Forms.DataGridViewTextBoxColumn HeldJobsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn HeldType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn4;
    }
}
