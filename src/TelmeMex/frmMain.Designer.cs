namespace TelmeMex
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ContentPanel = new System.Windows.Forms.Panel();
            this.tsLblRole = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsLblShift = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsLblLoginName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsLblFacilityName = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsLblOperatorID = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pbRefresh = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTime = new System.Windows.Forms.Label();
            this.tsLblForkLiftID = new System.Windows.Forms.ToolStripStatusLabel();
            this.AlertPanel = new System.Windows.Forms.Panel();
            this.pnlAlert = new System.Windows.Forms.Panel();
            this.btnFreight = new System.Windows.Forms.Button();
            this.rbActiveJobs = new System.Windows.Forms.RadioButton();
            this.btnManifest = new System.Windows.Forms.Button();
            this.btnLogout = new System.Windows.Forms.Button();
            this.chkShowHide = new System.Windows.Forms.CheckBox();
            this.rbHeldJobs = new System.Windows.Forms.RadioButton();
            this.rbOpenMsgs = new System.Windows.Forms.RadioButton();
            this.rbHeldMoves = new System.Windows.Forms.RadioButton();
            this.rbOpenJobs = new System.Windows.Forms.RadioButton();
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.tsLblFooterTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.TitlePicture = new System.Windows.Forms.PictureBox();
            this.TitlePanel = new System.Windows.Forms.Panel();
            this.pbOSD = new System.Windows.Forms.PictureBox();
            this.PbNoScaleImage = new System.Windows.Forms.PictureBox();
            this.pbScale = new System.Windows.Forms.PictureBox();
            this.lblFacility = new System.Windows.Forms.Label();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.tmrPerMin = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbRefresh)).BeginInit();
            this.AlertPanel.SuspendLayout();
            this.pnlAlert.SuspendLayout();
            this.statusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TitlePicture)).BeginInit();
            this.TitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PbNoScaleImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScale)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.AutoSize = false;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel3.Text = "|";
            // 
            // ContentPanel
            // 
            this.ContentPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContentPanel.Location = new System.Drawing.Point(0, 140);
            this.ContentPanel.Margin = new System.Windows.Forms.Padding(4);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(1024, 606);
            this.ContentPanel.TabIndex = 12;
            // 
            // tsLblRole
            // 
            this.tsLblRole.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsLblRole.ForeColor = System.Drawing.Color.White;
            this.tsLblRole.Name = "tsLblRole";
            this.tsLblRole.Size = new System.Drawing.Size(101, 17);
            this.tsLblRole.Text = "Dock Worker";
            // 
            // tsLblShift
            // 
            this.tsLblShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsLblShift.ForeColor = System.Drawing.Color.White;
            this.tsLblShift.Name = "tsLblShift";
            this.tsLblShift.Size = new System.Drawing.Size(55, 17);
            this.tsLblShift.Text = "Shift 3";
            this.tsLblShift.Click += new System.EventHandler(this.tsLblShift_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoSize = false;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(70, 17);
            this.toolStripStatusLabel2.Text = "|";
            // 
            // tsLblLoginName
            // 
            this.tsLblLoginName.AutoSize = false;
            this.tsLblLoginName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsLblLoginName.ForeColor = System.Drawing.Color.White;
            this.tsLblLoginName.Name = "tsLblLoginName";
            this.tsLblLoginName.Size = new System.Drawing.Size(105, 17);
            this.tsLblLoginName.Text = "Operator, Sample";
            // 
            // tsLblFacilityName
            // 
            this.tsLblFacilityName.AutoSize = false;
            this.tsLblFacilityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsLblFacilityName.ForeColor = System.Drawing.Color.White;
            this.tsLblFacilityName.Name = "tsLblFacilityName";
            this.tsLblFacilityName.Size = new System.Drawing.Size(130, 17);
            this.tsLblFacilityName.Text = "017-Greensboro";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.AutoSize = false;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel4.Text = "|";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(70, 17);
            this.toolStripStatusLabel1.Text = "|";
            // 
            // tsLblOperatorID
            // 
            this.tsLblOperatorID.AutoSize = false;
            this.tsLblOperatorID.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsLblOperatorID.ForeColor = System.Drawing.Color.White;
            this.tsLblOperatorID.Name = "tsLblOperatorID";
            this.tsLblOperatorID.Size = new System.Drawing.Size(110, 17);
            this.tsLblOperatorID.Text = "000000017013";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.AutoSize = false;
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(70, 17);
            this.toolStripStatusLabel5.Text = "|";
            // 
            // pbRefresh
            // 
            this.pbRefresh.Image = ((System.Drawing.Image)(resources.GetObject("pbRefresh.Image")));
            this.pbRefresh.Location = new System.Drawing.Point(173, 5);
            this.pbRefresh.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbRefresh.Name = "pbRefresh";
            this.pbRefresh.Size = new System.Drawing.Size(60, 60);
            this.pbRefresh.TabIndex = 0;
            this.pbRefresh.TabStop = false;
            this.pbRefresh.Click += new System.EventHandler(this.pbRefresh_Click);
            // 
            // panel1
            // 
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(735, 140);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(157, 450);
            this.panel1.TabIndex = 11;
            this.panel1.Visible = false;
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.ForeColor = System.Drawing.Color.White;
            this.lblTime.Location = new System.Drawing.Point(325, 68);
            this.lblTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(55, 20);
            this.lblTime.TabIndex = 16;
            this.lblTime.Text = "15:36";
            // 
            // tsLblForkLiftID
            // 
            this.tsLblForkLiftID.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsLblForkLiftID.ForeColor = System.Drawing.Color.White;
            this.tsLblForkLiftID.Name = "tsLblForkLiftID";
            this.tsLblForkLiftID.Size = new System.Drawing.Size(62, 17);
            this.tsLblForkLiftID.Text = "891017";
            // 
            // AlertPanel
            // 
            this.AlertPanel.BackColor = System.Drawing.SystemColors.Control;
            this.AlertPanel.Controls.Add(this.pnlAlert);
            this.AlertPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.AlertPanel.Location = new System.Drawing.Point(0, 92);
            this.AlertPanel.Margin = new System.Windows.Forms.Padding(4);
            this.AlertPanel.Name = "AlertPanel";
            this.AlertPanel.Size = new System.Drawing.Size(1024, 48);
            this.AlertPanel.TabIndex = 8;
            // 
            // pnlAlert
            // 
            this.pnlAlert.Controls.Add(this.btnFreight);
            this.pnlAlert.Controls.Add(this.rbActiveJobs);
            this.pnlAlert.Controls.Add(this.btnManifest);
            this.pnlAlert.Controls.Add(this.btnLogout);
            this.pnlAlert.Controls.Add(this.chkShowHide);
            this.pnlAlert.Controls.Add(this.rbHeldJobs);
            this.pnlAlert.Controls.Add(this.rbOpenMsgs);
            this.pnlAlert.Controls.Add(this.rbHeldMoves);
            this.pnlAlert.Controls.Add(this.rbOpenJobs);
            this.pnlAlert.Location = new System.Drawing.Point(3, 0);
            this.pnlAlert.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAlert.Name = "pnlAlert";
            this.pnlAlert.Size = new System.Drawing.Size(1019, 49);
            this.pnlAlert.TabIndex = 12;
            // 
            // btnFreight
            // 
            this.btnFreight.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFreight.ForeColor = System.Drawing.Color.Navy;
            this.btnFreight.Location = new System.Drawing.Point(600, 2);
            this.btnFreight.Name = "btnFreight";
            this.btnFreight.Size = new System.Drawing.Size(120, 44);
            this.btnFreight.TabIndex = 61;
            this.btnFreight.Text = "Freight";
            this.btnFreight.UseVisualStyleBackColor = true;
            this.btnFreight.Visible = false;
            this.btnFreight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnFreight_MouseUp);
            // 
            // rbActiveJobs
            // 
            this.rbActiveJobs.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbActiveJobs.BackColor = System.Drawing.Color.Aqua;
            this.rbActiveJobs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbActiveJobs.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbActiveJobs.Location = new System.Drawing.Point(112, 2);
            this.rbActiveJobs.Margin = new System.Windows.Forms.Padding(4);
            this.rbActiveJobs.Name = "rbActiveJobs";
            this.rbActiveJobs.Size = new System.Drawing.Size(102, 44);
            this.rbActiveJobs.TabIndex = 60;
            this.rbActiveJobs.TabStop = true;
            this.rbActiveJobs.Text = "Actv (10)";
            this.rbActiveJobs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbActiveJobs.UseVisualStyleBackColor = false;
            this.rbActiveJobs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rbActiveJobs_MouseUp);
            // 
            // btnManifest
            // 
            this.btnManifest.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnManifest.ForeColor = System.Drawing.Color.Navy;
            this.btnManifest.Location = new System.Drawing.Point(600, 2);
            this.btnManifest.Name = "btnManifest";
            this.btnManifest.Size = new System.Drawing.Size(120, 44);
            this.btnManifest.TabIndex = 59;
            this.btnManifest.Text = "Manifest";
            this.btnManifest.UseVisualStyleBackColor = true;
            this.btnManifest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnManifest_MouseUp);
            // 
            // btnLogout
            // 
            this.btnLogout.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogout.ForeColor = System.Drawing.Color.Navy;
            this.btnLogout.Location = new System.Drawing.Point(896, 2);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(120, 44);
            this.btnLogout.TabIndex = 58;
            this.btnLogout.Text = "Logout";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnLogout_MouseUp);
            // 
            // chkShowHide
            // 
            this.chkShowHide.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkShowHide.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShowHide.ForeColor = System.Drawing.Color.Navy;
            this.chkShowHide.Location = new System.Drawing.Point(751, 2);
            this.chkShowHide.Name = "chkShowHide";
            this.chkShowHide.Size = new System.Drawing.Size(120, 44);
            this.chkShowHide.TabIndex = 57;
            this.chkShowHide.Text = "Menu";
            this.chkShowHide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkShowHide.UseVisualStyleBackColor = true;
            this.chkShowHide.CheckedChanged += new System.EventHandler(this.chkShowHide_CheckedChanged);
            // 
            // rbHeldJobs
            // 
            this.rbHeldJobs.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbHeldJobs.BackColor = System.Drawing.Color.LightGray;
            this.rbHeldJobs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbHeldJobs.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHeldJobs.Location = new System.Drawing.Point(213, 2);
            this.rbHeldJobs.Margin = new System.Windows.Forms.Padding(4);
            this.rbHeldJobs.Name = "rbHeldJobs";
            this.rbHeldJobs.Size = new System.Drawing.Size(107, 44);
            this.rbHeldJobs.TabIndex = 56;
            this.rbHeldJobs.TabStop = true;
            this.rbHeldJobs.Text = "Held (10)";
            this.rbHeldJobs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbHeldJobs.UseVisualStyleBackColor = false;
            this.rbHeldJobs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rbHeldJobs_MouseUp);
            // 
            // rbOpenMsgs
            // 
            this.rbOpenMsgs.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOpenMsgs.BackColor = System.Drawing.Color.White;
            this.rbOpenMsgs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOpenMsgs.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOpenMsgs.Location = new System.Drawing.Point(315, 2);
            this.rbOpenMsgs.Margin = new System.Windows.Forms.Padding(4);
            this.rbOpenMsgs.Name = "rbOpenMsgs";
            this.rbOpenMsgs.Size = new System.Drawing.Size(130, 44);
            this.rbOpenMsgs.TabIndex = 50;
            this.rbOpenMsgs.TabStop = true;
            this.rbOpenMsgs.Text = "Msgs (10/10)";
            this.rbOpenMsgs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOpenMsgs.UseVisualStyleBackColor = false;
            this.rbOpenMsgs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rbOpenMsgs_MouseUp);
            // 
            // rbHeldMoves
            // 
            this.rbHeldMoves.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbHeldMoves.BackColor = System.Drawing.Color.DodgerBlue;
            this.rbHeldMoves.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbHeldMoves.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbHeldMoves.Location = new System.Drawing.Point(444, 2);
            this.rbHeldMoves.Margin = new System.Windows.Forms.Padding(4);
            this.rbHeldMoves.Name = "rbHeldMoves";
            this.rbHeldMoves.Size = new System.Drawing.Size(120, 44);
            this.rbHeldMoves.TabIndex = 50;
            this.rbHeldMoves.TabStop = true;
            this.rbHeldMoves.Text = "Moves (10)";
            this.rbHeldMoves.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbHeldMoves.UseVisualStyleBackColor = false;
            this.rbHeldMoves.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rbHeldMoves_MouseUp);
            // 
            // rbOpenJobs
            // 
            this.rbOpenJobs.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbOpenJobs.BackColor = System.Drawing.SystemColors.Window;
            this.rbOpenJobs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbOpenJobs.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOpenJobs.Location = new System.Drawing.Point(0, 2);
            this.rbOpenJobs.Margin = new System.Windows.Forms.Padding(4);
            this.rbOpenJobs.Name = "rbOpenJobs";
            this.rbOpenJobs.Size = new System.Drawing.Size(113, 44);
            this.rbOpenJobs.TabIndex = 50;
            this.rbOpenJobs.TabStop = true;
            this.rbOpenJobs.Text = "Open (10)";
            this.rbOpenJobs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOpenJobs.UseVisualStyleBackColor = false;
            this.rbOpenJobs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rbOpenJobs_MouseUp);
            // 
            // statusBar
            // 
            this.statusBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.statusBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsLblLoginName,
            this.toolStripStatusLabel1,
            this.tsLblFacilityName,
            this.toolStripStatusLabel2,
            this.tsLblRole,
            this.toolStripStatusLabel3,
            this.tsLblShift,
            this.toolStripStatusLabel4,
            this.tsLblOperatorID,
            this.toolStripStatusLabel5,
            this.tsLblForkLiftID,
            this.tsLblFooterTime});
            this.statusBar.Location = new System.Drawing.Point(0, 746);
            this.statusBar.Name = "statusBar";
            this.statusBar.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusBar.Size = new System.Drawing.Size(1024, 22);
            this.statusBar.TabIndex = 10;
            this.statusBar.Text = "statusStrip1";
            // 
            // tsLblFooterTime
            // 
            this.tsLblFooterTime.AutoSize = false;
            this.tsLblFooterTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsLblFooterTime.ForeColor = System.Drawing.Color.Lime;
            this.tsLblFooterTime.Name = "tsLblFooterTime";
            this.tsLblFooterTime.Size = new System.Drawing.Size(60, 17);
            this.tsLblFooterTime.Text = "(01:49)";
            // 
            // TitlePicture
            // 
            this.TitlePicture.Image = ((System.Drawing.Image)(resources.GetObject("TitlePicture.Image")));
            this.TitlePicture.Location = new System.Drawing.Point(0, 0);
            this.TitlePicture.Margin = new System.Windows.Forms.Padding(4);
            this.TitlePicture.Name = "TitlePicture";
            this.TitlePicture.Size = new System.Drawing.Size(167, 65);
            this.TitlePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.TitlePicture.TabIndex = 8;
            this.TitlePicture.TabStop = false;
            this.TitlePicture.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitlePicture_MouseUp);
            // 
            // TitlePanel
            // 
            this.TitlePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TitlePanel.Controls.Add(this.pbOSD);
            this.TitlePanel.Controls.Add(this.PbNoScaleImage);
            this.TitlePanel.Controls.Add(this.pbScale);
            this.TitlePanel.Controls.Add(this.pbRefresh);
            this.TitlePanel.Controls.Add(this.lblTime);
            this.TitlePanel.Controls.Add(this.AlertPanel);
            this.TitlePanel.Controls.Add(this.lblFacility);
            this.TitlePanel.Controls.Add(this.TitlePicture);
            this.TitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitlePanel.Location = new System.Drawing.Point(0, 0);
            this.TitlePanel.Margin = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(1024, 140);
            this.TitlePanel.TabIndex = 9;
            // 
            // pbOSD
            // 
            this.pbOSD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbOSD.BackgroundImage")));
            this.pbOSD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbOSD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbOSD.Location = new System.Drawing.Point(426, 9);
            this.pbOSD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbOSD.Name = "pbOSD";
            this.pbOSD.Size = new System.Drawing.Size(97, 53);
            this.pbOSD.TabIndex = 21;
            this.pbOSD.TabStop = false;
            this.pbOSD.Visible = false;
            this.pbOSD.Click += new System.EventHandler(this.pbOSD_Click);
            // 
            // PbNoScaleImage
            // 
            this.PbNoScaleImage.Image = global::TelmeMex.View.Properties.Resources.NoScale2;
            this.PbNoScaleImage.Location = new System.Drawing.Point(332, 9);
            this.PbNoScaleImage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PbNoScaleImage.Name = "PbNoScaleImage";
            this.PbNoScaleImage.Size = new System.Drawing.Size(88, 52);
            this.PbNoScaleImage.TabIndex = 20;
            this.PbNoScaleImage.TabStop = false;
            this.PbNoScaleImage.Visible = false;
            this.PbNoScaleImage.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pbScale
            // 
            this.pbScale.Image = global::TelmeMex.View.Properties.Resources.ScaleIcon_60X60;
            this.pbScale.Location = new System.Drawing.Point(254, 5);
            this.pbScale.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pbScale.Name = "pbScale";
            this.pbScale.Size = new System.Drawing.Size(60, 60);
            this.pbScale.TabIndex = 19;
            this.pbScale.TabStop = false;
            this.pbScale.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbScale_MouseUp);
            // 
            // lblFacility
            // 
            this.lblFacility.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFacility.ForeColor = System.Drawing.Color.White;
            this.lblFacility.Location = new System.Drawing.Point(0, 65);
            this.lblFacility.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFacility.Name = "lblFacility";
            this.lblFacility.Size = new System.Drawing.Size(310, 25);
            this.lblFacility.TabIndex = 10;
            this.lblFacility.Text = "017-Greensboro, NC";
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 200;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // tmrPerMin
            // 
            this.tmrPerMin.Interval = 60000;
            this.tmrPerMin.Tick += new System.EventHandler(this.tmrPerMin_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ContentPanel);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.TitlePanel);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "eDock";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbRefresh)).EndInit();
            this.AlertPanel.ResumeLayout(false);
            this.pnlAlert.ResumeLayout(false);
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TitlePicture)).EndInit();
            this.TitlePanel.ResumeLayout(false);
            this.TitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PbNoScaleImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbScale)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        public System.Windows.Forms.Panel ContentPanel;
        private System.Windows.Forms.ToolStripStatusLabel tsLblRole;
        private System.Windows.Forms.ToolStripStatusLabel tsLblShift;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tsLblLoginName;
        private System.Windows.Forms.ToolStripStatusLabel tsLblFacilityName;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tsLblOperatorID;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.PictureBox pbRefresh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.ToolStripStatusLabel tsLblForkLiftID;
        private System.Windows.Forms.Panel AlertPanel;
        private System.Windows.Forms.Panel pnlAlert;
        private System.Windows.Forms.RadioButton rbOpenMsgs;
        private System.Windows.Forms.RadioButton rbHeldMoves;
        private System.Windows.Forms.RadioButton rbOpenJobs;
        private System.Windows.Forms.StatusStrip statusBar;
        private System.Windows.Forms.ToolStripStatusLabel tsLblFooterTime;
        private System.Windows.Forms.PictureBox TitlePicture;
        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.Label lblFacility;
        private System.Windows.Forms.Timer tmrRefresh;
        private System.Windows.Forms.Timer tmrPerMin;
        private System.Windows.Forms.RadioButton rbHeldJobs;
        private System.Windows.Forms.PictureBox pbScale;
        private System.Windows.Forms.Button btnLogout;
        private System.Windows.Forms.CheckBox chkShowHide;
        private System.Windows.Forms.PictureBox PbNoScaleImage;
        private System.Windows.Forms.Button btnManifest;
        private System.Windows.Forms.RadioButton rbActiveJobs;
        private System.Windows.Forms.Button btnFreight;
        private System.Windows.Forms.PictureBox pbOSD;
    }
}
