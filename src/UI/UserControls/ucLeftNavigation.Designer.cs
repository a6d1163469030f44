namespace UI.UserControls
{
    partial class ucLeftNavigation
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLeftNavigation));
            this.panel1 = new System.Windows.Forms.Panel();
            this.MenuToolStrip = new System.Windows.Forms.ToolStrip();
            this.tsbMoveFreight = new System.Windows.Forms.ToolStripButton();
            this.tsbViewMoves = new System.Windows.Forms.ToolStripButton();
            this.tsbViewManifest = new System.Windows.Forms.ToolStripButton();
            this.tsbViewJobs = new System.Windows.Forms.ToolStripButton();
            this.tsbViewBill = new System.Windows.Forms.ToolStripButton();
            this.tsbViewHistory = new System.Windows.Forms.ToolStripButton();
            this.tsbViewPriority = new System.Windows.Forms.ToolStripButton();
            this.tbsViewMessages = new System.Windows.Forms.ToolStripButton();
            this.tsbLogOut = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.MenuToolStrip.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(157, 1021);
            this.panel1.TabIndex = 0;
            // 
            // MenuToolStrip
            // 
            this.MenuToolStrip.AutoSize = false;
            this.MenuToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.MenuToolStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MenuToolStrip.ImageScalingSize = new System.Drawing.Size(40, 40);
            this.MenuToolStrip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.MenuToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbMoveFreight,
            this.tsbViewMoves,
            this.tsbViewManifest,
            this.tsbViewJobs,
            this.tsbViewBill,
            this.tsbViewHistory,
            this.tsbViewPriority,
            this.tbsViewMessages,
            this.tsbLogOut});
            this.MenuToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.MenuToolStrip.Location = new System.Drawing.Point(0, 0);
            this.MenuToolStrip.Name = "MenuToolStrip";
            this.MenuToolStrip.Size = new System.Drawing.Size(159, 446);
            this.MenuToolStrip.Stretch = true;
            this.MenuToolStrip.TabIndex = 5;
            this.MenuToolStrip.Text = "toolStrip1";
            this.MenuToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.MenuToolStrip_ItemClicked);
            // 
            // tsbMoveFreight
            // 
            this.tsbMoveFreight.AutoSize = false;
            this.tsbMoveFreight.BackColor = System.Drawing.Color.Orange;
            this.tsbMoveFreight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbMoveFreight.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbMoveFreight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbMoveFreight.Name = "tsbMoveFreight";
            this.tsbMoveFreight.Size = new System.Drawing.Size(150, 71);
            this.tsbMoveFreight.Text = "Freight";
            this.tsbMoveFreight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbMoveFreight.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbMoveFreight.Visible = false;
            this.tsbMoveFreight.Click += new System.EventHandler(this.tsbMoveFreight_Click);
            // 
            // tsbViewMoves
            // 
            this.tsbViewMoves.AutoSize = false;
            this.tsbViewMoves.BackColor = System.Drawing.Color.Orange;
            this.tsbViewMoves.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbViewMoves.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbViewMoves.Image = ((System.Drawing.Image)(resources.GetObject("tsbViewMoves.Image")));
            this.tsbViewMoves.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewMoves.Name = "tsbViewMoves";
            this.tsbViewMoves.Size = new System.Drawing.Size(150, 71);
            this.tsbViewMoves.Text = "Moves";
            this.tsbViewMoves.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbViewMoves.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbViewMoves.Click += new System.EventHandler(this.tsbViewMoves_Click);
            // 
            // tsbViewManifest
            // 
            this.tsbViewManifest.AutoSize = false;
            this.tsbViewManifest.BackColor = System.Drawing.Color.Orange;
            this.tsbViewManifest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbViewManifest.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbViewManifest.Image = ((System.Drawing.Image)(resources.GetObject("tsbViewManifest.Image")));
            this.tsbViewManifest.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewManifest.Name = "tsbViewManifest";
            this.tsbViewManifest.Size = new System.Drawing.Size(150, 71);
            this.tsbViewManifest.Text = "Manifest";
            this.tsbViewManifest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbViewManifest.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbViewManifest.Click += new System.EventHandler(this.tsbViewManifest_Click);
            // 
            // tsbViewJobs
            // 
            this.tsbViewJobs.AutoSize = false;
            this.tsbViewJobs.BackColor = System.Drawing.Color.Orange;
            this.tsbViewJobs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbViewJobs.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbViewJobs.Image = ((System.Drawing.Image)(resources.GetObject("tsbViewJobs.Image")));
            this.tsbViewJobs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewJobs.Name = "tsbViewJobs";
            this.tsbViewJobs.Size = new System.Drawing.Size(150, 71);
            this.tsbViewJobs.Text = "Jobs";
            this.tsbViewJobs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbViewJobs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbViewJobs.Click += new System.EventHandler(this.tsbViewJobs_Click);
            // 
            // tsbViewBill
            // 
            this.tsbViewBill.AutoSize = false;
            this.tsbViewBill.BackColor = System.Drawing.Color.Orange;
            this.tsbViewBill.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbViewBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbViewBill.Image = ((System.Drawing.Image)(resources.GetObject("tsbViewBill.Image")));
            this.tsbViewBill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewBill.Name = "tsbViewBill";
            this.tsbViewBill.Size = new System.Drawing.Size(150, 71);
            this.tsbViewBill.Text = "Bill";
            this.tsbViewBill.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbViewBill.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbViewBill.Click += new System.EventHandler(this.tsbViewBill_Click);
            // 
            // tsbViewHistory
            // 
            this.tsbViewHistory.AutoSize = false;
            this.tsbViewHistory.BackColor = System.Drawing.Color.Orange;
            this.tsbViewHistory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbViewHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbViewHistory.Image = ((System.Drawing.Image)(resources.GetObject("tsbViewHistory.Image")));
            this.tsbViewHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewHistory.Name = "tsbViewHistory";
            this.tsbViewHistory.Size = new System.Drawing.Size(150, 71);
            this.tsbViewHistory.Text = "History";
            this.tsbViewHistory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbViewHistory.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbViewHistory.Click += new System.EventHandler(this.tsbViewHistory_Click);
            // 
            // tsbViewPriority
            // 
            this.tsbViewPriority.AutoSize = false;
            this.tsbViewPriority.BackColor = System.Drawing.Color.Orange;
            this.tsbViewPriority.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbViewPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbViewPriority.Image = ((System.Drawing.Image)(resources.GetObject("tsbViewHistory.Image")));
            this.tsbViewPriority.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewPriority.Name = "tsbViewPriority";
            this.tsbViewPriority.Size = new System.Drawing.Size(150, 71);
            this.tsbViewPriority.Text = "Priority";
            this.tsbViewPriority.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbViewPriority.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbViewPriority.Click += new System.EventHandler(this.tsbViewPriority_Click);
            // 
            // tbsViewMessages
            // 
            this.tbsViewMessages.AutoSize = false;
            this.tbsViewMessages.BackColor = System.Drawing.Color.Orange;
            this.tbsViewMessages.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbsViewMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbsViewMessages.Image = ((System.Drawing.Image)(resources.GetObject("tbsViewMessages.Image")));
            this.tbsViewMessages.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbsViewMessages.Name = "tbsViewMessages";
            this.tbsViewMessages.Size = new System.Drawing.Size(150, 71);
            this.tbsViewMessages.Text = "Messages";
            this.tbsViewMessages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbsViewMessages.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbsViewMessages.Click += new System.EventHandler(this.tbsViewMessages_Click);
            // 
            // tsbLogOut
            // 
            this.tsbLogOut.AutoSize = false;
            this.tsbLogOut.BackColor = System.Drawing.Color.Orange;
            this.tsbLogOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLogOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbLogOut.Image = ((System.Drawing.Image)(resources.GetObject("tsbLogOut.Image")));
            this.tsbLogOut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLogOut.Name = "tsbLogOut";
            this.tsbLogOut.Size = new System.Drawing.Size(150, 71);
            this.tsbLogOut.Text = "Log Out";
            this.tsbLogOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbLogOut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbLogOut.Visible = false;
            this.tsbLogOut.Click += new System.EventHandler(this.tsbLogOut_Click);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Margin = new System.Windows.Forms.Padding(4);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(159, 301);
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.toolStripContainer1.Name = "toolStripContainer1";
            // 
            // toolStripContainer1.RightToolStripPanel
            // 
            this.toolStripContainer1.RightToolStripPanel.Click += new System.EventHandler(this.toolStripContainer1_RightToolStripPanel_Click);
            this.toolStripContainer1.Size = new System.Drawing.Size(159, 747);
            this.toolStripContainer1.TabIndex = 1;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.MenuToolStrip);
            this.toolStripContainer1.TopToolStripPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripContainer1.TopToolStripPanel.Click += new System.EventHandler(this.toolStripContainer1_TopToolStripPanel_Click);
            // 
            // ucLeftNavigation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucLeftNavigation";
            this.Size = new System.Drawing.Size(153, 752);
            this.Load += new System.EventHandler(this.ucLeftNavigation_Load);
            this.MenuToolStrip.ResumeLayout(false);
            this.MenuToolStrip.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip MenuToolStrip;
        private System.Windows.Forms.ToolStripButton tsbMoveFreight;
        private System.Windows.Forms.ToolStripButton tsbViewMoves;
        private System.Windows.Forms.ToolStripButton tsbViewManifest;
        private System.Windows.Forms.ToolStripButton tsbViewJobs;
        private System.Windows.Forms.ToolStripButton tsbViewBill;
        private System.Windows.Forms.ToolStripButton tsbViewHistory;
        private System.Windows.Forms.ToolStripButton tsbViewPriority;
        private System.Windows.Forms.ToolStripButton tbsViewMessages;
        private System.Windows.Forms.ToolStripButton tsbLogOut;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
    }
}
