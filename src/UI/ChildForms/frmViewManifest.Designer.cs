namespace DalteTor.UI.ChildForms
{
    partial class frmViewManifest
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
            System.Windows.Forms.Label lblWt;
            System.Windows.Forms.Label lblUnits;
            System.Windows.Forms.Label lblBills;
            System.Windows.Forms.Label lblManifestID;
            System.Windows.Forms.Label lblTrailerID;
            System.Windows.Forms.Label lblCube;
            System.Windows.Forms.Label lblHActivity;
            System.Windows.Forms.Label lblLocalWt;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewManifest));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnInfo = new System.Windows.Forms.ToolStripButton();
            this.tsBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.tsBtnOnBoard = new System.Windows.Forms.ToolStripButton();
            this.tsBtnUnloaded = new System.Windows.Forms.ToolStripButton();
            this.tsBtnManifest = new System.Windows.Forms.ToolStripButton();
            this.tsBtnAttracted = new System.Windows.Forms.ToolStripButton();
            this.plnBills = new System.Windows.Forms.Panel();
            this.txtLocWt = new System.Windows.Forms.TextBox();
            lblLocalWt = new System.Windows.Forms.Label();
            this.txtHActivity = new System.Windows.Forms.TextBox();
            lblHActivity = new System.Windows.Forms.Label();
            this.txtCube = new System.Windows.Forms.TextBox();
            lblCube = new System.Windows.Forms.Label();
            this.txtWt = new System.Windows.Forms.TextBox();
            lblWt = new System.Windows.Forms.Label();
            this.txtUnits = new System.Windows.Forms.TextBox();
            lblUnits = new System.Windows.Forms.Label();
            this.txtBills = new System.Windows.Forms.TextBox();
            lblBills = new System.Windows.Forms.Label();
            this.dgEquipment = new System.Windows.Forms.DataGridView();
            this.Equipment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EquipmentQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgFlag = new System.Windows.Forms.DataGridView();
            this.Flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgDestination = new System.Windows.Forms.DataGridView();
            this.CurrLoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Origin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Destination = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Seal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtManifestID = new System.Windows.Forms.TextBox();
            lblManifestID = new System.Windows.Forms.Label();
            this.txtTlrID = new System.Windows.Forms.TextBox();
            lblTrailerID = new System.Windows.Forms.Label();
            this.btnTrailerBay = new System.Windows.Forms.Button();
            this.txtID = new System.Windows.Forms.TextBox();
            this.dgProNumber = new System.Windows.Forms.DataGridView();
            this.ProNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DropTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Flags = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnKeypad = new System.Windows.Forms.Button();
            this.pnlIDs = new System.Windows.Forms.Panel();
            this.btnNextEquip = new System.Windows.Forms.Button();
            this.btnPrevEquip = new System.Windows.Forms.Button();
            this.lblOf = new System.Windows.Forms.Label();
            this.lblTotalPg = new System.Windows.Forms.Label();
            this.lblPageOn = new System.Windows.Forms.Label();
            this.rdBay = new System.Windows.Forms.RadioButton();
            this.rdTrailer = new System.Windows.Forms.RadioButton();
            this.rdDoor = new System.Windows.Forms.RadioButton();
            this.tcFlagsEquip = new System.Windows.Forms.TabControl();
            this.tbFlags = new System.Windows.Forms.TabPage();
            this.btnPrevFlags = new System.Windows.Forms.Button();
            this.btnNextFlags = new System.Windows.Forms.Button();
            this.tbEquip = new System.Windows.Forms.TabPage();
            this.toolStrip1.SuspendLayout();
            this.plnBills.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEquipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgProNumber)).BeginInit();
            this.pnlIDs.SuspendLayout();
            this.tcFlagsEquip.SuspendLayout();
            this.tbFlags.SuspendLayout();
            this.tbEquip.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblWt
            // 
            lblWt.AutoSize = true;
            lblWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWt.ForeColor = System.Drawing.SystemColors.ControlText;
            lblWt.Location = new System.Drawing.Point(6, 81);
            lblWt.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            lblWt.Name = "lblWt";
            lblWt.Size = new System.Drawing.Size(63, 20);
            lblWt.TabIndex = 71;
            lblWt.Text = "Bill Wt.";
            lblWt.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblUnits
            // 
            lblUnits.AutoSize = true;
            lblUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            lblUnits.Location = new System.Drawing.Point(6, 46);
            lblUnits.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            lblUnits.Name = "lblUnits";
            lblUnits.Size = new System.Drawing.Size(48, 20);
            lblUnits.TabIndex = 71;
            lblUnits.Text = "Units";
            lblUnits.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblBills
            // 
            lblBills.AutoSize = true;
            lblBills.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBills.ForeColor = System.Drawing.SystemColors.ControlText;
            lblBills.Location = new System.Drawing.Point(6, 10);
            lblBills.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            lblBills.Name = "lblBills";
            lblBills.Size = new System.Drawing.Size(42, 20);
            lblBills.TabIndex = 71;
            lblBills.Text = "Bills";
            lblBills.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblManifestID
            // 
            lblManifestID.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblManifestID.ForeColor = System.Drawing.SystemColors.ControlText;
            lblManifestID.Location = new System.Drawing.Point(6, 37);
            lblManifestID.Margin = new System.Windows.Forms.Padding(0);
            lblManifestID.Name = "lblManifestID";
            lblManifestID.Size = new System.Drawing.Size(45, 25);
            lblManifestID.TabIndex = 80;
            lblManifestID.Text = "Mft ";
            lblManifestID.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblTrailerID
            // 
            lblTrailerID.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblTrailerID.ForeColor = System.Drawing.SystemColors.ControlText;
            lblTrailerID.Location = new System.Drawing.Point(0, 6);
            lblTrailerID.Margin = new System.Windows.Forms.Padding(0);
            lblTrailerID.Name = "lblTrailerID";
            lblTrailerID.Size = new System.Drawing.Size(45, 25);
            lblTrailerID.TabIndex = 78;
            lblTrailerID.Text = "TLR";
            lblTrailerID.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblCube
            // 
            lblCube.AutoSize = true;
            lblCube.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCube.ForeColor = System.Drawing.SystemColors.ControlText;
            lblCube.Location = new System.Drawing.Point(6, 147);
            lblCube.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            lblCube.Name = "lblCube";
            lblCube.Size = new System.Drawing.Size(68, 20);
            lblCube.TabIndex = 73;
            lblCube.Text = "Cube %";
            lblCube.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblHActivity
            // 
            lblHActivity.AutoSize = true;
            lblHActivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHActivity.ForeColor = System.Drawing.SystemColors.ControlText;
            lblHActivity.Location = new System.Drawing.Point(6, 183);
            lblHActivity.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            lblHActivity.Name = "lblHActivity";
            lblHActivity.Size = new System.Drawing.Size(63, 20);
            lblHActivity.TabIndex = 75;
            lblHActivity.Text = "Activity";
            lblHActivity.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblLocalWt
            // 
            lblLocalWt.AutoSize = true;
            lblLocalWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLocalWt.ForeColor = System.Drawing.SystemColors.ControlText;
            lblLocalWt.Location = new System.Drawing.Point(6, 112);
            lblLocalWt.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            lblLocalWt.Name = "lblLocalWt";
            lblLocalWt.Size = new System.Drawing.Size(71, 20);
            lblLocalWt.TabIndex = 77;
            lblLocalWt.Text = "Loc. Wt.";
            lblLocalWt.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnInfo,
            this.tsBtnRefresh,
            this.tsbClose,
            this.tsBtnOnBoard,
            this.tsBtnUnloaded,
            this.tsBtnManifest,
            this.tsBtnAttracted});
            this.toolStrip1.Location = new System.Drawing.Point(2, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1024, 43);
            this.toolStrip1.TabIndex = 71;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsBtnInfo
            // 
            this.tsBtnInfo.AutoSize = false;
            this.tsBtnInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnInfo.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnInfo.Image")));
            this.tsBtnInfo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsBtnInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnInfo.Name = "tsBtnInfo";
            this.tsBtnInfo.Size = new System.Drawing.Size(43, 43);
            this.tsBtnInfo.ToolTipText = "Information";
            // 
            // tsBtnRefresh
            // 
            this.tsBtnRefresh.AutoSize = false;
            this.tsBtnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnRefresh.Image")));
            this.tsBtnRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnRefresh.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.tsBtnRefresh.Name = "tsBtnRefresh";
            this.tsBtnRefresh.Size = new System.Drawing.Size(42, 42);
            this.tsBtnRefresh.ToolTipText = "Refresh";
            this.tsBtnRefresh.Click += new System.EventHandler(this.tsBtnRefresh_Click);
            // 
            // tsbClose
            // 
            this.tsbClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbClose.AutoSize = false;
            this.tsbClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbClose.Image")));
            this.tsbClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Padding = new System.Windows.Forms.Padding(0, 0, 150, 0);
            this.tsbClose.Size = new System.Drawing.Size(50, 40);
            this.tsbClose.Text = "&Close";
            this.tsbClose.Click += new System.EventHandler(this.tsbClose_Click);
            // 
            // tsBtnOnBoard
            // 
            this.tsBtnOnBoard.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsBtnOnBoard.BackColor = System.Drawing.SystemColors.Window;
            this.tsBtnOnBoard.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnOnBoard.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnOnBoard.Image")));
            this.tsBtnOnBoard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnOnBoard.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.tsBtnOnBoard.Name = "tsBtnOnBoard";
            this.tsBtnOnBoard.Size = new System.Drawing.Size(133, 40);
            this.tsBtnOnBoard.Text = "OnBoard";
            this.tsBtnOnBoard.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tsBtnOnBoard_MouseUp);
            // 
            // tsBtnUnloaded
            // 
            this.tsBtnUnloaded.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsBtnUnloaded.BackColor = System.Drawing.SystemColors.Window;
            this.tsBtnUnloaded.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnUnloaded.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnUnloaded.Image")));
            this.tsBtnUnloaded.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnUnloaded.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.tsBtnUnloaded.Name = "tsBtnUnloaded";
            this.tsBtnUnloaded.Size = new System.Drawing.Size(142, 40);
            this.tsBtnUnloaded.Text = "Unloaded";
            this.tsBtnUnloaded.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tsBtnUnloaded_MouseUp);
            // 
            // tsBtnManifest
            // 
            this.tsBtnManifest.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsBtnManifest.BackColor = System.Drawing.SystemColors.Window;
            this.tsBtnManifest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnManifest.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnManifest.Image")));
            this.tsBtnManifest.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnManifest.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.tsBtnManifest.Name = "tsBtnManifest";
            this.tsBtnManifest.Size = new System.Drawing.Size(127, 40);
            this.tsBtnManifest.Text = "Manifest";
            this.tsBtnManifest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tsBtnManifest_MouseUp);
            // 
            // tsBtnAttracted
            // 
            this.tsBtnAttracted.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsBtnAttracted.BackColor = System.Drawing.SystemColors.Window;
            this.tsBtnAttracted.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnAttracted.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnAttracted.Image")));
            this.tsBtnAttracted.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnAttracted.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.tsBtnAttracted.Name = "tsBtnAttracted";
            this.tsBtnAttracted.Size = new System.Drawing.Size(133, 40);
            this.tsBtnAttracted.Text = "Attracted";
            this.tsBtnAttracted.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tsBtnAttracted_MouseUp);
            // 
            // plnBills
            // 
            this.plnBills.BackColor = System.Drawing.SystemColors.ControlLight;
            this.plnBills.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plnBills.Controls.Add(this.txtLocWt);
            this.plnBills.Controls.Add(lblLocalWt);
            this.plnBills.Controls.Add(this.txtHActivity);
            this.plnBills.Controls.Add(lblHActivity);
            this.plnBills.Controls.Add(this.txtCube);
            this.plnBills.Controls.Add(lblCube);
            this.plnBills.Controls.Add(this.txtWt);
            this.plnBills.Controls.Add(lblWt);
            this.plnBills.Controls.Add(this.txtUnits);
            this.plnBills.Controls.Add(lblUnits);
            this.plnBills.Controls.Add(this.txtBills);
            this.plnBills.Controls.Add(lblBills);
            this.plnBills.Location = new System.Drawing.Point(830, 50);
            this.plnBills.Margin = new System.Windows.Forms.Padding(6);
            this.plnBills.Name = "plnBills";
            this.plnBills.Size = new System.Drawing.Size(189, 215);
            this.plnBills.TabIndex = 85;
            // 
            // txtLocWt
            // 
            this.txtLocWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocWt.Location = new System.Drawing.Point(91, 108);
            this.txtLocWt.Margin = new System.Windows.Forms.Padding(6);
            this.txtLocWt.Name = "txtLocWt";
            this.txtLocWt.ReadOnly = true;
            this.txtLocWt.ShortcutsEnabled = false;
            this.txtLocWt.Size = new System.Drawing.Size(82, 30);
            this.txtLocWt.TabIndex = 78;
            this.txtLocWt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHActivity
            // 
            this.txtHActivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHActivity.Location = new System.Drawing.Point(91, 179);
            this.txtHActivity.Margin = new System.Windows.Forms.Padding(6);
            this.txtHActivity.Name = "txtHActivity";
            this.txtHActivity.ReadOnly = true;
            this.txtHActivity.ShortcutsEnabled = false;
            this.txtHActivity.Size = new System.Drawing.Size(82, 30);
            this.txtHActivity.TabIndex = 76;
            this.txtHActivity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCube
            // 
            this.txtCube.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCube.Location = new System.Drawing.Point(91, 143);
            this.txtCube.Margin = new System.Windows.Forms.Padding(6);
            this.txtCube.Name = "txtCube";
            this.txtCube.ReadOnly = true;
            this.txtCube.ShortcutsEnabled = false;
            this.txtCube.Size = new System.Drawing.Size(82, 30);
            this.txtCube.TabIndex = 74;
            this.txtCube.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtWt
            // 
            this.txtWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWt.Location = new System.Drawing.Point(91, 73);
            this.txtWt.Margin = new System.Windows.Forms.Padding(6);
            this.txtWt.Name = "txtWt";
            this.txtWt.ReadOnly = true;
            this.txtWt.ShortcutsEnabled = false;
            this.txtWt.Size = new System.Drawing.Size(82, 30);
            this.txtWt.TabIndex = 72;
            this.txtWt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtUnits
            // 
            this.txtUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnits.Location = new System.Drawing.Point(91, 38);
            this.txtUnits.Margin = new System.Windows.Forms.Padding(6);
            this.txtUnits.Name = "txtUnits";
            this.txtUnits.ReadOnly = true;
            this.txtUnits.ShortcutsEnabled = false;
            this.txtUnits.Size = new System.Drawing.Size(82, 30);
            this.txtUnits.TabIndex = 72;
            this.txtUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBills
            // 
            this.txtBills.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBills.Location = new System.Drawing.Point(91, 3);
            this.txtBills.Margin = new System.Windows.Forms.Padding(6);
            this.txtBills.Name = "txtBills";
            this.txtBills.ReadOnly = true;
            this.txtBills.ShortcutsEnabled = false;
            this.txtBills.Size = new System.Drawing.Size(82, 30);
            this.txtBills.TabIndex = 72;
            this.txtBills.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgEquipment
            // 
            this.dgEquipment.AllowUserToAddRows = false;
            this.dgEquipment.AllowUserToDeleteRows = false;
            this.dgEquipment.AllowUserToResizeColumns = false;
            this.dgEquipment.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgEquipment.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgEquipment.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgEquipment.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgEquipment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgEquipment.ColumnHeadersHeight = 35;
            this.dgEquipment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgEquipment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Equipment,
            this.EquipmentQty});
            this.dgEquipment.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgEquipment.EnableHeadersVisualStyles = false;
            this.dgEquipment.Location = new System.Drawing.Point(0, 0);
            this.dgEquipment.Margin = new System.Windows.Forms.Padding(6);
            this.dgEquipment.MultiSelect = false;
            this.dgEquipment.Name = "dgEquipment";
            this.dgEquipment.RowHeadersVisible = false;
            this.dgEquipment.RowTemplate.Height = 24;
            this.dgEquipment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgEquipment.Size = new System.Drawing.Size(184, 217);
            this.dgEquipment.TabIndex = 84;
            // 
            // Equipment
            // 
            this.Equipment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Equipment.FillWeight = 152.2843F;
            this.Equipment.Frozen = true;
            this.Equipment.HeaderText = "Equipment";
            this.Equipment.MinimumWidth = 135;
            this.Equipment.Name = "Equipment";
            this.Equipment.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Equipment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Equipment.Width = 135;
            // 
            // EquipmentQty
            // 
            this.EquipmentQty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EquipmentQty.DefaultCellStyle = dataGridViewCellStyle9;
            this.EquipmentQty.FillWeight = 47.71573F;
            this.EquipmentQty.Frozen = true;
            this.EquipmentQty.HeaderText = "Qty";
            this.EquipmentQty.MinimumWidth = 50;
            this.EquipmentQty.Name = "EquipmentQty";
            this.EquipmentQty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EquipmentQty.Width = 50;
            // 
            // dgFlag
            // 
            this.dgFlag.AllowUserToAddRows = false;
            this.dgFlag.AllowUserToDeleteRows = false;
            this.dgFlag.AllowUserToResizeColumns = false;
            this.dgFlag.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgFlag.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgFlag.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgFlag.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgFlag.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgFlag.ColumnHeadersHeight = 35;
            this.dgFlag.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgFlag.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Flag,
            this.Qty});
            this.dgFlag.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgFlag.EnableHeadersVisualStyles = false;
            this.dgFlag.Location = new System.Drawing.Point(0, 0);
            this.dgFlag.Margin = new System.Windows.Forms.Padding(6);
            this.dgFlag.MultiSelect = false;
            this.dgFlag.Name = "dgFlag";
            this.dgFlag.RowHeadersVisible = false;
            this.dgFlag.RowTemplate.Height = 24;
            this.dgFlag.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgFlag.Size = new System.Drawing.Size(184, 217);
            this.dgFlag.TabIndex = 83;
            // 
            // Flag
            // 
            this.Flag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Flag.FillWeight = 152.2843F;
            this.Flag.Frozen = true;
            this.Flag.HeaderText = "Flag";
            this.Flag.MinimumWidth = 135;
            this.Flag.Name = "Flag";
            this.Flag.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Flag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Flag.Width = 135;
            // 
            // Qty
            // 
            this.Qty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Qty.DefaultCellStyle = dataGridViewCellStyle12;
            this.Qty.FillWeight = 47.71573F;
            this.Qty.Frozen = true;
            this.Qty.HeaderText = "Qty";
            this.Qty.MinimumWidth = 50;
            this.Qty.Name = "Qty";
            this.Qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Qty.Width = 50;
            // 
            // dgDestination
            // 
            this.dgDestination.AllowUserToAddRows = false;
            this.dgDestination.AllowUserToDeleteRows = false;
            this.dgDestination.AllowUserToResizeColumns = false;
            this.dgDestination.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgDestination.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgDestination.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgDestination.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgDestination.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgDestination.ColumnHeadersHeight = 35;
            this.dgDestination.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgDestination.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CurrLoc,
            this.Origin,
            this.Destination,
            this.Seal,
            this.Type,
            this.Status});
            this.dgDestination.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgDestination.EnableHeadersVisualStyles = false;
            this.dgDestination.Location = new System.Drawing.Point(4, 120);
            this.dgDestination.Margin = new System.Windows.Forms.Padding(6);
            this.dgDestination.MultiSelect = false;
            this.dgDestination.Name = "dgDestination";
            this.dgDestination.RowHeadersVisible = false;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDestination.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgDestination.RowTemplate.Height = 24;
            this.dgDestination.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgDestination.Size = new System.Drawing.Size(814, 85);
            this.dgDestination.TabIndex = 82;
            // 
            // CurrLoc
            // 
            this.CurrLoc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrLoc.DefaultCellStyle = dataGridViewCellStyle16;
            this.CurrLoc.Frozen = true;
            this.CurrLoc.HeaderText = "Location";
            this.CurrLoc.MinimumWidth = 155;
            this.CurrLoc.Name = "CurrLoc";
            this.CurrLoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrLoc.Width = 155;
            // 
            // Origin
            // 
            this.Origin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Origin.DefaultCellStyle = dataGridViewCellStyle17;
            this.Origin.Frozen = true;
            this.Origin.HeaderText = "Origin";
            this.Origin.MinimumWidth = 135;
            this.Origin.Name = "Origin";
            this.Origin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Origin.Width = 135;
            // 
            // Destination
            // 
            this.Destination.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Destination.DefaultCellStyle = dataGridViewCellStyle18;
            this.Destination.FillWeight = 152.2843F;
            this.Destination.Frozen = true;
            this.Destination.HeaderText = "Destin";
            this.Destination.MinimumWidth = 135;
            this.Destination.Name = "Destination";
            this.Destination.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Destination.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Destination.Width = 135;
            // 
            // Seal
            // 
            this.Seal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Seal.DefaultCellStyle = dataGridViewCellStyle19;
            this.Seal.FillWeight = 47.71573F;
            this.Seal.Frozen = true;
            this.Seal.HeaderText = "Seal";
            this.Seal.MinimumWidth = 115;
            this.Seal.Name = "Seal";
            this.Seal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Seal.Width = 115;
            // 
            // Type
            // 
            this.Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Type.DefaultCellStyle = dataGridViewCellStyle20;
            this.Type.Frozen = true;
            this.Type.HeaderText = "Type";
            this.Type.MinimumWidth = 140;
            this.Type.Name = "Type";
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 140;
            // 
            // Status
            // 
            this.Status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Status.DefaultCellStyle = dataGridViewCellStyle21;
            this.Status.Frozen = true;
            this.Status.HeaderText = "Status";
            this.Status.MinimumWidth = 129;
            this.Status.Name = "Status";
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 129;
            // 
            // txtManifestID
            // 
            this.txtManifestID.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtManifestID.Location = new System.Drawing.Point(51, 37);
            this.txtManifestID.Margin = new System.Windows.Forms.Padding(6);
            this.txtManifestID.Name = "txtManifestID";
            this.txtManifestID.ReadOnly = true;
            this.txtManifestID.ShortcutsEnabled = false;
            this.txtManifestID.Size = new System.Drawing.Size(141, 30);
            this.txtManifestID.TabIndex = 81;
            // 
            // txtTlrID
            // 
            this.txtTlrID.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txtTlrID.Location = new System.Drawing.Point(51, 2);
            this.txtTlrID.Margin = new System.Windows.Forms.Padding(1, 6, 1, 6);
            this.txtTlrID.MaxLength = 15;
            this.txtTlrID.Name = "txtTlrID";
            this.txtTlrID.ReadOnly = true;
            this.txtTlrID.ShortcutsEnabled = false;
            this.txtTlrID.Size = new System.Drawing.Size(168, 30);
            this.txtTlrID.TabIndex = 79;
            this.txtTlrID.Text = "";
            // 
            // btnTrailerBay
            // 
            this.btnTrailerBay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            this.btnTrailerBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTrailerBay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnTrailerBay.Location = new System.Drawing.Point(934, 444);
            this.btnTrailerBay.Margin = new System.Windows.Forms.Padding(6);
            this.btnTrailerBay.Name = "btnTrailerBay";
            this.btnTrailerBay.Size = new System.Drawing.Size(85, 70);
            this.btnTrailerBay.TabIndex = 77;
            this.btnTrailerBay.Text = "Trailer";
            this.btnTrailerBay.UseVisualStyleBackColor = false;
            this.btnTrailerBay.Visible = false;
            // 
            // txtID
            // 
            this.txtID.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtID.Location = new System.Drawing.Point(4, 61);
            this.txtID.Margin = new System.Windows.Forms.Padding(6);
            this.txtID.MaxLength = 15;
            this.txtID.Name = "txtID";
            this.txtID.ShortcutsEnabled = false;
            this.txtID.Size = new System.Drawing.Size(210, 36);
            this.txtID.TabIndex = 2;
            this.txtID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtID_KeyPress);
            // 
            // dgProNumber
            // 
            this.dgProNumber.AllowUserToAddRows = false;
            this.dgProNumber.AllowUserToDeleteRows = false;
            this.dgProNumber.AllowUserToResizeColumns = false;
            this.dgProNumber.AllowUserToResizeRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgProNumber.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgProNumber.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgProNumber.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgProNumber.ColumnHeadersHeight = 50;
            this.dgProNumber.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProNumber,
            this.DropTo,
            this.O,
            this.Pty,
            this.destin,
            this.Flags,
            this.HU,
            this.Weight,
            this.Sts});
            this.dgProNumber.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgProNumber.EnableHeadersVisualStyles = false;
            this.dgProNumber.Location = new System.Drawing.Point(4, 207);
            this.dgProNumber.Margin = new System.Windows.Forms.Padding(6);
            this.dgProNumber.MultiSelect = false;
            this.dgProNumber.Name = "dgProNumber";
            this.dgProNumber.RowHeadersVisible = false;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgProNumber.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgProNumber.RowTemplate.Height = 24;
            this.dgProNumber.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgProNumber.Size = new System.Drawing.Size(814, 297);
            this.dgProNumber.TabIndex = 74;
            this.dgProNumber.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgProNumber_CellClick);
            // 
            // ProNumber
            // 
            this.ProNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ProNumber.FillWeight = 152.2843F;
            this.ProNumber.Frozen = true;
            this.ProNumber.HeaderText = "Pro Number";
            this.ProNumber.MinimumWidth = 135;
            this.ProNumber.Name = "ProNumber";
            this.ProNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProNumber.Width = 135;
            // 
            // DropTo
            // 
            this.DropTo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DropTo.DefaultCellStyle = dataGridViewCellStyle25;
            this.DropTo.HeaderText = "Drop To";
            this.DropTo.MinimumWidth = 100;
            this.DropTo.Name = "DropTo";
            this.DropTo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // O
            // 
            this.O.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.O.DefaultCellStyle = dataGridViewCellStyle26;
            this.O.FillWeight = 47.71573F;
            this.O.HeaderText = "Z&S";
            this.O.MinimumWidth = 50;
            this.O.Name = "O";
            this.O.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pty
            // 
            this.Pty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Pty.DefaultCellStyle = dataGridViewCellStyle27;
            this.Pty.HeaderText = "Consignee";
            this.Pty.MinimumWidth = 270;
            this.Pty.Name = "Pty";
            this.Pty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Pty.Width = 270;
            // 
            // destin
            // 
            this.destin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.destin.DefaultCellStyle = dataGridViewCellStyle28;
            this.destin.HeaderText = "Destin";
            this.destin.MinimumWidth = 95;
            this.destin.Name = "destin";
            this.destin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.destin.Width = 95;
            // 
            // Flags
            // 
            this.Flags.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Flags.DefaultCellStyle = dataGridViewCellStyle29;
            this.Flags.HeaderText = "Flags";
            this.Flags.MinimumWidth = 70;
            this.Flags.Name = "Flags";
            this.Flags.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Flags.Width = 70;
            // 
            // HU
            // 
            this.HU.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HU.DefaultCellStyle = dataGridViewCellStyle30;
            this.HU.HeaderText = "HU";
            this.HU.MinimumWidth = 45;
            this.HU.Name = "HU";
            this.HU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.HU.Width = 45;
            // 
            // Weight
            // 
            this.Weight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle31;
            this.Weight.HeaderText = "Wgt";
            this.Weight.MinimumWidth = 70;
            this.Weight.Name = "Weight";
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 70;
            // 
            // Sts
            // 
            this.Sts.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sts.DefaultCellStyle = dataGridViewCellStyle32;
            this.Sts.HeaderText = "Sts";
            this.Sts.MinimumWidth = 45;
            this.Sts.Name = "Sts";
            this.Sts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sts.Width = 45;
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.LightGray;
            this.btnNext.Enabled = false;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 52.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNext.Location = new System.Drawing.Point(556, 506);
            this.btnNext.Margin = new System.Windows.Forms.Padding(8);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(260, 95);
            this.btnNext.TabIndex = 7;
            this.btnNext.Text = ">";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevious.Enabled = false;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 52.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevious.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevious.Location = new System.Drawing.Point(4, 506);
            this.btnPrevious.Margin = new System.Windows.Forms.Padding(8);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(260, 95);
            this.btnPrevious.TabIndex = 6;
            this.btnPrevious.Text = "<";
            this.btnPrevious.UseVisualStyleBackColor = false;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnKeypad
            // 
            this.btnKeypad.BackColor = System.Drawing.Color.Transparent;
            this.btnKeypad.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeypad.Location = new System.Drawing.Point(212, 49);
            this.btnKeypad.Name = "btnKeypad";
            this.btnKeypad.Size = new System.Drawing.Size(70, 65);
            this.btnKeypad.TabIndex = 86;
            this.btnKeypad.Text = "A";
            this.btnKeypad.UseVisualStyleBackColor = false;
            this.btnKeypad.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeypad_MouseUp);
            // 
            // pnlIDs
            // 
            this.pnlIDs.Controls.Add(lblTrailerID);
            this.pnlIDs.Controls.Add(this.txtTlrID);
            this.pnlIDs.Controls.Add(lblManifestID);
            this.pnlIDs.Controls.Add(this.txtManifestID);
            this.pnlIDs.Location = new System.Drawing.Point(598, 47);
            this.pnlIDs.Name = "pnlIDs";
            this.pnlIDs.Size = new System.Drawing.Size(219, 70);
            this.pnlIDs.TabIndex = 87;
            // 
            // btnNextEquip
            // 
            this.btnNextEquip.BackColor = System.Drawing.Color.LightGray;
            this.btnNextEquip.Enabled = false;
            this.btnNextEquip.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextEquip.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextEquip.Location = new System.Drawing.Point(91, 218);
            this.btnNextEquip.Margin = new System.Windows.Forms.Padding(8);
            this.btnNextEquip.Name = "btnNextEquip";
            this.btnNextEquip.Size = new System.Drawing.Size(90, 58);
            this.btnNextEquip.TabIndex = 9;
            this.btnNextEquip.Text = ">";
            this.btnNextEquip.UseVisualStyleBackColor = false;
            this.btnNextEquip.Click += new System.EventHandler(this.btnNextEquip_Click);
            // 
            // btnPrevEquip
            // 
            this.btnPrevEquip.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevEquip.Enabled = false;
            this.btnPrevEquip.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevEquip.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevEquip.Location = new System.Drawing.Point(0, 218);
            this.btnPrevEquip.Margin = new System.Windows.Forms.Padding(8);
            this.btnPrevEquip.Name = "btnPrevEquip";
            this.btnPrevEquip.Size = new System.Drawing.Size(90, 58);
            this.btnPrevEquip.TabIndex = 8;
            this.btnPrevEquip.Text = "<";
            this.btnPrevEquip.UseVisualStyleBackColor = false;
            this.btnPrevEquip.Click += new System.EventHandler(this.btnPrevEquip_Click);
            // 
            // lblOf
            // 
            this.lblOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOf.Location = new System.Drawing.Point(414, 546);
            this.lblOf.Name = "lblOf";
            this.lblOf.Size = new System.Drawing.Size(29, 25);
            this.lblOf.TabIndex = 151;
            this.lblOf.Text = "of";
            // 
            // lblTotalPg
            // 
            this.lblTotalPg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalPg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPg.Location = new System.Drawing.Point(452, 546);
            this.lblTotalPg.Name = "lblTotalPg";
            this.lblTotalPg.Size = new System.Drawing.Size(54, 25);
            this.lblTotalPg.TabIndex = 150;
            this.lblTotalPg.Text = "1";
            // 
            // lblPageOn
            // 
            this.lblPageOn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPageOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOn.Location = new System.Drawing.Point(362, 546);
            this.lblPageOn.Name = "lblPageOn";
            this.lblPageOn.Size = new System.Drawing.Size(54, 25);
            this.lblPageOn.TabIndex = 149;
            this.lblPageOn.Text = "1";
            // 
            // rdBay
            // 
            this.rdBay.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdBay.Font = new System.Drawing.Font("Segoe UI", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBay.Location = new System.Drawing.Point(385, 49);
            this.rdBay.Margin = new System.Windows.Forms.Padding(4);
            this.rdBay.Name = "rdBay";
            this.rdBay.Size = new System.Drawing.Size(105, 65);
            this.rdBay.TabIndex = 4;
            this.rdBay.TabStop = true;
            this.rdBay.Text = "Bay";
            this.rdBay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdBay.UseVisualStyleBackColor = true;
            this.rdBay.CheckedChanged += new System.EventHandler(this.rdBay_CheckedChanged);
            // 
            // rdTrailer
            // 
            this.rdTrailer.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdTrailer.Font = new System.Drawing.Font("Segoe UI", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdTrailer.Location = new System.Drawing.Point(489, 49);
            this.rdTrailer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdTrailer.Name = "rdTrailer";
            this.rdTrailer.Size = new System.Drawing.Size(107, 65);
            this.rdTrailer.TabIndex = 5;
            this.rdTrailer.TabStop = true;
            this.rdTrailer.Text = "Trailer";
            this.rdTrailer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdTrailer.UseVisualStyleBackColor = true;
            this.rdTrailer.CheckedChanged += new System.EventHandler(this.rdTrailer_CheckedChanged);
            // 
            // rdDoor
            // 
            this.rdDoor.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdDoor.Font = new System.Drawing.Font("Segoe UI", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdDoor.Location = new System.Drawing.Point(281, 49);
            this.rdDoor.Margin = new System.Windows.Forms.Padding(4);
            this.rdDoor.Name = "rdDoor";
            this.rdDoor.Size = new System.Drawing.Size(105, 65);
            this.rdDoor.TabIndex = 3;
            this.rdDoor.TabStop = true;
            this.rdDoor.Text = "Door";
            this.rdDoor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdDoor.UseVisualStyleBackColor = true;
            this.rdDoor.CheckedChanged += new System.EventHandler(this.rdDoor_CheckedChanged);
            // 
            // tcFlagsEquip
            // 
            this.tcFlagsEquip.Controls.Add(this.tbFlags);
            this.tcFlagsEquip.Controls.Add(this.tbEquip);
            this.tcFlagsEquip.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcFlagsEquip.ItemSize = new System.Drawing.Size(80, 50);
            this.tcFlagsEquip.Location = new System.Drawing.Point(830, 267);
            this.tcFlagsEquip.Name = "tcFlagsEquip";
            this.tcFlagsEquip.SelectedIndex = 0;
            this.tcFlagsEquip.Size = new System.Drawing.Size(189, 334);
            this.tcFlagsEquip.TabIndex = 152;
            // 
            // tbFlags
            // 
            this.tbFlags.Controls.Add(this.btnPrevFlags);
            this.tbFlags.Controls.Add(this.btnNextFlags);
            this.tbFlags.Controls.Add(this.dgFlag);
            this.tbFlags.Location = new System.Drawing.Point(4, 54);
            this.tbFlags.Name = "tbFlags";
            this.tbFlags.Padding = new System.Windows.Forms.Padding(3);
            this.tbFlags.Size = new System.Drawing.Size(181, 276);
            this.tbFlags.TabIndex = 0;
            this.tbFlags.Text = "Flags";
            this.tbFlags.UseVisualStyleBackColor = true;
            // 
            // btnPrevFlags
            // 
            this.btnPrevFlags.BackColor = System.Drawing.Color.LightGray;
            this.btnPrevFlags.Enabled = false;
            this.btnPrevFlags.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevFlags.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnPrevFlags.Location = new System.Drawing.Point(0, 218);
            this.btnPrevFlags.Margin = new System.Windows.Forms.Padding(8);
            this.btnPrevFlags.Name = "btnPrevFlags";
            this.btnPrevFlags.Size = new System.Drawing.Size(90, 58);
            this.btnPrevFlags.TabIndex = 84;
            this.btnPrevFlags.Text = "<";
            this.btnPrevFlags.UseVisualStyleBackColor = false;
            this.btnPrevFlags.Click += new System.EventHandler(this.btnPrevFlags_Click);
            // 
            // btnNextFlags
            // 
            this.btnNextFlags.BackColor = System.Drawing.Color.LightGray;
            this.btnNextFlags.Enabled = false;
            this.btnNextFlags.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextFlags.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnNextFlags.Location = new System.Drawing.Point(91, 218);
            this.btnNextFlags.Margin = new System.Windows.Forms.Padding(8);
            this.btnNextFlags.Name = "btnNextFlags";
            this.btnNextFlags.Size = new System.Drawing.Size(90, 58);
            this.btnNextFlags.TabIndex = 85;
            this.btnNextFlags.Text = ">";
            this.btnNextFlags.UseVisualStyleBackColor = false;
            this.btnNextFlags.Click += new System.EventHandler(this.btnNextFlags_Click);
            // 
            // tbEquip
            // 
            this.tbEquip.Controls.Add(this.dgEquipment);
            this.tbEquip.Controls.Add(this.btnPrevEquip);
            this.tbEquip.Controls.Add(this.btnNextEquip);
            this.tbEquip.Location = new System.Drawing.Point(4, 54);
            this.tbEquip.Name = "tbEquip";
            this.tbEquip.Padding = new System.Windows.Forms.Padding(3);
            this.tbEquip.Size = new System.Drawing.Size(181, 276);
            this.tbEquip.TabIndex = 1;
            this.tbEquip.Text = "Equip";
            this.tbEquip.UseVisualStyleBackColor = true;
            // 
            // frmViewManifest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.tcFlagsEquip);
            this.Controls.Add(this.rdBay);
            this.Controls.Add(this.rdTrailer);
            this.Controls.Add(this.rdDoor);
            this.Controls.Add(this.lblOf);
            this.Controls.Add(this.lblTotalPg);
            this.Controls.Add(this.lblPageOn);
            this.Controls.Add(this.pnlIDs);
            this.Controls.Add(this.btnKeypad);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.plnBills);
            this.Controls.Add(this.dgDestination);
            this.Controls.Add(this.btnTrailerBay);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.dgProNumber);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrevious);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmViewManifest";
            this.Text = "frmViewManifest";
            this.Load += new System.EventHandler(this.frmViewManifest_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.plnBills.ResumeLayout(false);
            this.plnBills.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEquipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgProNumber)).EndInit();
            this.pnlIDs.ResumeLayout(false);
            this.pnlIDs.PerformLayout();
            this.tcFlagsEquip.ResumeLayout(false);
            this.tbFlags.ResumeLayout(false);
            this.tbEquip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.Panel plnBills;
        private System.Windows.Forms.TextBox txtWt;
        private System.Windows.Forms.TextBox txtUnits;
        private System.Windows.Forms.TextBox txtBills;
        private System.Windows.Forms.DataGridView dgEquipment;
        private System.Windows.Forms.DataGridView dgFlag;
        private System.Windows.Forms.DataGridView dgDestination;
        private System.Windows.Forms.TextBox txtManifestID;
        private System.Windows.Forms.TextBox txtTlrID;
        private System.Windows.Forms.Button btnTrailerBay;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.DataGridView dgProNumber;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnKeypad;
        private System.Windows.Forms.Panel pnlIDs;
        private System.Windows.Forms.ToolStripButton tsBtnInfo;
        private System.Windows.Forms.ToolStripButton tsBtnRefresh;
        private System.Windows.Forms.TextBox txtCube;
        private System.Windows.Forms.Button btnNextEquip;
        private System.Windows.Forms.Button btnPrevEquip;
        private System.Windows.Forms.Label lblOf;
        private System.Windows.Forms.Label lblTotalPg;
        private System.Windows.Forms.Label lblPageOn;
        private System.Windows.Forms.RadioButton rdBay;
        private System.Windows.Forms.RadioButton rdTrailer;
        private System.Windows.Forms.RadioButton rdDoor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Equipment;
        private System.Windows.Forms.DataGridViewTextBoxColumn EquipmentQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qty;
        private System.Windows.Forms.TabControl tcFlagsEquip;
        private System.Windows.Forms.TabPage tbFlags;
        private System.Windows.Forms.TabPage tbEquip;
        private System.Windows.Forms.Button btnPrevFlags;
        private System.Windows.Forms.Button btnNextFlags;
        private System.Windows.Forms.TextBox txtHActivity;
        private System.Windows.Forms.TextBox txtLocWt;

        private System.Windows.Forms.DataGridViewTextBoxColumn CurrLoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Origin;
        private System.Windows.Forms.DataGridViewTextBoxColumn Destination;
        private System.Windows.Forms.DataGridViewTextBoxColumn Seal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.ToolStripButton tsBtnManifest;
        private System.Windows.Forms.ToolStripButton tsBtnUnloaded;
        private System.Windows.Forms.ToolStripButton tsBtnOnBoard;
        private System.Windows.Forms.ToolStripButton tsBtnAttracted;

        #region Grid Columns

        private System.Windows.Forms.DataGridViewTextBoxColumn ProNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DropTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn O;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pty;
        private System.Windows.Forms.DataGridViewTextBoxColumn destin;
        private System.Windows.Forms.DataGridViewTextBoxColumn Flags;
        private System.Windows.Forms.DataGridViewTextBoxColumn HU;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sts;


        #endregion
    }
}
