namespace DalteTor.UI.ChildForms
{
    partial class frmMoveFreight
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
            if (disposing && (keypadBill != null))
            {
                keypadBill.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMoveFreight));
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.HiddenCtrl = new System.Windows.Forms.Button();
            this.pnlFinish = new System.Windows.Forms.Panel();
            this.pnlReviewWt = new System.Windows.Forms.Panel();
            this.pnlLocOverride = new System.Windows.Forms.Panel();
            this.pnlFreightBill = new System.Windows.Forms.Panel();
            this.pnlFreightAttract = new System.Windows.Forms.Panel();
            this.pnlPickupDoor = new System.Windows.Forms.Panel();
            this.pnlCntNwt = new System.Windows.Forms.Panel();
            this.pnlDrop = new System.Windows.Forms.Panel();
            this.pnlOSDEntry = new System.Windows.Forms.Panel();
            this.pnlMaintenance = new System.Windows.Forms.Panel();
            this.pnlFreightDimension = new System.Windows.Forms.Panel();
            this.pnlSpBay = new System.Windows.Forms.Panel();
            this.pnlRightFreightBill = new System.Windows.Forms.Panel();
            this.pnlCurrLocation = new System.Windows.Forms.Panel();
            this.pnlDropLocations = new System.Windows.Forms.Panel();
            this.btnFreightBill = new System.Windows.Forms.Button();
            this.btnCurrentLocations = new System.Windows.Forms.Button();
            this.btnDropLocation = new System.Windows.Forms.Button();
            this.lblStart = new System.Windows.Forms.Label();
            this.lblFreightAttract = new System.Windows.Forms.Label();
            this.lblPickup = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblDrop = new System.Windows.Forms.Label();
            this.lblMove = new System.Windows.Forms.Label();
            this.lblHeaderPickUpDoor = new System.Windows.Forms.Label();
            this.lblHeaderDropDoor = new System.Windows.Forms.Label();
            this.pbRedFlag = new System.Windows.Forms.PictureBox();
            this.lblRedFlag = new System.Windows.Forms.Label();
            this.lblHazmatWarning = new System.Windows.Forms.Label();
            this.pbYellowFlag = new System.Windows.Forms.PictureBox();
            this.lblGoldFlag = new System.Windows.Forms.Label();
            this.pbStdHot = new System.Windows.Forms.PictureBox();
            this.lblHot = new System.Windows.Forms.Label();
            this.lbldeferred = new System.Windows.Forms.Label();
            this.pbStdPoision = new System.Windows.Forms.PictureBox();
            this.lblPoisonFlag = new System.Windows.Forms.Label();
            this.pbStdInhale = new System.Windows.Forms.PictureBox();
            this.lblInhaleFlag = new System.Windows.Forms.Label();
            this.pbStdConsumable = new System.Windows.Forms.PictureBox();
            this.lblConsumableFlag = new System.Windows.Forms.Label();
            this.pbPoison = new System.Windows.Forms.PictureBox();
            this.pbInhale = new System.Windows.Forms.PictureBox();
            this.pbConsumable = new System.Windows.Forms.PictureBox();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.pnlSupervisorAlert = new System.Windows.Forms.Panel();
            this.lblFreightBillCaption = new System.Windows.Forms.Label();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.btnKeypadBill = new System.Windows.Forms.Button();
            this.btnBill = new System.Windows.Forms.Button();
            this.btnResetBill = new System.Windows.Forms.Button();
            this.lblFacilityWt = new System.Windows.Forms.Label();
            this.lblFreightBillMsg = new System.Windows.Forms.Label();
            this.lblAlertSupervisor = new System.Windows.Forms.Label();
            this.btnAlertSupervisor = new System.Windows.Forms.Button();
            this.lblFreightAttractPg3 = new System.Windows.Forms.Label();
            this.btnFreightAttractLock = new System.Windows.Forms.Button();
            this.btnReloadAttract = new System.Windows.Forms.Button();
            this.pbRefreshFA = new System.Windows.Forms.PictureBox();
            this.dgDropAssign = new System.Windows.Forms.DataGridView();
            this.colDALock = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDALocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDATrailer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAFlags = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDAFlag = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDADefinition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDATimestamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblLOBWarning = new System.Windows.Forms.Label();
            this.lblFreightAttractMsg = new System.Windows.Forms.Label();
            this.pnlAlerts = new System.Windows.Forms.Panel();
            this.lblPickupCaption = new System.Windows.Forms.Label();
            this.txtPickupDoor = new System.Windows.Forms.TextBox();
            this.btnNextDoor = new System.Windows.Forms.Button();
            this.btnPreDoor = new System.Windows.Forms.Button();
            this.btnKeypadPickupDoor = new System.Windows.Forms.Button();
            this.btnSpBayPickUp = new System.Windows.Forms.Button();
            this.rbTrailer = new System.Windows.Forms.RadioButton();
            this.rbBay = new System.Windows.Forms.RadioButton();
            this.lblTlrBay = new System.Windows.Forms.Label();
            this.btnReviewWt = new System.Windows.Forms.Button();
            this.chkAlert = new System.Windows.Forms.CheckBox();
            this.btnAlert = new System.Windows.Forms.Button();
            this.lblPickUpDoorMsg = new System.Windows.Forms.Label();
            this.btnPoison = new System.Windows.Forms.Button();
            this.btnInhale = new System.Windows.Forms.Button();
            this.btnConsumable = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblUnitsCaption = new System.Windows.Forms.Label();
            this.txtUnits = new System.Windows.Forms.TextBox();
            this.btnAddUnit = new System.Windows.Forms.Button();
            this.btnSubtractUnit = new System.Windows.Forms.Button();
            this.btnKeypadUnits = new System.Windows.Forms.Button();
            this.lblWtCaption = new System.Windows.Forms.Label();
            this.txtWt = new System.Windows.Forms.TextBox();
            this.txtRawWt = new System.Windows.Forms.TextBox();
            this.btnWtReset = new System.Windows.Forms.Button();
            this.btnKeypadWt = new System.Windows.Forms.Button();
            this.btnWt = new System.Windows.Forms.Button();
            this.WeightforFacility = new System.Windows.Forms.Label();
            this.btnSameUnit = new System.Windows.Forms.Button();
            this.btnNoWgt = new System.Windows.Forms.Button();
            this.pbWeightForMove = new System.Windows.Forms.PictureBox();
            this.pbNoScale = new System.Windows.Forms.PictureBox();
            this.lblCntWtMsg = new System.Windows.Forms.Label();
            this.lblDropCaption = new System.Windows.Forms.Label();
            this.txtDoorNo = new System.Windows.Forms.TextBox();
            this.btnNextDropDoor = new System.Windows.Forms.Button();
            this.btnPrevDropDoor = new System.Windows.Forms.Button();
            this.btnKeypadDrop = new System.Windows.Forms.Button();
            this.btnSpBay = new System.Windows.Forms.Button();
            this.rbDoorTrailer = new System.Windows.Forms.RadioButton();
            this.rbDoorBay = new System.Windows.Forms.RadioButton();
            this.lblTlrBayDrop = new System.Windows.Forms.Label();
            this.lblDropWtAndHU = new System.Windows.Forms.Label();
            this.lblDropDoorMsg = new System.Windows.Forms.Label();
            this.lblExCodesCaption = new System.Windows.Forms.Label();
            this.cmbExCodes = new System.Windows.Forms.ComboBox();
            this.lblPiecesCaption = new System.Windows.Forms.Label();
            this.txtPieces = new System.Windows.Forms.TextBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.dgOSD = new System.Windows.Forms.DataGridView();
            this.colOSDLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNewEntry = new System.Windows.Forms.Button();
            this.btnOSD_Finish = new System.Windows.Forms.Button();
            this.lblOSDFinishMessage = new System.Windows.Forms.Label();
            this.lblFreightDimensionCaption = new System.Windows.Forms.Label();
            this.tcFreightFinish = new System.Windows.Forms.TabControl();
            this.tpFinishBill = new System.Windows.Forms.TabPage();
            this.tpFinishEquipment = new System.Windows.Forms.TabPage();
            this.tpFinishLocation = new System.Windows.Forms.TabPage();
            this.dgBill = new System.Windows.Forms.DataGridView();
            this.colBillType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBillBill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBillMove = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBillDiff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgEquipment = new System.Windows.Forms.DataGridView();
            this.colEquipment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEquipmentQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEquipmentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEquipmentTimestamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEquipmentMoveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrevEquip = new System.Windows.Forms.Button();
            this.btnNextEquip = new System.Windows.Forms.Button();
            this.dgLocation = new System.Windows.Forms.DataGridView();
            this.colFinishLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFinishTrailer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFinishSts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFinishHU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEquipmentAdd = new System.Windows.Forms.Button();
            this.btnEquipmentSubtract = new System.Windows.Forms.Button();
            this.btnOKFinish = new System.Windows.Forms.Button();
            this.btnFinishCancel = new System.Windows.Forms.Button();
            this.dgWeigh = new System.Windows.Forms.DataGridView();
            this.colWeighID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeighLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeighUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeighWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeighTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeighLift = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeighProfile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeighTimestamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrevWeigh = new System.Windows.Forms.Button();
            this.lblPageOnWt = new System.Windows.Forms.Label();
            this.lblTotalPgWt = new System.Windows.Forms.Label();
            this.btnNextWeigh = new System.Windows.Forms.Button();
            this.btnClearAllWt = new System.Windows.Forms.Button();
            this.lblReviewWtMsg = new System.Windows.Forms.Label();
            this.btnReviewWtOK = new System.Windows.Forms.Button();
            this.btnReviewWtCancel = new System.Windows.Forms.Button();
            this.lblLocOverride = new System.Windows.Forms.Label();
            this.lblLocOverrideMsg = new System.Windows.Forms.Label();
            this.dgDropReason = new System.Windows.Forms.DataGridView();
            this.colDropReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDropReasonType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnLocOverrideOK = new System.Windows.Forms.Button();
            this.btnLocOverrideCancel = new System.Windows.Forms.Button();
            this.lblBillNoHeader = new System.Windows.Forms.Label();
            this.lblShipperCaption = new System.Windows.Forms.Label();
            this.lblShipperValue = new System.Windows.Forms.Label();
            this.lblShipperAddress = new System.Windows.Forms.Label();
            this.lblConsigneeCaption = new System.Windows.Forms.Label();
            this.lblConsigneeName = new System.Windows.Forms.Label();
            this.lblConsigneeAddress1 = new System.Windows.Forms.Label();
            this.lblConsigneeAddress2 = new System.Windows.Forms.Label();
            this.lblPcsCaption = new System.Windows.Forms.Label();
            this.lblUnitsHeaderCaption = new System.Windows.Forms.Label();
            this.lblWtHeaderCaption = new System.Windows.Forms.Label();
            this.lblPcsValue = new System.Windows.Forms.Label();
            this.lblpnlUnits = new System.Windows.Forms.Label();
            this.lblPnlWt = new System.Windows.Forms.Label();
            this.lblFlagsCaption = new System.Windows.Forms.Label();
            this.lblFlagsValue = new System.Windows.Forms.Label();
            this.dgCurrLocation = new System.Windows.Forms.DataGridView();
            this.colCurrLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCurrLocTrailer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCurrLocHU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCurrLocNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCurrLocPrev = new System.Windows.Forms.Button();
            this.btnCurrLocNext = new System.Windows.Forms.Button();
            this.dgDropLocation = new System.Windows.Forms.DataGridView();
            this.colDrop1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrop10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgSpBay = new System.Windows.Forms.DataGridView();
            this.colSpBayName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpBayValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrevSpBay = new System.Windows.Forms.Button();
            this.btnNextSpBay = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbTitle = new System.Windows.Forms.ToolStripLabel();
            this._timer = new System.Windows.Forms.Timer(this.components);
            this.tmrTextBkground = new System.Windows.Forms.Timer(this.components);
            this.tmrFreightAttract = new System.Windows.Forms.Timer(this.components);
            this.pnlFinish.SuspendLayout();
            this.pnlReviewWt.SuspendLayout();
            this.pnlLocOverride.SuspendLayout();
            this.pnlFreightBill.SuspendLayout();
            this.pnlFreightAttract.SuspendLayout();
            this.pnlPickupDoor.SuspendLayout();
            this.pnlCntNwt.SuspendLayout();
            this.pnlDrop.SuspendLayout();
            this.pnlOSDEntry.SuspendLayout();
            this.pnlMaintenance.SuspendLayout();
            this.pnlFreightDimension.SuspendLayout();
            this.pnlSpBay.SuspendLayout();
            this.pnlRightFreightBill.SuspendLayout();
            this.pnlCurrLocation.SuspendLayout();
            this.pnlDropLocations.SuspendLayout();
            this.pnlSupervisorAlert.SuspendLayout();
            this.pnlAlerts.SuspendLayout();
            this.tcFreightFinish.SuspendLayout();
            this.tpFinishBill.SuspendLayout();
            this.tpFinishEquipment.SuspendLayout();
            this.tpFinishLocation.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRedFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYellowFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdHot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdPoision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdInhale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdConsumable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPoison)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInhale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbConsumable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefreshFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDropAssign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWeightForMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNoScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgEquipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgWeigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDropReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCurrLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDropLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSpBay)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Location = new System.Drawing.Point(978, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(36, 36);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // HiddenCtrl
            // 
            this.HiddenCtrl.TabStop = false;
            this.HiddenCtrl.Location = new System.Drawing.Point(-20, -20);
            this.HiddenCtrl.Name = "HiddenCtrl";
            this.HiddenCtrl.Size = new System.Drawing.Size(1, 1);
            this.HiddenCtrl.TabIndex = 1;
            this.HiddenCtrl.Text = "";
            this.HiddenCtrl.UseVisualStyleBackColor = true;
            // 
            // pnlFinish
            // 
            this.pnlFinish.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFinish.Controls.Add(this.tcFreightFinish);
            this.pnlFinish.Controls.Add(this.btnEquipmentAdd);
            this.pnlFinish.Controls.Add(this.btnEquipmentSubtract);
            this.pnlFinish.Controls.Add(this.btnOKFinish);
            this.pnlFinish.Controls.Add(this.btnFinishCancel);
            this.pnlFinish.Location = new System.Drawing.Point(4, 124);
            this.pnlFinish.Name = "pnlFinish";
            this.pnlFinish.Size = new System.Drawing.Size(600, 396);
            this.pnlFinish.TabIndex = 2;
            this.pnlFinish.Visible = false;
            // 
            // pnlReviewWt
            // 
            this.pnlReviewWt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReviewWt.Controls.Add(this.dgWeigh);
            this.pnlReviewWt.Controls.Add(this.btnPrevWeigh);
            this.pnlReviewWt.Controls.Add(this.lblPageOnWt);
            this.pnlReviewWt.Controls.Add(this.lblTotalPgWt);
            this.pnlReviewWt.Controls.Add(this.btnNextWeigh);
            this.pnlReviewWt.Controls.Add(this.btnClearAllWt);
            this.pnlReviewWt.Controls.Add(this.lblReviewWtMsg);
            this.pnlReviewWt.Controls.Add(this.btnReviewWtOK);
            this.pnlReviewWt.Controls.Add(this.btnReviewWtCancel);
            this.pnlReviewWt.Location = new System.Drawing.Point(4, 124);
            this.pnlReviewWt.Name = "pnlReviewWt";
            this.pnlReviewWt.Size = new System.Drawing.Size(600, 396);
            this.pnlReviewWt.TabIndex = 3;
            this.pnlReviewWt.Visible = false;
            // 
            // pnlLocOverride
            // 
            this.pnlLocOverride.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLocOverride.Controls.Add(this.lblLocOverride);
            this.pnlLocOverride.Controls.Add(this.lblLocOverrideMsg);
            this.pnlLocOverride.Controls.Add(this.dgDropReason);
            this.pnlLocOverride.Controls.Add(this.btnLocOverrideOK);
            this.pnlLocOverride.Controls.Add(this.btnLocOverrideCancel);
            this.pnlLocOverride.Location = new System.Drawing.Point(4, 124);
            this.pnlLocOverride.Name = "pnlLocOverride";
            this.pnlLocOverride.Size = new System.Drawing.Size(600, 396);
            this.pnlLocOverride.TabIndex = 4;
            this.pnlLocOverride.Visible = false;
            // 
            // pnlFreightBill
            // 
            this.pnlFreightBill.Controls.Add(this.pnlSupervisorAlert);
            this.pnlFreightBill.Controls.Add(this.lblFreightBillCaption);
            this.pnlFreightBill.Controls.Add(this.txtBillNo);
            this.pnlFreightBill.Controls.Add(this.btnKeypadBill);
            this.pnlFreightBill.Controls.Add(this.btnBill);
            this.pnlFreightBill.Controls.Add(this.btnResetBill);
            this.pnlFreightBill.Controls.Add(this.lblFacilityWt);
            this.pnlFreightBill.Controls.Add(this.lblFreightBillMsg);
            this.pnlFreightBill.Location = new System.Drawing.Point(4, 124);
            this.pnlFreightBill.Name = "pnlFreightBill";
            this.pnlFreightBill.Size = new System.Drawing.Size(600, 396);
            this.pnlFreightBill.TabIndex = 5;
            // 
            // pnlFreightAttract
            // 
            this.pnlFreightAttract.Controls.Add(this.lblFreightAttractPg3);
            this.pnlFreightAttract.Controls.Add(this.btnFreightAttractLock);
            this.pnlFreightAttract.Controls.Add(this.btnReloadAttract);
            this.pnlFreightAttract.Controls.Add(this.pbRefreshFA);
            this.pnlFreightAttract.Controls.Add(this.dgDropAssign);
            this.pnlFreightAttract.Controls.Add(this.lblLOBWarning);
            this.pnlFreightAttract.Controls.Add(this.lblFreightAttractMsg);
            this.pnlFreightAttract.Location = new System.Drawing.Point(4, 124);
            this.pnlFreightAttract.Name = "pnlFreightAttract";
            this.pnlFreightAttract.Size = new System.Drawing.Size(600, 396);
            this.pnlFreightAttract.TabIndex = 6;
            this.pnlFreightAttract.Visible = false;
            // 
            // pnlPickupDoor
            // 
            this.pnlPickupDoor.Controls.Add(this.pnlAlerts);
            this.pnlPickupDoor.Controls.Add(this.lblPickupCaption);
            this.pnlPickupDoor.Controls.Add(this.txtPickupDoor);
            this.pnlPickupDoor.Controls.Add(this.btnNextDoor);
            this.pnlPickupDoor.Controls.Add(this.btnPreDoor);
            this.pnlPickupDoor.Controls.Add(this.btnKeypadPickupDoor);
            this.pnlPickupDoor.Controls.Add(this.btnSpBayPickUp);
            this.pnlPickupDoor.Controls.Add(this.rbTrailer);
            this.pnlPickupDoor.Controls.Add(this.rbBay);
            this.pnlPickupDoor.Controls.Add(this.lblTlrBay);
            this.pnlPickupDoor.Controls.Add(this.btnReviewWt);
            this.pnlPickupDoor.Controls.Add(this.chkAlert);
            this.pnlPickupDoor.Controls.Add(this.btnAlert);
            this.pnlPickupDoor.Controls.Add(this.lblPickUpDoorMsg);
            this.pnlPickupDoor.Location = new System.Drawing.Point(4, 124);
            this.pnlPickupDoor.Name = "pnlPickupDoor";
            this.pnlPickupDoor.Size = new System.Drawing.Size(600, 396);
            this.pnlPickupDoor.TabIndex = 7;
            this.pnlPickupDoor.Visible = false;
            // 
            // pnlCntNwt
            // 
            this.pnlCntNwt.Controls.Add(this.lblUnitsCaption);
            this.pnlCntNwt.Controls.Add(this.txtUnits);
            this.pnlCntNwt.Controls.Add(this.btnAddUnit);
            this.pnlCntNwt.Controls.Add(this.btnSubtractUnit);
            this.pnlCntNwt.Controls.Add(this.btnKeypadUnits);
            this.pnlCntNwt.Controls.Add(this.lblWtCaption);
            this.pnlCntNwt.Controls.Add(this.txtWt);
            this.pnlCntNwt.Controls.Add(this.txtRawWt);
            this.pnlCntNwt.Controls.Add(this.btnWtReset);
            this.pnlCntNwt.Controls.Add(this.btnKeypadWt);
            this.pnlCntNwt.Controls.Add(this.btnWt);
            this.pnlCntNwt.Controls.Add(this.WeightforFacility);
            this.pnlCntNwt.Controls.Add(this.btnSameUnit);
            this.pnlCntNwt.Controls.Add(this.btnNoWgt);
            this.pnlCntNwt.Controls.Add(this.pbWeightForMove);
            this.pnlCntNwt.Controls.Add(this.pbNoScale);
            this.pnlCntNwt.Controls.Add(this.lblCntWtMsg);
            this.pnlCntNwt.Location = new System.Drawing.Point(4, 124);
            this.pnlCntNwt.Name = "pnlCntNwt";
            this.pnlCntNwt.Size = new System.Drawing.Size(600, 396);
            this.pnlCntNwt.TabIndex = 8;
            this.pnlCntNwt.Visible = false;
            // 
            // pnlDrop
            // 
            this.pnlDrop.Controls.Add(this.lblDropCaption);
            this.pnlDrop.Controls.Add(this.txtDoorNo);
            this.pnlDrop.Controls.Add(this.btnNextDropDoor);
            this.pnlDrop.Controls.Add(this.btnPrevDropDoor);
            this.pnlDrop.Controls.Add(this.btnKeypadDrop);
            this.pnlDrop.Controls.Add(this.btnSpBay);
            this.pnlDrop.Controls.Add(this.rbDoorTrailer);
            this.pnlDrop.Controls.Add(this.rbDoorBay);
            this.pnlDrop.Controls.Add(this.lblTlrBayDrop);
            this.pnlDrop.Controls.Add(this.lblDropWtAndHU);
            this.pnlDrop.Controls.Add(this.lblDropDoorMsg);
            this.pnlDrop.Location = new System.Drawing.Point(4, 124);
            this.pnlDrop.Name = "pnlDrop";
            this.pnlDrop.Size = new System.Drawing.Size(600, 396);
            this.pnlDrop.TabIndex = 9;
            this.pnlDrop.Visible = false;
            // 
            // pnlOSDEntry
            // 
            this.pnlOSDEntry.Controls.Add(this.lblExCodesCaption);
            this.pnlOSDEntry.Controls.Add(this.cmbExCodes);
            this.pnlOSDEntry.Controls.Add(this.lblPiecesCaption);
            this.pnlOSDEntry.Controls.Add(this.txtPieces);
            this.pnlOSDEntry.Controls.Add(this.btnSubmit);
            this.pnlOSDEntry.Location = new System.Drawing.Point(4, 124);
            this.pnlOSDEntry.Name = "pnlOSDEntry";
            this.pnlOSDEntry.Size = new System.Drawing.Size(600, 396);
            this.pnlOSDEntry.TabIndex = 10;
            this.pnlOSDEntry.Visible = false;
            // 
            // pnlMaintenance
            // 
            this.pnlMaintenance.Controls.Add(this.dgOSD);
            this.pnlMaintenance.Controls.Add(this.btnNewEntry);
            this.pnlMaintenance.Controls.Add(this.btnOSD_Finish);
            this.pnlMaintenance.Controls.Add(this.lblOSDFinishMessage);
            this.pnlMaintenance.Location = new System.Drawing.Point(4, 124);
            this.pnlMaintenance.Name = "pnlMaintenance";
            this.pnlMaintenance.Size = new System.Drawing.Size(600, 396);
            this.pnlMaintenance.TabIndex = 11;
            this.pnlMaintenance.Visible = false;
            // 
            // pnlFreightDimension
            // 
            this.pnlFreightDimension.Controls.Add(this.lblFreightDimensionCaption);
            this.pnlFreightDimension.Location = new System.Drawing.Point(4, 124);
            this.pnlFreightDimension.Name = "pnlFreightDimension";
            this.pnlFreightDimension.Size = new System.Drawing.Size(600, 396);
            this.pnlFreightDimension.TabIndex = 12;
            this.pnlFreightDimension.Visible = false;
            // 
            // pnlSpBay
            // 
            this.pnlSpBay.Controls.Add(this.dgSpBay);
            this.pnlSpBay.Controls.Add(this.btnPrevSpBay);
            this.pnlSpBay.Controls.Add(this.btnNextSpBay);
            this.pnlSpBay.Location = new System.Drawing.Point(610, 168);
            this.pnlSpBay.Name = "pnlSpBay";
            this.pnlSpBay.Size = new System.Drawing.Size(410, 352);
            this.pnlSpBay.TabIndex = 13;
            this.pnlSpBay.Visible = false;
            // 
            // pnlRightFreightBill
            // 
            this.pnlRightFreightBill.Controls.Add(this.lblBillNoHeader);
            this.pnlRightFreightBill.Controls.Add(this.lblShipperCaption);
            this.pnlRightFreightBill.Controls.Add(this.lblShipperValue);
            this.pnlRightFreightBill.Controls.Add(this.lblShipperAddress);
            this.pnlRightFreightBill.Controls.Add(this.lblConsigneeCaption);
            this.pnlRightFreightBill.Controls.Add(this.lblConsigneeName);
            this.pnlRightFreightBill.Controls.Add(this.lblConsigneeAddress1);
            this.pnlRightFreightBill.Controls.Add(this.lblConsigneeAddress2);
            this.pnlRightFreightBill.Controls.Add(this.lblPcsCaption);
            this.pnlRightFreightBill.Controls.Add(this.lblUnitsHeaderCaption);
            this.pnlRightFreightBill.Controls.Add(this.lblWtHeaderCaption);
            this.pnlRightFreightBill.Controls.Add(this.lblPcsValue);
            this.pnlRightFreightBill.Controls.Add(this.lblpnlUnits);
            this.pnlRightFreightBill.Controls.Add(this.lblPnlWt);
            this.pnlRightFreightBill.Controls.Add(this.lblFlagsCaption);
            this.pnlRightFreightBill.Controls.Add(this.lblFlagsValue);
            this.pnlRightFreightBill.Location = new System.Drawing.Point(610, 168);
            this.pnlRightFreightBill.Name = "pnlRightFreightBill";
            this.pnlRightFreightBill.Size = new System.Drawing.Size(410, 352);
            this.pnlRightFreightBill.TabIndex = 14;
            // 
            // pnlCurrLocation
            // 
            this.pnlCurrLocation.Controls.Add(this.dgCurrLocation);
            this.pnlCurrLocation.Controls.Add(this.btnCurrLocPrev);
            this.pnlCurrLocation.Controls.Add(this.btnCurrLocNext);
            this.pnlCurrLocation.Location = new System.Drawing.Point(610, 168);
            this.pnlCurrLocation.Name = "pnlCurrLocation";
            this.pnlCurrLocation.Size = new System.Drawing.Size(410, 352);
            this.pnlCurrLocation.TabIndex = 15;
            this.pnlCurrLocation.Visible = false;
            // 
            // pnlDropLocations
            // 
            this.pnlDropLocations.Controls.Add(this.dgDropLocation);
            this.pnlDropLocations.Location = new System.Drawing.Point(610, 168);
            this.pnlDropLocations.Name = "pnlDropLocations";
            this.pnlDropLocations.Size = new System.Drawing.Size(410, 352);
            this.pnlDropLocations.TabIndex = 16;
            this.pnlDropLocations.Visible = false;
            // 
            // btnFreightBill
            // 
            this.btnFreightBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFreightBill.Location = new System.Drawing.Point(610, 124);
            this.btnFreightBill.Name = "btnFreightBill";
            this.btnFreightBill.Size = new System.Drawing.Size(134, 40);
            this.btnFreightBill.TabIndex = 17;
            this.btnFreightBill.Text = "Bill";
            this.btnFreightBill.UseVisualStyleBackColor = true;
            this.btnFreightBill.Click += new System.EventHandler(this.btnFreightBill_Click);
            // 
            // btnCurrentLocations
            // 
            this.btnCurrentLocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCurrentLocations.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCurrentLocations.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCurrentLocations.Location = new System.Drawing.Point(748, 124);
            this.btnCurrentLocations.Name = "btnCurrentLocations";
            this.btnCurrentLocations.Size = new System.Drawing.Size(134, 40);
            this.btnCurrentLocations.TabIndex = 18;
            this.btnCurrentLocations.Text = "Current";
            this.btnCurrentLocations.UseVisualStyleBackColor = true;
            this.btnCurrentLocations.Click += new System.EventHandler(this.btnCurrentLocations_Click);
            // 
            // btnDropLocation
            // 
            this.btnDropLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDropLocation.Location = new System.Drawing.Point(886, 124);
            this.btnDropLocation.Name = "btnDropLocation";
            this.btnDropLocation.Size = new System.Drawing.Size(134, 40);
            this.btnDropLocation.TabIndex = 19;
            this.btnDropLocation.Text = "Drop";
            this.btnDropLocation.UseVisualStyleBackColor = true;
            this.btnDropLocation.Click += new System.EventHandler(this.btnDropLocation_Click);
            // 
            // lblStart
            // 
            this.lblStart.BackColor = System.Drawing.Color.DarkGray;
            this.lblStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStart.Location = new System.Drawing.Point(4, 46);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(146, 40);
            this.lblStart.TabIndex = 20;
            this.lblStart.Text = "Start";
            // 
            // lblFreightAttract
            // 
            this.lblFreightAttract.BackColor = System.Drawing.Color.DarkGray;
            this.lblFreightAttract.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightAttract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFreightAttract.Location = new System.Drawing.Point(154, 46);
            this.lblFreightAttract.Name = "lblFreightAttract";
            this.lblFreightAttract.Size = new System.Drawing.Size(146, 40);
            this.lblFreightAttract.TabIndex = 21;
            this.lblFreightAttract.Text = "Attract";
            // 
            // lblPickup
            // 
            this.lblPickup.BackColor = System.Drawing.Color.DarkGray;
            this.lblPickup.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPickup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPickup.Location = new System.Drawing.Point(304, 46);
            this.lblPickup.Name = "lblPickup";
            this.lblPickup.Size = new System.Drawing.Size(146, 40);
            this.lblPickup.TabIndex = 22;
            this.lblPickup.Text = "Pick Up";
            // 
            // lblCount
            // 
            this.lblCount.BackColor = System.Drawing.Color.DarkGray;
            this.lblCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCount.Location = new System.Drawing.Point(454, 46);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(146, 40);
            this.lblCount.TabIndex = 23;
            this.lblCount.Text = "Count / Wt";
            // 
            // lblDrop
            // 
            this.lblDrop.BackColor = System.Drawing.Color.DarkGray;
            this.lblDrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDrop.Location = new System.Drawing.Point(604, 46);
            this.lblDrop.Name = "lblDrop";
            this.lblDrop.Size = new System.Drawing.Size(146, 40);
            this.lblDrop.TabIndex = 24;
            this.lblDrop.Text = "Drop";
            // 
            // lblMove
            // 
            this.lblMove.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMove.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMove.Location = new System.Drawing.Point(760, 46);
            this.lblMove.Name = "lblMove";
            this.lblMove.Size = new System.Drawing.Size(90, 40);
            this.lblMove.TabIndex = 25;
            this.lblMove.Text = "0";
            // 
            // lblHeaderPickUpDoor
            // 
            this.lblHeaderPickUpDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderPickUpDoor.Location = new System.Drawing.Point(854, 46);
            this.lblHeaderPickUpDoor.Name = "lblHeaderPickUpDoor";
            this.lblHeaderPickUpDoor.Size = new System.Drawing.Size(166, 20);
            this.lblHeaderPickUpDoor.TabIndex = 26;
            this.lblHeaderPickUpDoor.Text = "";
            // 
            // lblHeaderDropDoor
            // 
            this.lblHeaderDropDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderDropDoor.Location = new System.Drawing.Point(854, 66);
            this.lblHeaderDropDoor.Name = "lblHeaderDropDoor";
            this.lblHeaderDropDoor.Size = new System.Drawing.Size(166, 20);
            this.lblHeaderDropDoor.TabIndex = 27;
            this.lblHeaderDropDoor.Text = "";
            // 
            // pbRedFlag
            // 
            this.pbRedFlag.Image = ((System.Drawing.Image)(resources.GetObject("pbRedFlag.Image")));
            this.pbRedFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRedFlag.TabStop = false;
            this.pbRedFlag.Location = new System.Drawing.Point(4, 90);
            this.pbRedFlag.Name = "pbRedFlag";
            this.pbRedFlag.Size = new System.Drawing.Size(30, 30);
            this.pbRedFlag.TabIndex = 28;
            this.pbRedFlag.Visible = false;
            // 
            // lblRedFlag
            // 
            this.lblRedFlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRedFlag.ForeColor = System.Drawing.Color.Red;
            this.lblRedFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRedFlag.Location = new System.Drawing.Point(36, 90);
            this.lblRedFlag.Name = "lblRedFlag";
            this.lblRedFlag.Size = new System.Drawing.Size(70, 30);
            this.lblRedFlag.TabIndex = 29;
            this.lblRedFlag.Text = "HAZMAT";
            this.lblRedFlag.Visible = false;
            // 
            // lblHazmatWarning
            // 
            this.lblHazmatWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHazmatWarning.ForeColor = System.Drawing.Color.Red;
            this.lblHazmatWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHazmatWarning.Location = new System.Drawing.Point(108, 90);
            this.lblHazmatWarning.Name = "lblHazmatWarning";
            this.lblHazmatWarning.Size = new System.Drawing.Size(170, 30);
            this.lblHazmatWarning.TabIndex = 30;
            this.lblHazmatWarning.Text = "Hazmat - see placards";
            this.lblHazmatWarning.Visible = false;
            // 
            // pbYellowFlag
            // 
            this.pbYellowFlag.Image = ((System.Drawing.Image)(resources.GetObject("pbYellowFlag.Image")));
            this.pbYellowFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbYellowFlag.TabStop = false;
            this.pbYellowFlag.Location = new System.Drawing.Point(280, 90);
            this.pbYellowFlag.Name = "pbYellowFlag";
            this.pbYellowFlag.Size = new System.Drawing.Size(30, 30);
            this.pbYellowFlag.TabIndex = 31;
            this.pbYellowFlag.Visible = false;
            // 
            // lblGoldFlag
            // 
            this.lblGoldFlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGoldFlag.ForeColor = System.Drawing.Color.Black;
            this.lblGoldFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGoldFlag.Location = new System.Drawing.Point(312, 90);
            this.lblGoldFlag.Name = "lblGoldFlag";
            this.lblGoldFlag.Size = new System.Drawing.Size(50, 30);
            this.lblGoldFlag.TabIndex = 32;
            this.lblGoldFlag.Text = "GOLD";
            this.lblGoldFlag.Visible = false;
            // 
            // pbStdHot
            // 
            this.pbStdHot.Image = ((System.Drawing.Image)(resources.GetObject("pbStdHot.Image")));
            this.pbStdHot.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStdHot.TabStop = false;
            this.pbStdHot.Location = new System.Drawing.Point(364, 90);
            this.pbStdHot.Name = "pbStdHot";
            this.pbStdHot.Size = new System.Drawing.Size(30, 30);
            this.pbStdHot.TabIndex = 33;
            this.pbStdHot.Visible = false;
            // 
            // lblHot
            // 
            this.lblHot.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHot.ForeColor = System.Drawing.Color.Red;
            this.lblHot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHot.Location = new System.Drawing.Point(396, 90);
            this.lblHot.Name = "lblHot";
            this.lblHot.Size = new System.Drawing.Size(44, 30);
            this.lblHot.TabIndex = 34;
            this.lblHot.Text = "HOT";
            this.lblHot.Visible = false;
            // 
            // lbldeferred
            // 
            this.lbldeferred.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldeferred.ForeColor = System.Drawing.Color.Black;
            this.lbldeferred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldeferred.Location = new System.Drawing.Point(442, 90);
            this.lbldeferred.Name = "lbldeferred";
            this.lbldeferred.Size = new System.Drawing.Size(86, 30);
            this.lbldeferred.TabIndex = 35;
            this.lbldeferred.Text = "DEFERRED";
            this.lbldeferred.Visible = false;
            // 
            // pbStdPoision
            // 
            this.pbStdPoision.Image = ((System.Drawing.Image)(resources.GetObject("pbStdPoision.Image")));
            this.pbStdPoision.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStdPoision.TabStop = false;
            this.pbStdPoision.Location = new System.Drawing.Point(530, 90);
            this.pbStdPoision.Name = "pbStdPoision";
            this.pbStdPoision.Size = new System.Drawing.Size(30, 30);
            this.pbStdPoision.TabIndex = 36;
            this.pbStdPoision.Visible = false;
            // 
            // lblPoisonFlag
            // 
            this.lblPoisonFlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoisonFlag.ForeColor = System.Drawing.Color.Black;
            this.lblPoisonFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPoisonFlag.Location = new System.Drawing.Point(562, 90);
            this.lblPoisonFlag.Name = "lblPoisonFlag";
            this.lblPoisonFlag.Size = new System.Drawing.Size(66, 30);
            this.lblPoisonFlag.TabIndex = 37;
            this.lblPoisonFlag.Text = "POISON";
            this.lblPoisonFlag.Visible = false;
            // 
            // pbStdInhale
            // 
            this.pbStdInhale.Image = ((System.Drawing.Image)(resources.GetObject("pbStdInhale.Image")));
            this.pbStdInhale.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStdInhale.TabStop = false;
            this.pbStdInhale.Location = new System.Drawing.Point(630, 90);
            this.pbStdInhale.Name = "pbStdInhale";
            this.pbStdInhale.Size = new System.Drawing.Size(30, 30);
            this.pbStdInhale.TabIndex = 38;
            this.pbStdInhale.Visible = false;
            // 
            // lblInhaleFlag
            // 
            this.lblInhaleFlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInhaleFlag.ForeColor = System.Drawing.Color.Black;
            this.lblInhaleFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInhaleFlag.Location = new System.Drawing.Point(662, 90);
            this.lblInhaleFlag.Name = "lblInhaleFlag";
            this.lblInhaleFlag.Size = new System.Drawing.Size(62, 30);
            this.lblInhaleFlag.TabIndex = 39;
            this.lblInhaleFlag.Text = "INHALE";
            this.lblInhaleFlag.Visible = false;
            // 
            // pbStdConsumable
            // 
            this.pbStdConsumable.Image = ((System.Drawing.Image)(resources.GetObject("pbStdConsumable.Image")));
            this.pbStdConsumable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStdConsumable.TabStop = false;
            this.pbStdConsumable.Location = new System.Drawing.Point(726, 90);
            this.pbStdConsumable.Name = "pbStdConsumable";
            this.pbStdConsumable.Size = new System.Drawing.Size(30, 30);
            this.pbStdConsumable.TabIndex = 40;
            this.pbStdConsumable.Visible = false;
            // 
            // lblConsumableFlag
            // 
            this.lblConsumableFlag.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumableFlag.ForeColor = System.Drawing.Color.Black;
            this.lblConsumableFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblConsumableFlag.Location = new System.Drawing.Point(758, 90);
            this.lblConsumableFlag.Name = "lblConsumableFlag";
            this.lblConsumableFlag.Size = new System.Drawing.Size(104, 30);
            this.lblConsumableFlag.TabIndex = 41;
            this.lblConsumableFlag.Text = "CONSUMABLE";
            this.lblConsumableFlag.Visible = false;
            // 
            // pbPoison
            // 
            this.pbPoison.Image = ((System.Drawing.Image)(resources.GetObject("pbPoison.Image")));
            this.pbPoison.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbPoison.TabStop = false;
            this.pbPoison.Location = new System.Drawing.Point(864, 90);
            this.pbPoison.Name = "pbPoison";
            this.pbPoison.Size = new System.Drawing.Size(30, 30);
            this.pbPoison.TabIndex = 42;
            this.pbPoison.Visible = false;
            this.pbPoison.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbPoison_MouseUp);
            // 
            // pbInhale
            // 
            this.pbInhale.Image = ((System.Drawing.Image)(resources.GetObject("pbInhale.Image")));
            this.pbInhale.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbInhale.TabStop = false;
            this.pbInhale.Location = new System.Drawing.Point(896, 90);
            this.pbInhale.Name = "pbInhale";
            this.pbInhale.Size = new System.Drawing.Size(30, 30);
            this.pbInhale.TabIndex = 43;
            this.pbInhale.Visible = false;
            this.pbInhale.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbInhale_MouseUp);
            // 
            // pbConsumable
            // 
            this.pbConsumable.Image = ((System.Drawing.Image)(resources.GetObject("pbConsumable.Image")));
            this.pbConsumable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbConsumable.TabStop = false;
            this.pbConsumable.Location = new System.Drawing.Point(928, 90);
            this.pbConsumable.Name = "pbConsumable";
            this.pbConsumable.Size = new System.Drawing.Size(30, 30);
            this.pbConsumable.TabIndex = 44;
            this.pbConsumable.Visible = false;
            this.pbConsumable.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbConsumable_MouseUp);
            // 
            // btnBack
            // 
            this.btnBack.Enabled = false;
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.Location = new System.Drawing.Point(4, 526);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(150, 70);
            this.btnBack.TabIndex = 45;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Location = new System.Drawing.Point(164, 526);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(150, 70);
            this.btnNew.TabIndex = 46;
            this.btnNew.Text = "New";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Enabled = false;
            this.btnFinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinish.Location = new System.Drawing.Point(324, 526);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(150, 70);
            this.btnFinish.TabIndex = 47;
            this.btnFinish.Text = "Finish";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnNext
            // 
            this.btnNext.Enabled = false;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(870, 526);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(150, 70);
            this.btnNext.TabIndex = 48;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // pnlSupervisorAlert
            // 
            this.pnlSupervisorAlert.BackColor = System.Drawing.Color.LightYellow;
            this.pnlSupervisorAlert.Controls.Add(this.lblAlertSupervisor);
            this.pnlSupervisorAlert.Controls.Add(this.btnAlertSupervisor);
            this.pnlSupervisorAlert.Location = new System.Drawing.Point(20, 250);
            this.pnlSupervisorAlert.Name = "pnlSupervisorAlert";
            this.pnlSupervisorAlert.Size = new System.Drawing.Size(560, 136);
            this.pnlSupervisorAlert.TabIndex = 0;
            this.pnlSupervisorAlert.Visible = false;
            // 
            // lblFreightBillCaption
            // 
            this.lblFreightBillCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightBillCaption.Location = new System.Drawing.Point(20, 10);
            this.lblFreightBillCaption.Name = "lblFreightBillCaption";
            this.lblFreightBillCaption.Size = new System.Drawing.Size(300, 30);
            this.lblFreightBillCaption.TabIndex = 1;
            this.lblFreightBillCaption.Text = "Freight Bill";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillNo.Location = new System.Drawing.Point(20, 45);
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(360, 62);
            this.txtBillNo.TabIndex = 2;
            this.txtBillNo.TextChanged += new System.EventHandler(this.txtBillNo_TextChanged);
            this.txtBillNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBillNo_KeyPress);
            // 
            // btnKeypadBill
            // 
            this.btnKeypadBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeypadBill.Location = new System.Drawing.Point(390, 45);
            this.btnKeypadBill.Name = "btnKeypadBill";
            this.btnKeypadBill.Size = new System.Drawing.Size(90, 62);
            this.btnKeypadBill.TabIndex = 3;
            this.btnKeypadBill.Text = "Keypad";
            this.btnKeypadBill.UseVisualStyleBackColor = true;
            this.btnKeypadBill.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeypadBill_MouseUp);
            // 
            // btnBill
            // 
            this.btnBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBill.Location = new System.Drawing.Point(490, 45);
            this.btnBill.Name = "btnBill";
            this.btnBill.Size = new System.Drawing.Size(90, 62);
            this.btnBill.TabIndex = 4;
            this.btnBill.Text = "View";
            this.btnBill.UseVisualStyleBackColor = true;
            this.btnBill.Visible = false;
            this.btnBill.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnBill_MouseUp);
            // 
            // btnResetBill
            // 
            this.btnResetBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResetBill.Location = new System.Drawing.Point(20, 117);
            this.btnResetBill.Name = "btnResetBill";
            this.btnResetBill.Size = new System.Drawing.Size(140, 60);
            this.btnResetBill.TabIndex = 5;
            this.btnResetBill.Text = "Reset";
            this.btnResetBill.UseVisualStyleBackColor = true;
            this.btnResetBill.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnResetBill_MouseClick);
            // 
            // lblFacilityWt
            // 
            this.lblFacilityWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFacilityWt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFacilityWt.Location = new System.Drawing.Point(170, 117);
            this.lblFacilityWt.Name = "lblFacilityWt";
            this.lblFacilityWt.Size = new System.Drawing.Size(300, 60);
            this.lblFacilityWt.TabIndex = 6;
            this.lblFacilityWt.Text = "";
            this.lblFacilityWt.Visible = false;
            // 
            // lblFreightBillMsg
            // 
            this.lblFreightBillMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightBillMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFreightBillMsg.Location = new System.Drawing.Point(20, 185);
            this.lblFreightBillMsg.Name = "lblFreightBillMsg";
            this.lblFreightBillMsg.Size = new System.Drawing.Size(560, 60);
            this.lblFreightBillMsg.TabIndex = 7;
            this.lblFreightBillMsg.Text = "";
            this.lblFreightBillMsg.Visible = false;
            // 
            // lblAlertSupervisor
            // 
            this.lblAlertSupervisor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlertSupervisor.Location = new System.Drawing.Point(6, 6);
            this.lblAlertSupervisor.Name = "lblAlertSupervisor";
            this.lblAlertSupervisor.Size = new System.Drawing.Size(548, 70);
            this.lblAlertSupervisor.TabIndex = 0;
            this.lblAlertSupervisor.Text = "";
            // 
            // btnAlertSupervisor
            // 
            this.btnAlertSupervisor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlertSupervisor.Location = new System.Drawing.Point(6, 80);
            this.btnAlertSupervisor.Name = "btnAlertSupervisor";
            this.btnAlertSupervisor.Size = new System.Drawing.Size(220, 50);
            this.btnAlertSupervisor.TabIndex = 1;
            this.btnAlertSupervisor.Text = "Alert Supervisor";
            this.btnAlertSupervisor.UseVisualStyleBackColor = true;
            this.btnAlertSupervisor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAlertSupervisor_MouseUp);
            // 
            // lblFreightAttractPg3
            // 
            this.lblFreightAttractPg3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightAttractPg3.Location = new System.Drawing.Point(10, 5);
            this.lblFreightAttractPg3.Name = "lblFreightAttractPg3";
            this.lblFreightAttractPg3.Size = new System.Drawing.Size(330, 40);
            this.lblFreightAttractPg3.TabIndex = 0;
            this.lblFreightAttractPg3.Text = "";
            // 
            // btnFreightAttractLock
            // 
            this.btnFreightAttractLock.BackColor = System.Drawing.Color.Lime;
            this.btnFreightAttractLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFreightAttractLock.Location = new System.Drawing.Point(345, 5);
            this.btnFreightAttractLock.Name = "btnFreightAttractLock";
            this.btnFreightAttractLock.Size = new System.Drawing.Size(90, 40);
            this.btnFreightAttractLock.TabIndex = 1;
            this.btnFreightAttractLock.Text = "LOCKED";
            this.btnFreightAttractLock.UseVisualStyleBackColor = true;
            this.btnFreightAttractLock.Visible = false;
            // 
            // btnReloadAttract
            // 
            this.btnReloadAttract.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadAttract.Location = new System.Drawing.Point(440, 5);
            this.btnReloadAttract.Name = "btnReloadAttract";
            this.btnReloadAttract.Size = new System.Drawing.Size(100, 40);
            this.btnReloadAttract.TabIndex = 2;
            this.btnReloadAttract.Text = "Reload";
            this.btnReloadAttract.UseVisualStyleBackColor = true;
            this.btnReloadAttract.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnReloadAttract_MouseUp);
            // 
            // pbRefreshFA
            // 
            this.pbRefreshFA.Image = ((System.Drawing.Image)(resources.GetObject("pbRefreshFA.Image")));
            this.pbRefreshFA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRefreshFA.TabStop = false;
            this.pbRefreshFA.Location = new System.Drawing.Point(548, 5);
            this.pbRefreshFA.Name = "pbRefreshFA";
            this.pbRefreshFA.Size = new System.Drawing.Size(44, 40);
            this.pbRefreshFA.TabIndex = 3;
            this.pbRefreshFA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbRefreshFA_MouseUp);
            this.pbRefreshFA.Click += new System.EventHandler(this.pbRefreshFA_Click);
            // 
            // dgDropAssign
            // 
            this.dgDropAssign.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDropAssign.AllowUserToAddRows = false;
            this.dgDropAssign.AllowUserToDeleteRows = false;
            this.dgDropAssign.AllowUserToResizeRows = false;
            this.dgDropAssign.BackgroundColor = System.Drawing.Color.White;
            this.dgDropAssign.ColumnHeadersHeight = 40;
            this.dgDropAssign.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgDropAssign.EnableHeadersVisualStyles = false;
            this.dgDropAssign.MultiSelect = false;
            this.dgDropAssign.ReadOnly = true;
            this.dgDropAssign.RowHeadersVisible = false;
            this.dgDropAssign.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgDropAssign.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgDropAssign.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colDALock,
                        this.colDALocation,
                        this.colDATrailer,
                        this.colDAPos,
                        this.colDAFlags,
                        this.colDAFlag,
                        this.colDADefinition,
                        this.colDATimestamp});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgDropAssign.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgDropAssign.Location = new System.Drawing.Point(10, 50);
            this.dgDropAssign.Name = "dgDropAssign";
            this.dgDropAssign.Size = new System.Drawing.Size(580, 290);
            this.dgDropAssign.TabIndex = 4;
            // 
            // colDALock
            // 
            dataGridViewCellStyle3.NullValue = null;
            this.colDALock.DefaultCellStyle = dataGridViewCellStyle3;
            this.colDALock.HeaderText = "";
            this.colDALock.Name = "colDALock";
            this.colDALock.ReadOnly = true;
            this.colDALock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDALock.Width = 30;
            // 
            // colDALocation
            // 
            this.colDALocation.HeaderText = "Loc";
            this.colDALocation.Name = "colDALocation";
            this.colDALocation.ReadOnly = true;
            this.colDALocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDALocation.Width = 90;
            // 
            // colDATrailer
            // 
            this.colDATrailer.HeaderText = "Trailer";
            this.colDATrailer.Name = "colDATrailer";
            this.colDATrailer.ReadOnly = true;
            this.colDATrailer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDATrailer.Width = 100;
            // 
            // colDAPos
            // 
            this.colDAPos.HeaderText = "Pos";
            this.colDAPos.Name = "colDAPos";
            this.colDAPos.ReadOnly = true;
            this.colDAPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDAPos.Width = 50;
            // 
            // colDAFlags
            // 
            this.colDAFlags.HeaderText = "Flags";
            this.colDAFlags.Name = "colDAFlags";
            this.colDAFlags.ReadOnly = true;
            this.colDAFlags.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDAFlags.Width = 60;
            // 
            // colDAFlag
            // 
            dataGridViewCellStyle4.NullValue = null;
            this.colDAFlag.DefaultCellStyle = dataGridViewCellStyle4;
            this.colDAFlag.HeaderText = "";
            this.colDAFlag.Name = "colDAFlag";
            this.colDAFlag.ReadOnly = true;
            this.colDAFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDAFlag.Width = 30;
            // 
            // colDADefinition
            // 
            this.colDADefinition.HeaderText = "Definition";
            this.colDADefinition.Name = "colDADefinition";
            this.colDADefinition.ReadOnly = true;
            this.colDADefinition.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDADefinition.Width = 120;
            // 
            // colDATimestamp
            // 
            this.colDATimestamp.HeaderText = "Time";
            this.colDATimestamp.Name = "colDATimestamp";
            this.colDATimestamp.ReadOnly = true;
            this.colDATimestamp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDATimestamp.Width = 97;
            // 
            // lblLOBWarning
            // 
            this.lblLOBWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLOBWarning.ForeColor = System.Drawing.Color.Red;
            this.lblLOBWarning.Location = new System.Drawing.Point(10, 344);
            this.lblLOBWarning.Name = "lblLOBWarning";
            this.lblLOBWarning.Size = new System.Drawing.Size(580, 24);
            this.lblLOBWarning.TabIndex = 5;
            this.lblLOBWarning.Text = "Leave On Board - do not remove sealed freight";
            this.lblLOBWarning.Visible = false;
            // 
            // lblFreightAttractMsg
            // 
            this.lblFreightAttractMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightAttractMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFreightAttractMsg.Location = new System.Drawing.Point(10, 368);
            this.lblFreightAttractMsg.Name = "lblFreightAttractMsg";
            this.lblFreightAttractMsg.Size = new System.Drawing.Size(580, 26);
            this.lblFreightAttractMsg.TabIndex = 6;
            this.lblFreightAttractMsg.Text = "";
            this.lblFreightAttractMsg.Visible = false;
            // 
            // pnlAlerts
            // 
            this.pnlAlerts.BackColor = System.Drawing.Color.LightYellow;
            this.pnlAlerts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAlerts.Controls.Add(this.btnPoison);
            this.pnlAlerts.Controls.Add(this.btnInhale);
            this.pnlAlerts.Controls.Add(this.btnConsumable);
            this.pnlAlerts.Controls.Add(this.btnCancel);
            this.pnlAlerts.Location = new System.Drawing.Point(20, 240);
            this.pnlAlerts.Name = "pnlAlerts";
            this.pnlAlerts.Size = new System.Drawing.Size(560, 90);
            this.pnlAlerts.TabIndex = 0;
            this.pnlAlerts.Visible = false;
            // 
            // lblPickupCaption
            // 
            this.lblPickupCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPickupCaption.Location = new System.Drawing.Point(20, 5);
            this.lblPickupCaption.Name = "lblPickupCaption";
            this.lblPickupCaption.Size = new System.Drawing.Size(300, 30);
            this.lblPickupCaption.TabIndex = 1;
            this.lblPickupCaption.Text = "Pick Up Door";
            // 
            // txtPickupDoor
            // 
            this.txtPickupDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPickupDoor.MaxLength = 3;
            this.txtPickupDoor.Location = new System.Drawing.Point(20, 40);
            this.txtPickupDoor.Name = "txtPickupDoor";
            this.txtPickupDoor.Size = new System.Drawing.Size(160, 70);
            this.txtPickupDoor.TabIndex = 2;
            this.txtPickupDoor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPickupDoor_KeyPress);
            // 
            // btnNextDoor
            // 
            this.btnNextDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextDoor.Location = new System.Drawing.Point(190, 40);
            this.btnNextDoor.Name = "btnNextDoor";
            this.btnNextDoor.Size = new System.Drawing.Size(70, 34);
            this.btnNextDoor.TabIndex = 3;
            this.btnNextDoor.Text = "▲";
            this.btnNextDoor.UseVisualStyleBackColor = true;
            this.btnNextDoor.Click += new System.EventHandler(this.btnNextDoor_Click);
            // 
            // btnPreDoor
            // 
            this.btnPreDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreDoor.Location = new System.Drawing.Point(190, 76);
            this.btnPreDoor.Name = "btnPreDoor";
            this.btnPreDoor.Size = new System.Drawing.Size(70, 34);
            this.btnPreDoor.TabIndex = 4;
            this.btnPreDoor.Text = "▼";
            this.btnPreDoor.UseVisualStyleBackColor = true;
            this.btnPreDoor.Click += new System.EventHandler(this.btnPreDoor_Click);
            // 
            // btnKeypadPickupDoor
            // 
            this.btnKeypadPickupDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeypadPickupDoor.Location = new System.Drawing.Point(270, 40);
            this.btnKeypadPickupDoor.Name = "btnKeypadPickupDoor";
            this.btnKeypadPickupDoor.Size = new System.Drawing.Size(90, 70);
            this.btnKeypadPickupDoor.TabIndex = 5;
            this.btnKeypadPickupDoor.Text = "Keypad";
            this.btnKeypadPickupDoor.UseVisualStyleBackColor = true;
            this.btnKeypadPickupDoor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeypadPickupDoor_MouseUp);
            // 
            // btnSpBayPickUp
            // 
            this.btnSpBayPickUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpBayPickUp.Location = new System.Drawing.Point(370, 40);
            this.btnSpBayPickUp.Name = "btnSpBayPickUp";
            this.btnSpBayPickUp.Size = new System.Drawing.Size(110, 70);
            this.btnSpBayPickUp.TabIndex = 6;
            this.btnSpBayPickUp.Text = "Sp Bay";
            this.btnSpBayPickUp.UseVisualStyleBackColor = true;
            this.btnSpBayPickUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpBayPickUp_MouseUp);
            // 
            // rbTrailer
            // 
            this.rbTrailer.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbTrailer.Checked = true;
            this.rbTrailer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTrailer.TabStop = true;
            this.rbTrailer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbTrailer.Location = new System.Drawing.Point(20, 120);
            this.rbTrailer.Name = "rbTrailer";
            this.rbTrailer.Size = new System.Drawing.Size(130, 50);
            this.rbTrailer.TabIndex = 7;
            this.rbTrailer.Text = "Trailer";
            this.rbTrailer.UseVisualStyleBackColor = true;
            this.rbTrailer.CheckedChanged += new System.EventHandler(this.rbTrailer_CheckedChanged);
            this.rbTrailer.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rbTrailer_MouseUp);
            // 
            // rbBay
            // 
            this.rbBay.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbBay.Location = new System.Drawing.Point(160, 120);
            this.rbBay.Name = "rbBay";
            this.rbBay.Size = new System.Drawing.Size(130, 50);
            this.rbBay.TabIndex = 8;
            this.rbBay.Text = "Bay";
            this.rbBay.UseVisualStyleBackColor = true;
            this.rbBay.CheckedChanged += new System.EventHandler(this.rbBay_CheckedChanged);
            // 
            // lblTlrBay
            // 
            this.lblTlrBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTlrBay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTlrBay.Location = new System.Drawing.Point(300, 120);
            this.lblTlrBay.Name = "lblTlrBay";
            this.lblTlrBay.Size = new System.Drawing.Size(280, 50);
            this.lblTlrBay.TabIndex = 9;
            this.lblTlrBay.Text = "Trailer Selected";
            // 
            // btnReviewWt
            // 
            this.btnReviewWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReviewWt.Location = new System.Drawing.Point(20, 180);
            this.btnReviewWt.Name = "btnReviewWt";
            this.btnReviewWt.Size = new System.Drawing.Size(180, 55);
            this.btnReviewWt.TabIndex = 10;
            this.btnReviewWt.Text = "Review Wt";
            this.btnReviewWt.UseVisualStyleBackColor = true;
            this.btnReviewWt.Visible = false;
            this.btnReviewWt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnReviewWt_MouseUp);
            // 
            // chkAlert
            // 
            this.chkAlert.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAlert.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAlert.Location = new System.Drawing.Point(210, 180);
            this.chkAlert.Name = "chkAlert";
            this.chkAlert.Size = new System.Drawing.Size(130, 55);
            this.chkAlert.TabIndex = 11;
            this.chkAlert.Text = "Alerts";
            this.chkAlert.UseVisualStyleBackColor = true;
            this.chkAlert.CheckedChanged += new System.EventHandler(this.chkAlert_CheckedChanged);
            // 
            // btnAlert
            // 
            this.btnAlert.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlert.Location = new System.Drawing.Point(350, 180);
            this.btnAlert.Name = "btnAlert";
            this.btnAlert.Size = new System.Drawing.Size(130, 55);
            this.btnAlert.TabIndex = 12;
            this.btnAlert.Text = "Add Alert";
            this.btnAlert.UseVisualStyleBackColor = true;
            this.btnAlert.Click += new System.EventHandler(this.btnAlert_Click);
            // 
            // lblPickUpDoorMsg
            // 
            this.lblPickUpDoorMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPickUpDoorMsg.ForeColor = System.Drawing.Color.Red;
            this.lblPickUpDoorMsg.Location = new System.Drawing.Point(20, 245);
            this.lblPickUpDoorMsg.Name = "lblPickUpDoorMsg";
            this.lblPickUpDoorMsg.Size = new System.Drawing.Size(560, 140);
            this.lblPickUpDoorMsg.TabIndex = 13;
            this.lblPickUpDoorMsg.Text = "";
            this.lblPickUpDoorMsg.Visible = false;
            // 
            // btnPoison
            // 
            this.btnPoison.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPoison.Location = new System.Drawing.Point(8, 12);
            this.btnPoison.Name = "btnPoison";
            this.btnPoison.Size = new System.Drawing.Size(125, 64);
            this.btnPoison.TabIndex = 0;
            this.btnPoison.Text = "Poison";
            this.btnPoison.UseVisualStyleBackColor = true;
            this.btnPoison.Click += new System.EventHandler(this.btnPoison_Click);
            // 
            // btnInhale
            // 
            this.btnInhale.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInhale.Location = new System.Drawing.Point(143, 12);
            this.btnInhale.Name = "btnInhale";
            this.btnInhale.Size = new System.Drawing.Size(125, 64);
            this.btnInhale.TabIndex = 1;
            this.btnInhale.Text = "Inhale";
            this.btnInhale.UseVisualStyleBackColor = true;
            this.btnInhale.Click += new System.EventHandler(this.btnInHale_Click);
            // 
            // btnConsumable
            // 
            this.btnConsumable.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsumable.Location = new System.Drawing.Point(278, 12);
            this.btnConsumable.Name = "btnConsumable";
            this.btnConsumable.Size = new System.Drawing.Size(135, 64);
            this.btnConsumable.TabIndex = 2;
            this.btnConsumable.Text = "Consumable";
            this.btnConsumable.UseVisualStyleBackColor = true;
            this.btnConsumable.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnConsumable_MouseUp);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(423, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 64);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblUnitsCaption
            // 
            this.lblUnitsCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitsCaption.Location = new System.Drawing.Point(20, 5);
            this.lblUnitsCaption.Name = "lblUnitsCaption";
            this.lblUnitsCaption.Size = new System.Drawing.Size(200, 30);
            this.lblUnitsCaption.TabIndex = 0;
            this.lblUnitsCaption.Text = "Units";
            // 
            // txtUnits
            // 
            this.txtUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnits.MaxLength = 3;
            this.txtUnits.Location = new System.Drawing.Point(20, 40);
            this.txtUnits.Name = "txtUnits";
            this.txtUnits.Size = new System.Drawing.Size(140, 70);
            this.txtUnits.TabIndex = 1;
            this.txtUnits.Text = "1";
            this.txtUnits.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUnits_KeyPress);
            // 
            // btnAddUnit
            // 
            this.btnAddUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddUnit.Location = new System.Drawing.Point(170, 40);
            this.btnAddUnit.Name = "btnAddUnit";
            this.btnAddUnit.Size = new System.Drawing.Size(70, 34);
            this.btnAddUnit.TabIndex = 2;
            this.btnAddUnit.Text = "+";
            this.btnAddUnit.UseVisualStyleBackColor = true;
            this.btnAddUnit.Click += new System.EventHandler(this.btnAddUnit_Click);
            // 
            // btnSubtractUnit
            // 
            this.btnSubtractUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubtractUnit.Location = new System.Drawing.Point(170, 76);
            this.btnSubtractUnit.Name = "btnSubtractUnit";
            this.btnSubtractUnit.Size = new System.Drawing.Size(70, 34);
            this.btnSubtractUnit.TabIndex = 3;
            this.btnSubtractUnit.Text = "-";
            this.btnSubtractUnit.UseVisualStyleBackColor = true;
            this.btnSubtractUnit.Click += new System.EventHandler(this.btnSubtractUnit_Click);
            // 
            // btnKeypadUnits
            // 
            this.btnKeypadUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeypadUnits.Location = new System.Drawing.Point(250, 40);
            this.btnKeypadUnits.Name = "btnKeypadUnits";
            this.btnKeypadUnits.Size = new System.Drawing.Size(90, 70);
            this.btnKeypadUnits.TabIndex = 4;
            this.btnKeypadUnits.Text = "Keypad";
            this.btnKeypadUnits.UseVisualStyleBackColor = true;
            this.btnKeypadUnits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeypadUnits_MouseUp);
            // 
            // lblWtCaption
            // 
            this.lblWtCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWtCaption.Location = new System.Drawing.Point(20, 115);
            this.lblWtCaption.Name = "lblWtCaption";
            this.lblWtCaption.Size = new System.Drawing.Size(200, 30);
            this.lblWtCaption.TabIndex = 5;
            this.lblWtCaption.Text = "Weight";
            // 
            // txtWt
            // 
            this.txtWt.BackColor = System.Drawing.Color.Black;
            this.txtWt.Enabled = false;
            this.txtWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWt.ForeColor = System.Drawing.Color.GreenYellow;
            this.txtWt.Location = new System.Drawing.Point(20, 150);
            this.txtWt.Name = "txtWt";
            this.txtWt.Size = new System.Drawing.Size(200, 70);
            this.txtWt.TabIndex = 6;
            this.txtWt.Text = "0";
            this.txtWt.TextChanged += new System.EventHandler(this.txtWt_TextChanged);
            this.txtWt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWt_KeyPress);
            // 
            // txtRawWt
            // 
            this.txtRawWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRawWt.Location = new System.Drawing.Point(230, 150);
            this.txtRawWt.Name = "txtRawWt";
            this.txtRawWt.Size = new System.Drawing.Size(200, 30);
            this.txtRawWt.TabIndex = 7;
            this.txtRawWt.TextChanged += new System.EventHandler(this.txtRawWt_TextChanged);
            // 
            // btnWtReset
            // 
            this.btnWtReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWtReset.Location = new System.Drawing.Point(230, 185);
            this.btnWtReset.Name = "btnWtReset";
            this.btnWtReset.Size = new System.Drawing.Size(100, 35);
            this.btnWtReset.TabIndex = 8;
            this.btnWtReset.Text = "Reset";
            this.btnWtReset.UseVisualStyleBackColor = true;
            this.btnWtReset.Click += new System.EventHandler(this.btnWtReset_Click);
            // 
            // btnKeypadWt
            // 
            this.btnKeypadWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeypadWt.Location = new System.Drawing.Point(340, 185);
            this.btnKeypadWt.Name = "btnKeypadWt";
            this.btnKeypadWt.Size = new System.Drawing.Size(90, 35);
            this.btnKeypadWt.TabIndex = 9;
            this.btnKeypadWt.Text = "Keypad";
            this.btnKeypadWt.UseVisualStyleBackColor = true;
            this.btnKeypadWt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeypadWt_MouseUp);
            // 
            // btnWt
            // 
            this.btnWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWt.Location = new System.Drawing.Point(440, 185);
            this.btnWt.Name = "btnWt";
            this.btnWt.Size = new System.Drawing.Size(60, 35);
            this.btnWt.TabIndex = 10;
            this.btnWt.Text = "200";
            this.btnWt.UseVisualStyleBackColor = true;
            this.btnWt.Visible = false;
            this.btnWt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnWt_MouseUp);
            // 
            // WeightforFacility
            // 
            this.WeightforFacility.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WeightforFacility.ForeColor = System.Drawing.Color.White;
            this.WeightforFacility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.WeightforFacility.Location = new System.Drawing.Point(440, 150);
            this.WeightforFacility.Name = "WeightforFacility";
            this.WeightforFacility.Size = new System.Drawing.Size(150, 30);
            this.WeightforFacility.TabIndex = 11;
            this.WeightforFacility.Text = "";
            // 
            // btnSameUnit
            // 
            this.btnSameUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSameUnit.Location = new System.Drawing.Point(20, 230);
            this.btnSameUnit.Name = "btnSameUnit";
            this.btnSameUnit.Size = new System.Drawing.Size(200, 55);
            this.btnSameUnit.TabIndex = 12;
            this.btnSameUnit.Text = "Same HU No Wgt";
            this.btnSameUnit.UseVisualStyleBackColor = true;
            this.btnSameUnit.Visible = false;
            this.btnSameUnit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSameUnit_MouseUp);
            // 
            // btnNoWgt
            // 
            this.btnNoWgt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNoWgt.Location = new System.Drawing.Point(230, 230);
            this.btnNoWgt.Name = "btnNoWgt";
            this.btnNoWgt.Size = new System.Drawing.Size(200, 55);
            this.btnNoWgt.TabIndex = 13;
            this.btnNoWgt.Text = "No Weight";
            this.btnNoWgt.UseVisualStyleBackColor = true;
            this.btnNoWgt.Visible = false;
            this.btnNoWgt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNoWgt_MouseUp);
            // 
            // pbWeightForMove
            // 
            this.pbWeightForMove.Image = ((System.Drawing.Image)(resources.GetObject("pbWeightForMove.Image")));
            this.pbWeightForMove.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWeightForMove.TabStop = false;
            this.pbWeightForMove.Location = new System.Drawing.Point(440, 230);
            this.pbWeightForMove.Name = "pbWeightForMove";
            this.pbWeightForMove.Size = new System.Drawing.Size(60, 55);
            this.pbWeightForMove.TabIndex = 14;
            this.pbWeightForMove.Visible = false;
            // 
            // pbNoScale
            // 
            this.pbNoScale.Image = ((System.Drawing.Image)(resources.GetObject("pbNoScale.Image")));
            this.pbNoScale.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbNoScale.TabStop = false;
            this.pbNoScale.Location = new System.Drawing.Point(510, 230);
            this.pbNoScale.Name = "pbNoScale";
            this.pbNoScale.Size = new System.Drawing.Size(60, 55);
            this.pbNoScale.TabIndex = 15;
            this.pbNoScale.Visible = false;
            // 
            // lblCntWtMsg
            // 
            this.lblCntWtMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCntWtMsg.ForeColor = System.Drawing.Color.Red;
            this.lblCntWtMsg.Location = new System.Drawing.Point(20, 295);
            this.lblCntWtMsg.Name = "lblCntWtMsg";
            this.lblCntWtMsg.Size = new System.Drawing.Size(560, 90);
            this.lblCntWtMsg.TabIndex = 16;
            this.lblCntWtMsg.Text = "";
            this.lblCntWtMsg.Visible = false;
            // 
            // lblDropCaption
            // 
            this.lblDropCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDropCaption.Location = new System.Drawing.Point(20, 5);
            this.lblDropCaption.Name = "lblDropCaption";
            this.lblDropCaption.Size = new System.Drawing.Size(300, 30);
            this.lblDropCaption.TabIndex = 0;
            this.lblDropCaption.Text = "Drop Door";
            // 
            // txtDoorNo
            // 
            this.txtDoorNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoorNo.MaxLength = 4;
            this.txtDoorNo.Location = new System.Drawing.Point(20, 40);
            this.txtDoorNo.Name = "txtDoorNo";
            this.txtDoorNo.Size = new System.Drawing.Size(160, 70);
            this.txtDoorNo.TabIndex = 1;
            this.txtDoorNo.TextChanged += new System.EventHandler(this.txtDoorNo_TextChanged);
            this.txtDoorNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDoorNo_KeyPress);
            // 
            // btnNextDropDoor
            // 
            this.btnNextDropDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextDropDoor.Location = new System.Drawing.Point(190, 40);
            this.btnNextDropDoor.Name = "btnNextDropDoor";
            this.btnNextDropDoor.Size = new System.Drawing.Size(70, 34);
            this.btnNextDropDoor.TabIndex = 2;
            this.btnNextDropDoor.Text = "▲";
            this.btnNextDropDoor.UseVisualStyleBackColor = true;
            this.btnNextDropDoor.Click += new System.EventHandler(this.btnNextDropDoor_Click);
            // 
            // btnPrevDropDoor
            // 
            this.btnPrevDropDoor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevDropDoor.Location = new System.Drawing.Point(190, 76);
            this.btnPrevDropDoor.Name = "btnPrevDropDoor";
            this.btnPrevDropDoor.Size = new System.Drawing.Size(70, 34);
            this.btnPrevDropDoor.TabIndex = 3;
            this.btnPrevDropDoor.Text = "▼";
            this.btnPrevDropDoor.UseVisualStyleBackColor = true;
            this.btnPrevDropDoor.Click += new System.EventHandler(this.btnPrevDropDoor_Click);
            // 
            // btnKeypadDrop
            // 
            this.btnKeypadDrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeypadDrop.Location = new System.Drawing.Point(270, 40);
            this.btnKeypadDrop.Name = "btnKeypadDrop";
            this.btnKeypadDrop.Size = new System.Drawing.Size(90, 70);
            this.btnKeypadDrop.TabIndex = 4;
            this.btnKeypadDrop.Text = "Keypad";
            this.btnKeypadDrop.UseVisualStyleBackColor = true;
            this.btnKeypadDrop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeypadDrop_MouseUp);
            // 
            // btnSpBay
            // 
            this.btnSpBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpBay.Location = new System.Drawing.Point(370, 40);
            this.btnSpBay.Name = "btnSpBay";
            this.btnSpBay.Size = new System.Drawing.Size(110, 70);
            this.btnSpBay.TabIndex = 5;
            this.btnSpBay.Text = "Sp Bay";
            this.btnSpBay.UseVisualStyleBackColor = true;
            this.btnSpBay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpBay_MouseUp);
            // 
            // rbDoorTrailer
            // 
            this.rbDoorTrailer.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbDoorTrailer.Checked = true;
            this.rbDoorTrailer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbDoorTrailer.TabStop = true;
            this.rbDoorTrailer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbDoorTrailer.Location = new System.Drawing.Point(20, 120);
            this.rbDoorTrailer.Name = "rbDoorTrailer";
            this.rbDoorTrailer.Size = new System.Drawing.Size(130, 50);
            this.rbDoorTrailer.TabIndex = 6;
            this.rbDoorTrailer.Text = "Trailer";
            this.rbDoorTrailer.BackColor = System.Drawing.SystemColors.Desktop;
            this.rbDoorTrailer.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.rbDoorTrailer.CheckedChanged += new System.EventHandler(this.rbDoorTrailer_CheckedChanged);
            // 
            // rbDoorBay
            // 
            this.rbDoorBay.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbDoorBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbDoorBay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbDoorBay.Location = new System.Drawing.Point(160, 120);
            this.rbDoorBay.Name = "rbDoorBay";
            this.rbDoorBay.Size = new System.Drawing.Size(130, 50);
            this.rbDoorBay.TabIndex = 7;
            this.rbDoorBay.Text = "Bay";
            this.rbDoorBay.UseVisualStyleBackColor = true;
            this.rbDoorBay.CheckedChanged += new System.EventHandler(this.rbDoorBay_CheckedChanged);
            this.rbDoorBay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rbDoorBay_MouseUp);
            // 
            // lblTlrBayDrop
            // 
            this.lblTlrBayDrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTlrBayDrop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTlrBayDrop.Location = new System.Drawing.Point(300, 120);
            this.lblTlrBayDrop.Name = "lblTlrBayDrop";
            this.lblTlrBayDrop.Size = new System.Drawing.Size(280, 50);
            this.lblTlrBayDrop.TabIndex = 8;
            this.lblTlrBayDrop.Text = "Trailer Selected";
            // 
            // lblDropWtAndHU
            // 
            this.lblDropWtAndHU.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDropWtAndHU.Location = new System.Drawing.Point(20, 180);
            this.lblDropWtAndHU.Name = "lblDropWtAndHU";
            this.lblDropWtAndHU.Size = new System.Drawing.Size(560, 40);
            this.lblDropWtAndHU.TabIndex = 9;
            this.lblDropWtAndHU.Text = "";
            // 
            // lblDropDoorMsg
            // 
            this.lblDropDoorMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDropDoorMsg.ForeColor = System.Drawing.Color.Red;
            this.lblDropDoorMsg.Location = new System.Drawing.Point(20, 230);
            this.lblDropDoorMsg.Name = "lblDropDoorMsg";
            this.lblDropDoorMsg.Size = new System.Drawing.Size(560, 150);
            this.lblDropDoorMsg.TabIndex = 10;
            this.lblDropDoorMsg.Text = "";
            this.lblDropDoorMsg.Visible = false;
            // 
            // lblExCodesCaption
            // 
            this.lblExCodesCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExCodesCaption.Location = new System.Drawing.Point(20, 5);
            this.lblExCodesCaption.Name = "lblExCodesCaption";
            this.lblExCodesCaption.Size = new System.Drawing.Size(300, 30);
            this.lblExCodesCaption.TabIndex = 0;
            this.lblExCodesCaption.Text = "OS&D Exception";
            // 
            // cmbExCodes
            // 
            this.cmbExCodes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExCodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbExCodes.FormattingEnabled = true;
            this.cmbExCodes.Items.AddRange(new object[] {
                        "SHORT",
                        "DAMAGE",
                        "OVER"});
            this.cmbExCodes.Location = new System.Drawing.Point(20, 40);
            this.cmbExCodes.Name = "cmbExCodes";
            this.cmbExCodes.Size = new System.Drawing.Size(300, 40);
            this.cmbExCodes.TabIndex = 1;
            // 
            // lblPiecesCaption
            // 
            this.lblPiecesCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPiecesCaption.Location = new System.Drawing.Point(20, 95);
            this.lblPiecesCaption.Name = "lblPiecesCaption";
            this.lblPiecesCaption.Size = new System.Drawing.Size(300, 30);
            this.lblPiecesCaption.TabIndex = 2;
            this.lblPiecesCaption.Text = "Pieces";
            // 
            // txtPieces
            // 
            this.txtPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPieces.Location = new System.Drawing.Point(20, 130);
            this.txtPieces.Name = "txtPieces";
            this.txtPieces.Size = new System.Drawing.Size(140, 50);
            this.txtPieces.TabIndex = 3;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.Location = new System.Drawing.Point(20, 200);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(160, 60);
            this.btnSubmit.TabIndex = 4;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            // 
            // dgOSD
            // 
            this.dgOSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgOSD.AllowUserToAddRows = false;
            this.dgOSD.AllowUserToDeleteRows = false;
            this.dgOSD.AllowUserToResizeRows = false;
            this.dgOSD.BackgroundColor = System.Drawing.Color.White;
            this.dgOSD.ColumnHeadersHeight = 40;
            this.dgOSD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgOSD.EnableHeadersVisualStyles = false;
            this.dgOSD.MultiSelect = false;
            this.dgOSD.ReadOnly = true;
            this.dgOSD.RowHeadersVisible = false;
            this.dgOSD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgOSD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgOSD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colOSDLocation});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgOSD.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgOSD.Location = new System.Drawing.Point(10, 10);
            this.dgOSD.Name = "dgOSD";
            this.dgOSD.Size = new System.Drawing.Size(580, 280);
            this.dgOSD.TabIndex = 0;
            // 
            // colOSDLocation
            // 
            this.colOSDLocation.DataPropertyName = "locationNumber";
            this.colOSDLocation.HeaderText = "Location";
            this.colOSDLocation.Name = "colOSDLocation";
            this.colOSDLocation.ReadOnly = true;
            this.colOSDLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOSDLocation.Width = 200;
            // 
            // btnNewEntry
            // 
            this.btnNewEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewEntry.Location = new System.Drawing.Point(10, 300);
            this.btnNewEntry.Name = "btnNewEntry";
            this.btnNewEntry.Size = new System.Drawing.Size(160, 60);
            this.btnNewEntry.TabIndex = 1;
            this.btnNewEntry.Text = "New Entry";
            this.btnNewEntry.UseVisualStyleBackColor = true;
            this.btnNewEntry.Click += new System.EventHandler(this.btnNewEntry_Click);
            // 
            // btnOSD_Finish
            // 
            this.btnOSD_Finish.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOSD_Finish.Location = new System.Drawing.Point(180, 300);
            this.btnOSD_Finish.Name = "btnOSD_Finish";
            this.btnOSD_Finish.Size = new System.Drawing.Size(160, 60);
            this.btnOSD_Finish.TabIndex = 2;
            this.btnOSD_Finish.Text = "Finish";
            this.btnOSD_Finish.UseVisualStyleBackColor = true;
            // 
            // lblOSDFinishMessage
            // 
            this.lblOSDFinishMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOSDFinishMessage.Location = new System.Drawing.Point(350, 300);
            this.lblOSDFinishMessage.Name = "lblOSDFinishMessage";
            this.lblOSDFinishMessage.Size = new System.Drawing.Size(240, 90);
            this.lblOSDFinishMessage.TabIndex = 3;
            this.lblOSDFinishMessage.Text = "";
            // 
            // lblFreightDimensionCaption
            // 
            this.lblFreightDimensionCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreightDimensionCaption.Location = new System.Drawing.Point(20, 20);
            this.lblFreightDimensionCaption.Name = "lblFreightDimensionCaption";
            this.lblFreightDimensionCaption.Size = new System.Drawing.Size(560, 40);
            this.lblFreightDimensionCaption.TabIndex = 0;
            this.lblFreightDimensionCaption.Text = "Freight Dimension";
            // 
            // tcFreightFinish
            // 
            this.tcFreightFinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcFreightFinish.Controls.Add(this.tpFinishBill);
            this.tcFreightFinish.Controls.Add(this.tpFinishEquipment);
            this.tcFreightFinish.Controls.Add(this.tpFinishLocation);
            this.tcFreightFinish.Location = new System.Drawing.Point(5, 5);
            this.tcFreightFinish.Name = "tcFreightFinish";
            this.tcFreightFinish.Size = new System.Drawing.Size(588, 314);
            this.tcFreightFinish.TabIndex = 0;
            this.tcFreightFinish.SelectedIndexChanged += new System.EventHandler(this.tcFreightFinish_SelectedIndexChanged);
            // 
            // tpFinishBill
            // 
            this.tpFinishBill.Controls.Add(this.dgBill);
            this.tpFinishBill.Location = new System.Drawing.Point(4, 33);
            this.tpFinishBill.Name = "tpFinishBill";
            this.tpFinishBill.Size = new System.Drawing.Size(580, 277);
            this.tpFinishBill.TabIndex = 0;
            this.tpFinishBill.Text = "Bill";
            this.tpFinishBill.UseVisualStyleBackColor = true;
            // 
            // tpFinishEquipment
            // 
            this.tpFinishEquipment.Controls.Add(this.dgEquipment);
            this.tpFinishEquipment.Controls.Add(this.btnPrevEquip);
            this.tpFinishEquipment.Controls.Add(this.btnNextEquip);
            this.tpFinishEquipment.Location = new System.Drawing.Point(4, 33);
            this.tpFinishEquipment.Name = "tpFinishEquipment";
            this.tpFinishEquipment.Size = new System.Drawing.Size(580, 277);
            this.tpFinishEquipment.TabIndex = 1;
            this.tpFinishEquipment.Text = "Equipment";
            this.tpFinishEquipment.UseVisualStyleBackColor = true;
            // 
            // tpFinishLocation
            // 
            this.tpFinishLocation.Controls.Add(this.dgLocation);
            this.tpFinishLocation.Location = new System.Drawing.Point(4, 33);
            this.tpFinishLocation.Name = "tpFinishLocation";
            this.tpFinishLocation.Size = new System.Drawing.Size(580, 277);
            this.tpFinishLocation.TabIndex = 2;
            this.tpFinishLocation.Text = "Locations";
            this.tpFinishLocation.UseVisualStyleBackColor = true;
            // 
            // dgBill
            // 
            this.dgBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgBill.AllowUserToAddRows = false;
            this.dgBill.AllowUserToDeleteRows = false;
            this.dgBill.AllowUserToResizeRows = false;
            this.dgBill.BackgroundColor = System.Drawing.Color.White;
            this.dgBill.ColumnHeadersHeight = 40;
            this.dgBill.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBill.EnableHeadersVisualStyles = false;
            this.dgBill.MultiSelect = false;
            this.dgBill.ReadOnly = true;
            this.dgBill.RowHeadersVisible = false;
            this.dgBill.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBill.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgBill.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colBillType,
                        this.colBillBill,
                        this.colBillMove,
                        this.colBillDiff});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBill.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgBill.Location = new System.Drawing.Point(3, 3);
            this.dgBill.Name = "dgBill";
            this.dgBill.Size = new System.Drawing.Size(574, 271);
            this.dgBill.TabIndex = 0;
            // 
            // colBillType
            // 
            this.colBillType.HeaderText = "Type";
            this.colBillType.Name = "colBillType";
            this.colBillType.ReadOnly = true;
            this.colBillType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colBillType.Width = 140;
            // 
            // colBillBill
            // 
            this.colBillBill.HeaderText = "Bill";
            this.colBillBill.Name = "colBillBill";
            this.colBillBill.ReadOnly = true;
            this.colBillBill.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colBillBill.Width = 140;
            // 
            // colBillMove
            // 
            this.colBillMove.HeaderText = "Move";
            this.colBillMove.Name = "colBillMove";
            this.colBillMove.ReadOnly = true;
            this.colBillMove.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colBillMove.Width = 140;
            // 
            // colBillDiff
            // 
            this.colBillDiff.HeaderText = "Diff";
            this.colBillDiff.Name = "colBillDiff";
            this.colBillDiff.ReadOnly = true;
            this.colBillDiff.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colBillDiff.Width = 140;
            // 
            // dgEquipment
            // 
            this.dgEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgEquipment.AllowUserToAddRows = false;
            this.dgEquipment.AllowUserToDeleteRows = false;
            this.dgEquipment.AllowUserToResizeRows = false;
            this.dgEquipment.BackgroundColor = System.Drawing.Color.White;
            this.dgEquipment.ColumnHeadersHeight = 40;
            this.dgEquipment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgEquipment.EnableHeadersVisualStyles = false;
            this.dgEquipment.MultiSelect = false;
            this.dgEquipment.ReadOnly = true;
            this.dgEquipment.RowHeadersVisible = false;
            this.dgEquipment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgEquipment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgEquipment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colEquipment,
                        this.colEquipmentQty,
                        this.colEquipmentID,
                        this.colEquipmentTimestamp,
                        this.colEquipmentMoveID});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgEquipment.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgEquipment.Location = new System.Drawing.Point(3, 3);
            this.dgEquipment.Name = "dgEquipment";
            this.dgEquipment.Size = new System.Drawing.Size(574, 221);
            this.dgEquipment.TabIndex = 0;
            // 
            // colEquipment
            // 
            this.colEquipment.HeaderText = "Equipment";
            this.colEquipment.Name = "colEquipment";
            this.colEquipment.ReadOnly = true;
            this.colEquipment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colEquipment.Width = 400;
            // 
            // colEquipmentQty
            // 
            this.colEquipmentQty.HeaderText = "Qty";
            this.colEquipmentQty.Name = "colEquipmentQty";
            this.colEquipmentQty.ReadOnly = true;
            this.colEquipmentQty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colEquipmentQty.Width = 150;
            // 
            // colEquipmentID
            // 
            this.colEquipmentID.HeaderText = "ID";
            this.colEquipmentID.Name = "colEquipmentID";
            this.colEquipmentID.ReadOnly = true;
            this.colEquipmentID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colEquipmentID.Visible = false;
            this.colEquipmentID.Width = 60;
            // 
            // colEquipmentTimestamp
            // 
            this.colEquipmentTimestamp.HeaderText = "Updated";
            this.colEquipmentTimestamp.Name = "colEquipmentTimestamp";
            this.colEquipmentTimestamp.ReadOnly = true;
            this.colEquipmentTimestamp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colEquipmentTimestamp.Visible = false;
            this.colEquipmentTimestamp.Width = 60;
            // 
            // colEquipmentMoveID
            // 
            this.colEquipmentMoveID.HeaderText = "Move";
            this.colEquipmentMoveID.Name = "colEquipmentMoveID";
            this.colEquipmentMoveID.ReadOnly = true;
            this.colEquipmentMoveID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colEquipmentMoveID.Visible = false;
            this.colEquipmentMoveID.Width = 60;
            // 
            // btnPrevEquip
            // 
            this.btnPrevEquip.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevEquip.Location = new System.Drawing.Point(3, 227);
            this.btnPrevEquip.Name = "btnPrevEquip";
            this.btnPrevEquip.Size = new System.Drawing.Size(120, 46);
            this.btnPrevEquip.TabIndex = 1;
            this.btnPrevEquip.Text = "▲";
            this.btnPrevEquip.UseVisualStyleBackColor = true;
            this.btnPrevEquip.Click += new System.EventHandler(this.btnPrevEquip_Click);
            // 
            // btnNextEquip
            // 
            this.btnNextEquip.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextEquip.Location = new System.Drawing.Point(457, 227);
            this.btnNextEquip.Name = "btnNextEquip";
            this.btnNextEquip.Size = new System.Drawing.Size(120, 46);
            this.btnNextEquip.TabIndex = 2;
            this.btnNextEquip.Text = "▼";
            this.btnNextEquip.UseVisualStyleBackColor = true;
            this.btnNextEquip.Click += new System.EventHandler(this.btnNextEquip_Click);
            // 
            // dgLocation
            // 
            this.dgLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgLocation.AllowUserToAddRows = false;
            this.dgLocation.AllowUserToDeleteRows = false;
            this.dgLocation.AllowUserToResizeRows = false;
            this.dgLocation.BackgroundColor = System.Drawing.Color.White;
            this.dgLocation.ColumnHeadersHeight = 40;
            this.dgLocation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgLocation.EnableHeadersVisualStyles = false;
            this.dgLocation.MultiSelect = false;
            this.dgLocation.ReadOnly = true;
            this.dgLocation.RowHeadersVisible = false;
            this.dgLocation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgLocation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgLocation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colFinishLocation,
                        this.colFinishTrailer,
                        this.colFinishSts,
                        this.colFinishHU});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgLocation.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgLocation.Location = new System.Drawing.Point(3, 3);
            this.dgLocation.Name = "dgLocation";
            this.dgLocation.Size = new System.Drawing.Size(574, 271);
            this.dgLocation.TabIndex = 0;
            // 
            // colFinishLocation
            // 
            this.colFinishLocation.HeaderText = "Location";
            this.colFinishLocation.Name = "colFinishLocation";
            this.colFinishLocation.ReadOnly = true;
            this.colFinishLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colFinishLocation.Width = 160;
            // 
            // colFinishTrailer
            // 
            this.colFinishTrailer.HeaderText = "Trailer";
            this.colFinishTrailer.Name = "colFinishTrailer";
            this.colFinishTrailer.ReadOnly = true;
            this.colFinishTrailer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colFinishTrailer.Width = 170;
            // 
            // colFinishSts
            // 
            this.colFinishSts.HeaderText = "Sts";
            this.colFinishSts.Name = "colFinishSts";
            this.colFinishSts.ReadOnly = true;
            this.colFinishSts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colFinishSts.Width = 110;
            // 
            // colFinishHU
            // 
            this.colFinishHU.HeaderText = "HU";
            this.colFinishHU.Name = "colFinishHU";
            this.colFinishHU.ReadOnly = true;
            this.colFinishHU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colFinishHU.Width = 110;
            // 
            // btnEquipmentAdd
            // 
            this.btnEquipmentAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEquipmentAdd.Location = new System.Drawing.Point(5, 324);
            this.btnEquipmentAdd.Name = "btnEquipmentAdd";
            this.btnEquipmentAdd.Size = new System.Drawing.Size(90, 66);
            this.btnEquipmentAdd.TabIndex = 1;
            this.btnEquipmentAdd.Text = "+";
            this.btnEquipmentAdd.UseVisualStyleBackColor = true;
            this.btnEquipmentAdd.Visible = false;
            this.btnEquipmentAdd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnEquipmentAdd_MouseUp);
            // 
            // btnEquipmentSubtract
            // 
            this.btnEquipmentSubtract.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEquipmentSubtract.Location = new System.Drawing.Point(100, 324);
            this.btnEquipmentSubtract.Name = "btnEquipmentSubtract";
            this.btnEquipmentSubtract.Size = new System.Drawing.Size(90, 66);
            this.btnEquipmentSubtract.TabIndex = 2;
            this.btnEquipmentSubtract.Text = "-";
            this.btnEquipmentSubtract.UseVisualStyleBackColor = true;
            this.btnEquipmentSubtract.Visible = false;
            this.btnEquipmentSubtract.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnEquipmentSubtract_MouseUp);
            // 
            // btnOKFinish
            // 
            this.btnOKFinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOKFinish.Location = new System.Drawing.Point(300, 324);
            this.btnOKFinish.Name = "btnOKFinish";
            this.btnOKFinish.Size = new System.Drawing.Size(140, 66);
            this.btnOKFinish.TabIndex = 3;
            this.btnOKFinish.Text = "OK";
            this.btnOKFinish.UseVisualStyleBackColor = true;
            this.btnOKFinish.Click += new System.EventHandler(this.btnOKFinish_Click);
            // 
            // btnFinishCancel
            // 
            this.btnFinishCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinishCancel.Location = new System.Drawing.Point(450, 324);
            this.btnFinishCancel.Name = "btnFinishCancel";
            this.btnFinishCancel.Size = new System.Drawing.Size(140, 66);
            this.btnFinishCancel.TabIndex = 4;
            this.btnFinishCancel.Text = "Cancel";
            this.btnFinishCancel.UseVisualStyleBackColor = true;
            this.btnFinishCancel.Click += new System.EventHandler(this.btnFinishCancel_Click);
            // 
            // dgWeigh
            // 
            this.dgWeigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgWeigh.AllowUserToAddRows = false;
            this.dgWeigh.AllowUserToDeleteRows = false;
            this.dgWeigh.AllowUserToResizeRows = false;
            this.dgWeigh.BackgroundColor = System.Drawing.Color.White;
            this.dgWeigh.ColumnHeadersHeight = 40;
            this.dgWeigh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgWeigh.EnableHeadersVisualStyles = false;
            this.dgWeigh.MultiSelect = false;
            this.dgWeigh.ReadOnly = true;
            this.dgWeigh.RowHeadersVisible = false;
            this.dgWeigh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWeigh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgWeigh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colWeighID,
                        this.colWeighLocation,
                        this.colWeighUnits,
                        this.colWeighWeight,
                        this.colWeighTime,
                        this.colWeighLift,
                        this.colWeighProfile,
                        this.colWeighTimestamp});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgWeigh.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgWeigh.Location = new System.Drawing.Point(5, 5);
            this.dgWeigh.Name = "dgWeigh";
            this.dgWeigh.Size = new System.Drawing.Size(588, 250);
            this.dgWeigh.TabIndex = 0;
            this.dgWeigh.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgWeigh_DataBindingComplete);
            // 
            // colWeighID
            // 
            this.colWeighID.HeaderText = "ID";
            this.colWeighID.Name = "colWeighID";
            this.colWeighID.ReadOnly = true;
            this.colWeighID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighID.Width = 70;
            // 
            // colWeighLocation
            // 
            this.colWeighLocation.HeaderText = "Location";
            this.colWeighLocation.Name = "colWeighLocation";
            this.colWeighLocation.ReadOnly = true;
            this.colWeighLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighLocation.Width = 110;
            // 
            // colWeighUnits
            // 
            this.colWeighUnits.HeaderText = "HU";
            this.colWeighUnits.Name = "colWeighUnits";
            this.colWeighUnits.ReadOnly = true;
            this.colWeighUnits.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighUnits.Width = 50;
            // 
            // colWeighWeight
            // 
            this.colWeighWeight.HeaderText = "Wgt";
            this.colWeighWeight.Name = "colWeighWeight";
            this.colWeighWeight.ReadOnly = true;
            this.colWeighWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighWeight.Width = 70;
            // 
            // colWeighTime
            // 
            this.colWeighTime.HeaderText = "Time";
            this.colWeighTime.Name = "colWeighTime";
            this.colWeighTime.ReadOnly = true;
            this.colWeighTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighTime.Width = 180;
            // 
            // colWeighLift
            // 
            this.colWeighLift.HeaderText = "Lift";
            this.colWeighLift.Name = "colWeighLift";
            this.colWeighLift.ReadOnly = true;
            this.colWeighLift.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighLift.Width = 50;
            // 
            // colWeighProfile
            // 
            this.colWeighProfile.HeaderText = "Operator";
            this.colWeighProfile.Name = "colWeighProfile";
            this.colWeighProfile.ReadOnly = true;
            this.colWeighProfile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighProfile.Width = 130;
            // 
            // colWeighTimestamp
            // 
            this.colWeighTimestamp.HeaderText = "Timestamp";
            this.colWeighTimestamp.Name = "colWeighTimestamp";
            this.colWeighTimestamp.ReadOnly = true;
            this.colWeighTimestamp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colWeighTimestamp.Visible = false;
            this.colWeighTimestamp.Width = 60;
            // 
            // btnPrevWeigh
            // 
            this.btnPrevWeigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevWeigh.Location = new System.Drawing.Point(5, 260);
            this.btnPrevWeigh.Name = "btnPrevWeigh";
            this.btnPrevWeigh.Size = new System.Drawing.Size(90, 46);
            this.btnPrevWeigh.TabIndex = 1;
            this.btnPrevWeigh.Text = "▲";
            this.btnPrevWeigh.UseVisualStyleBackColor = true;
            this.btnPrevWeigh.Click += new System.EventHandler(this.btnPrevWeigh_Click);
            // 
            // lblPageOnWt
            // 
            this.lblPageOnWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageOnWt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPageOnWt.Location = new System.Drawing.Point(100, 260);
            this.lblPageOnWt.Name = "lblPageOnWt";
            this.lblPageOnWt.Size = new System.Drawing.Size(60, 46);
            this.lblPageOnWt.TabIndex = 2;
            this.lblPageOnWt.Text = "1";
            // 
            // lblTotalPgWt
            // 
            this.lblTotalPgWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPgWt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotalPgWt.Location = new System.Drawing.Point(160, 260);
            this.lblTotalPgWt.Name = "lblTotalPgWt";
            this.lblTotalPgWt.Size = new System.Drawing.Size(70, 46);
            this.lblTotalPgWt.TabIndex = 3;
            this.lblTotalPgWt.Text = "/ 1";
            // 
            // btnNextWeigh
            // 
            this.btnNextWeigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextWeigh.Location = new System.Drawing.Point(235, 260);
            this.btnNextWeigh.Name = "btnNextWeigh";
            this.btnNextWeigh.Size = new System.Drawing.Size(90, 46);
            this.btnNextWeigh.TabIndex = 4;
            this.btnNextWeigh.Text = "▼";
            this.btnNextWeigh.UseVisualStyleBackColor = true;
            this.btnNextWeigh.Click += new System.EventHandler(this.btnNextWeigh_Click);
            // 
            // btnClearAllWt
            // 
            this.btnClearAllWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearAllWt.Location = new System.Drawing.Point(335, 260);
            this.btnClearAllWt.Name = "btnClearAllWt";
            this.btnClearAllWt.Size = new System.Drawing.Size(255, 46);
            this.btnClearAllWt.TabIndex = 5;
            this.btnClearAllWt.Text = "Clear All Weights";
            this.btnClearAllWt.UseVisualStyleBackColor = true;
            this.btnClearAllWt.Visible = false;
            this.btnClearAllWt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnClearAllWt_MouseUp);
            // 
            // lblReviewWtMsg
            // 
            this.lblReviewWtMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReviewWtMsg.Location = new System.Drawing.Point(5, 310);
            this.lblReviewWtMsg.Name = "lblReviewWtMsg";
            this.lblReviewWtMsg.Size = new System.Drawing.Size(380, 80);
            this.lblReviewWtMsg.TabIndex = 6;
            this.lblReviewWtMsg.Text = "";
            // 
            // btnReviewWtOK
            // 
            this.btnReviewWtOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReviewWtOK.Location = new System.Drawing.Point(390, 324);
            this.btnReviewWtOK.Name = "btnReviewWtOK";
            this.btnReviewWtOK.Size = new System.Drawing.Size(95, 66);
            this.btnReviewWtOK.TabIndex = 7;
            this.btnReviewWtOK.Text = "OK";
            this.btnReviewWtOK.UseVisualStyleBackColor = true;
            this.btnReviewWtOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnReviewWtOK_MouseUp);
            // 
            // btnReviewWtCancel
            // 
            this.btnReviewWtCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReviewWtCancel.Location = new System.Drawing.Point(495, 324);
            this.btnReviewWtCancel.Name = "btnReviewWtCancel";
            this.btnReviewWtCancel.Size = new System.Drawing.Size(95, 66);
            this.btnReviewWtCancel.TabIndex = 8;
            this.btnReviewWtCancel.Text = "Cancel";
            this.btnReviewWtCancel.UseVisualStyleBackColor = true;
            this.btnReviewWtCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnReviewWtCancel_MouseUp);
            // 
            // lblLocOverride
            // 
            this.lblLocOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocOverride.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLocOverride.Location = new System.Drawing.Point(0, 0);
            this.lblLocOverride.Name = "lblLocOverride";
            this.lblLocOverride.Size = new System.Drawing.Size(598, 36);
            this.lblLocOverride.TabIndex = 0;
            this.lblLocOverride.Text = "Location Override";
            // 
            // lblLocOverrideMsg
            // 
            this.lblLocOverrideMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocOverrideMsg.Location = new System.Drawing.Point(10, 40);
            this.lblLocOverrideMsg.Name = "lblLocOverrideMsg";
            this.lblLocOverrideMsg.Size = new System.Drawing.Size(580, 60);
            this.lblLocOverrideMsg.TabIndex = 1;
            this.lblLocOverrideMsg.Text = "";
            // 
            // dgDropReason
            // 
            this.dgDropReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDropReason.AllowUserToAddRows = false;
            this.dgDropReason.AllowUserToDeleteRows = false;
            this.dgDropReason.AllowUserToResizeRows = false;
            this.dgDropReason.BackgroundColor = System.Drawing.Color.White;
            this.dgDropReason.ColumnHeadersHeight = 40;
            this.dgDropReason.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgDropReason.EnableHeadersVisualStyles = false;
            this.dgDropReason.MultiSelect = false;
            this.dgDropReason.ReadOnly = true;
            this.dgDropReason.RowHeadersVisible = false;
            this.dgDropReason.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgDropReason.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgDropReason.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colDropReason,
                        this.colDropReasonType});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgDropReason.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgDropReason.Location = new System.Drawing.Point(10, 105);
            this.dgDropReason.Name = "dgDropReason";
            this.dgDropReason.Size = new System.Drawing.Size(580, 210);
            this.dgDropReason.TabIndex = 2;
            // 
            // colDropReason
            // 
            this.colDropReason.HeaderText = "Reason";
            this.colDropReason.Name = "colDropReason";
            this.colDropReason.ReadOnly = true;
            this.colDropReason.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDropReason.Width = 420;
            // 
            // colDropReasonType
            // 
            this.colDropReasonType.HeaderText = "Type";
            this.colDropReasonType.Name = "colDropReasonType";
            this.colDropReasonType.ReadOnly = true;
            this.colDropReasonType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDropReasonType.Width = 150;
            // 
            // btnLocOverrideOK
            // 
            this.btnLocOverrideOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLocOverrideOK.Location = new System.Drawing.Point(300, 324);
            this.btnLocOverrideOK.Name = "btnLocOverrideOK";
            this.btnLocOverrideOK.Size = new System.Drawing.Size(140, 66);
            this.btnLocOverrideOK.TabIndex = 3;
            this.btnLocOverrideOK.Text = "OK";
            this.btnLocOverrideOK.UseVisualStyleBackColor = true;
            this.btnLocOverrideOK.Click += new System.EventHandler(this.btnLocOverrideOK_Click);
            // 
            // btnLocOverrideCancel
            // 
            this.btnLocOverrideCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLocOverrideCancel.Location = new System.Drawing.Point(450, 324);
            this.btnLocOverrideCancel.Name = "btnLocOverrideCancel";
            this.btnLocOverrideCancel.Size = new System.Drawing.Size(140, 66);
            this.btnLocOverrideCancel.TabIndex = 4;
            this.btnLocOverrideCancel.Text = "Cancel";
            this.btnLocOverrideCancel.UseVisualStyleBackColor = true;
            this.btnLocOverrideCancel.Click += new System.EventHandler(this.btnLocOverrideCancel_Click);
            // 
            // lblBillNoHeader
            // 
            this.lblBillNoHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBillNoHeader.Location = new System.Drawing.Point(5, 5);
            this.lblBillNoHeader.Name = "lblBillNoHeader";
            this.lblBillNoHeader.Size = new System.Drawing.Size(400, 40);
            this.lblBillNoHeader.TabIndex = 0;
            this.lblBillNoHeader.Text = "";
            // 
            // lblShipperCaption
            // 
            this.lblShipperCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipperCaption.Location = new System.Drawing.Point(5, 50);
            this.lblShipperCaption.Name = "lblShipperCaption";
            this.lblShipperCaption.Size = new System.Drawing.Size(400, 22);
            this.lblShipperCaption.TabIndex = 1;
            this.lblShipperCaption.Text = "Shipper";
            // 
            // lblShipperValue
            // 
            this.lblShipperValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipperValue.Location = new System.Drawing.Point(5, 72);
            this.lblShipperValue.Name = "lblShipperValue";
            this.lblShipperValue.Size = new System.Drawing.Size(400, 26);
            this.lblShipperValue.TabIndex = 2;
            this.lblShipperValue.Text = "";
            // 
            // lblShipperAddress
            // 
            this.lblShipperAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipperAddress.Location = new System.Drawing.Point(5, 98);
            this.lblShipperAddress.Name = "lblShipperAddress";
            this.lblShipperAddress.Size = new System.Drawing.Size(400, 24);
            this.lblShipperAddress.TabIndex = 3;
            this.lblShipperAddress.Text = "";
            // 
            // lblConsigneeCaption
            // 
            this.lblConsigneeCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsigneeCaption.Location = new System.Drawing.Point(5, 128);
            this.lblConsigneeCaption.Name = "lblConsigneeCaption";
            this.lblConsigneeCaption.Size = new System.Drawing.Size(400, 22);
            this.lblConsigneeCaption.TabIndex = 4;
            this.lblConsigneeCaption.Text = "Consignee";
            // 
            // lblConsigneeName
            // 
            this.lblConsigneeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsigneeName.Location = new System.Drawing.Point(5, 150);
            this.lblConsigneeName.Name = "lblConsigneeName";
            this.lblConsigneeName.Size = new System.Drawing.Size(400, 26);
            this.lblConsigneeName.TabIndex = 5;
            this.lblConsigneeName.Text = "";
            // 
            // lblConsigneeAddress1
            // 
            this.lblConsigneeAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsigneeAddress1.Location = new System.Drawing.Point(5, 176);
            this.lblConsigneeAddress1.Name = "lblConsigneeAddress1";
            this.lblConsigneeAddress1.Size = new System.Drawing.Size(400, 24);
            this.lblConsigneeAddress1.TabIndex = 6;
            this.lblConsigneeAddress1.Text = "";
            // 
            // lblConsigneeAddress2
            // 
            this.lblConsigneeAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsigneeAddress2.Location = new System.Drawing.Point(5, 200);
            this.lblConsigneeAddress2.Name = "lblConsigneeAddress2";
            this.lblConsigneeAddress2.Size = new System.Drawing.Size(400, 24);
            this.lblConsigneeAddress2.TabIndex = 7;
            this.lblConsigneeAddress2.Text = "";
            // 
            // lblPcsCaption
            // 
            this.lblPcsCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcsCaption.Location = new System.Drawing.Point(5, 232);
            this.lblPcsCaption.Name = "lblPcsCaption";
            this.lblPcsCaption.Size = new System.Drawing.Size(130, 22);
            this.lblPcsCaption.TabIndex = 8;
            this.lblPcsCaption.Text = "Pieces";
            // 
            // lblUnitsHeaderCaption
            // 
            this.lblUnitsHeaderCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitsHeaderCaption.Location = new System.Drawing.Point(140, 232);
            this.lblUnitsHeaderCaption.Name = "lblUnitsHeaderCaption";
            this.lblUnitsHeaderCaption.Size = new System.Drawing.Size(130, 22);
            this.lblUnitsHeaderCaption.TabIndex = 9;
            this.lblUnitsHeaderCaption.Text = "Units";
            // 
            // lblWtHeaderCaption
            // 
            this.lblWtHeaderCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWtHeaderCaption.Location = new System.Drawing.Point(275, 232);
            this.lblWtHeaderCaption.Name = "lblWtHeaderCaption";
            this.lblWtHeaderCaption.Size = new System.Drawing.Size(130, 22);
            this.lblWtHeaderCaption.TabIndex = 10;
            this.lblWtHeaderCaption.Text = "Weight";
            // 
            // lblPcsValue
            // 
            this.lblPcsValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPcsValue.Location = new System.Drawing.Point(5, 254);
            this.lblPcsValue.Name = "lblPcsValue";
            this.lblPcsValue.Size = new System.Drawing.Size(130, 30);
            this.lblPcsValue.TabIndex = 11;
            this.lblPcsValue.Text = "";
            // 
            // lblpnlUnits
            // 
            this.lblpnlUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpnlUnits.Location = new System.Drawing.Point(140, 254);
            this.lblpnlUnits.Name = "lblpnlUnits";
            this.lblpnlUnits.Size = new System.Drawing.Size(130, 30);
            this.lblpnlUnits.TabIndex = 12;
            this.lblpnlUnits.Text = "";
            // 
            // lblPnlWt
            // 
            this.lblPnlWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnlWt.Location = new System.Drawing.Point(275, 254);
            this.lblPnlWt.Name = "lblPnlWt";
            this.lblPnlWt.Size = new System.Drawing.Size(130, 30);
            this.lblPnlWt.TabIndex = 13;
            this.lblPnlWt.Text = "";
            // 
            // lblFlagsCaption
            // 
            this.lblFlagsCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagsCaption.Location = new System.Drawing.Point(5, 292);
            this.lblFlagsCaption.Name = "lblFlagsCaption";
            this.lblFlagsCaption.Size = new System.Drawing.Size(130, 22);
            this.lblFlagsCaption.TabIndex = 14;
            this.lblFlagsCaption.Text = "Flags";
            // 
            // lblFlagsValue
            // 
            this.lblFlagsValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlagsValue.Location = new System.Drawing.Point(5, 314);
            this.lblFlagsValue.Name = "lblFlagsValue";
            this.lblFlagsValue.Size = new System.Drawing.Size(400, 30);
            this.lblFlagsValue.TabIndex = 15;
            this.lblFlagsValue.Text = "";
            // 
            // dgCurrLocation
            // 
            this.dgCurrLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgCurrLocation.AllowUserToAddRows = false;
            this.dgCurrLocation.AllowUserToDeleteRows = false;
            this.dgCurrLocation.AllowUserToResizeRows = false;
            this.dgCurrLocation.BackgroundColor = System.Drawing.Color.White;
            this.dgCurrLocation.ColumnHeadersHeight = 40;
            this.dgCurrLocation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgCurrLocation.EnableHeadersVisualStyles = false;
            this.dgCurrLocation.MultiSelect = false;
            this.dgCurrLocation.ReadOnly = true;
            this.dgCurrLocation.RowHeadersVisible = false;
            this.dgCurrLocation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgCurrLocation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgCurrLocation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colCurrLocation,
                        this.colCurrLocTrailer,
                        this.colCurrLocHU,
                        this.colCurrLocNumber});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgCurrLocation.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgCurrLocation.Location = new System.Drawing.Point(5, 5);
            this.dgCurrLocation.Name = "dgCurrLocation";
            this.dgCurrLocation.Size = new System.Drawing.Size(400, 290);
            this.dgCurrLocation.TabIndex = 0;
            this.dgCurrLocation.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCurrLocation_CellClick);
            // 
            // colCurrLocation
            // 
            this.colCurrLocation.HeaderText = "Location";
            this.colCurrLocation.Name = "colCurrLocation";
            this.colCurrLocation.ReadOnly = true;
            this.colCurrLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colCurrLocation.Width = 150;
            // 
            // colCurrLocTrailer
            // 
            this.colCurrLocTrailer.HeaderText = "Trailer";
            this.colCurrLocTrailer.Name = "colCurrLocTrailer";
            this.colCurrLocTrailer.ReadOnly = true;
            this.colCurrLocTrailer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colCurrLocTrailer.Width = 160;
            // 
            // colCurrLocHU
            // 
            this.colCurrLocHU.HeaderText = "HU";
            this.colCurrLocHU.Name = "colCurrLocHU";
            this.colCurrLocHU.ReadOnly = true;
            this.colCurrLocHU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colCurrLocHU.Width = 88;
            // 
            // colCurrLocNumber
            // 
            this.colCurrLocNumber.HeaderText = "Number";
            this.colCurrLocNumber.Name = "colCurrLocNumber";
            this.colCurrLocNumber.ReadOnly = true;
            this.colCurrLocNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colCurrLocNumber.Visible = false;
            this.colCurrLocNumber.Width = 60;
            // 
            // btnCurrLocPrev
            // 
            this.btnCurrLocPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCurrLocPrev.Location = new System.Drawing.Point(5, 300);
            this.btnCurrLocPrev.Name = "btnCurrLocPrev";
            this.btnCurrLocPrev.Size = new System.Drawing.Size(120, 48);
            this.btnCurrLocPrev.TabIndex = 1;
            this.btnCurrLocPrev.Text = "▲";
            this.btnCurrLocPrev.UseVisualStyleBackColor = true;
            this.btnCurrLocPrev.Click += new System.EventHandler(this.btnPrevCurrLoc_Click);
            // 
            // btnCurrLocNext
            // 
            this.btnCurrLocNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCurrLocNext.Location = new System.Drawing.Point(285, 300);
            this.btnCurrLocNext.Name = "btnCurrLocNext";
            this.btnCurrLocNext.Size = new System.Drawing.Size(120, 48);
            this.btnCurrLocNext.TabIndex = 2;
            this.btnCurrLocNext.Text = "▼";
            this.btnCurrLocNext.UseVisualStyleBackColor = true;
            this.btnCurrLocNext.Click += new System.EventHandler(this.btnNextCurrLoc_Click);
            // 
            // dgDropLocation
            // 
            this.dgDropLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDropLocation.AllowUserToAddRows = false;
            this.dgDropLocation.AllowUserToDeleteRows = false;
            this.dgDropLocation.AllowUserToResizeRows = false;
            this.dgDropLocation.BackgroundColor = System.Drawing.Color.White;
            this.dgDropLocation.ColumnHeadersHeight = 40;
            this.dgDropLocation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgDropLocation.EnableHeadersVisualStyles = false;
            this.dgDropLocation.MultiSelect = false;
            this.dgDropLocation.ReadOnly = true;
            this.dgDropLocation.RowHeadersVisible = false;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgDropLocation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgDropLocation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colDrop1,
                        this.colDrop2,
                        this.colDrop3,
                        this.colDrop4,
                        this.colDrop5,
                        this.colDrop6,
                        this.colDrop7,
                        this.colDrop8,
                        this.colDrop9,
                        this.colDrop10});
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgDropLocation.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgDropLocation.Location = new System.Drawing.Point(5, 5);
            this.dgDropLocation.Name = "dgDropLocation";
            this.dgDropLocation.Size = new System.Drawing.Size(400, 342);
            this.dgDropLocation.TabIndex = 0;
            this.dgDropLocation.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgDropLocation_CellClick);
            this.dgDropLocation.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgDropLocation_CellPainting);
            // 
            // colDrop1
            // 
            this.colDrop1.HeaderText = "1";
            this.colDrop1.Name = "colDrop1";
            this.colDrop1.ReadOnly = true;
            this.colDrop1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop1.Width = 96;
            // 
            // colDrop2
            // 
            this.colDrop2.HeaderText = "2";
            this.colDrop2.Name = "colDrop2";
            this.colDrop2.ReadOnly = true;
            this.colDrop2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop2.Width = 96;
            // 
            // colDrop3
            // 
            this.colDrop3.HeaderText = "3";
            this.colDrop3.Name = "colDrop3";
            this.colDrop3.ReadOnly = true;
            this.colDrop3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop3.Width = 96;
            // 
            // colDrop4
            // 
            this.colDrop4.HeaderText = "4";
            this.colDrop4.Name = "colDrop4";
            this.colDrop4.ReadOnly = true;
            this.colDrop4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop4.Width = 96;
            // 
            // colDrop5
            // 
            this.colDrop5.HeaderText = "5";
            this.colDrop5.Name = "colDrop5";
            this.colDrop5.ReadOnly = true;
            this.colDrop5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop5.Width = 96;
            // 
            // colDrop6
            // 
            this.colDrop6.HeaderText = "6";
            this.colDrop6.Name = "colDrop6";
            this.colDrop6.ReadOnly = true;
            this.colDrop6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop6.Width = 96;
            // 
            // colDrop7
            // 
            this.colDrop7.HeaderText = "7";
            this.colDrop7.Name = "colDrop7";
            this.colDrop7.ReadOnly = true;
            this.colDrop7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop7.Width = 96;
            // 
            // colDrop8
            // 
            this.colDrop8.HeaderText = "8";
            this.colDrop8.Name = "colDrop8";
            this.colDrop8.ReadOnly = true;
            this.colDrop8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop8.Width = 96;
            // 
            // colDrop9
            // 
            this.colDrop9.HeaderText = "9";
            this.colDrop9.Name = "colDrop9";
            this.colDrop9.ReadOnly = true;
            this.colDrop9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop9.Width = 96;
            // 
            // colDrop10
            // 
            this.colDrop10.HeaderText = "10";
            this.colDrop10.Name = "colDrop10";
            this.colDrop10.ReadOnly = true;
            this.colDrop10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDrop10.Width = 96;
            // 
            // dgSpBay
            // 
            this.dgSpBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgSpBay.AllowUserToAddRows = false;
            this.dgSpBay.AllowUserToDeleteRows = false;
            this.dgSpBay.AllowUserToResizeRows = false;
            this.dgSpBay.BackgroundColor = System.Drawing.Color.White;
            this.dgSpBay.ColumnHeadersHeight = 40;
            this.dgSpBay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgSpBay.EnableHeadersVisualStyles = false;
            this.dgSpBay.MultiSelect = false;
            this.dgSpBay.ReadOnly = true;
            this.dgSpBay.RowHeadersVisible = false;
            this.dgSpBay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSpBay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgSpBay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.colSpBayName,
                        this.SpBayValue});
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSpBay.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgSpBay.Location = new System.Drawing.Point(5, 5);
            this.dgSpBay.Name = "dgSpBay";
            this.dgSpBay.Size = new System.Drawing.Size(400, 290);
            this.dgSpBay.TabIndex = 0;
            this.dgSpBay.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgSpBay_CellClick);
            // 
            // colSpBayName
            // 
            this.colSpBayName.HeaderText = "Special Bay";
            this.colSpBayName.Name = "colSpBayName";
            this.colSpBayName.ReadOnly = true;
            this.colSpBayName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSpBayName.Width = 290;
            // 
            // SpBayValue
            // 
            this.SpBayValue.HeaderText = "Bay";
            this.SpBayValue.Name = "SpBayValue";
            this.SpBayValue.ReadOnly = true;
            this.SpBayValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SpBayValue.Width = 108;
            // 
            // btnPrevSpBay
            // 
            this.btnPrevSpBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevSpBay.Location = new System.Drawing.Point(5, 300);
            this.btnPrevSpBay.Name = "btnPrevSpBay";
            this.btnPrevSpBay.Size = new System.Drawing.Size(120, 48);
            this.btnPrevSpBay.TabIndex = 1;
            this.btnPrevSpBay.Text = "▲";
            this.btnPrevSpBay.UseVisualStyleBackColor = true;
            this.btnPrevSpBay.Click += new System.EventHandler(this.btnPrevSpBay_Click);
            // 
            // btnNextSpBay
            // 
            this.btnNextSpBay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextSpBay.Location = new System.Drawing.Point(285, 300);
            this.btnNextSpBay.Name = "btnNextSpBay";
            this.btnNextSpBay.Size = new System.Drawing.Size(120, 48);
            this.btnNextSpBay.TabIndex = 2;
            this.btnNextSpBay.Text = "▼";
            this.btnNextSpBay.UseVisualStyleBackColor = true;
            this.btnNextSpBay.Click += new System.EventHandler(this.btnNextSpBay_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(196)))), ((int)(((byte)(0)))));
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.tsbTitle});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1024, 43);
            this.toolStrip1.TabIndex = 49;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbTitle
            // 
            this.tsbTitle.AutoSize = false;
            this.tsbTitle.Name = "tsbTitle";
            this.tsbTitle.Size = new System.Drawing.Size(860, 37);
            this.tsbTitle.Text = "Move Freight";
            // 
            // _timer
            // 
            this._timer.Interval = 500;
            this._timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // tmrTextBkground
            // 
            this.tmrTextBkground.Interval = 1000;
            this.tmrTextBkground.Tick += new System.EventHandler(this.tmrTextBkground_Tick);
            // 
            // tmrFreightAttract
            // 
            this.tmrFreightAttract.Interval = 1000;
            this.tmrFreightAttract.Tick += new System.EventHandler(this.tmrFreightAttract_Tick);
            // 
            // frmMoveFreight
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.HiddenCtrl);
            this.Controls.Add(this.pnlFinish);
            this.Controls.Add(this.pnlReviewWt);
            this.Controls.Add(this.pnlLocOverride);
            this.Controls.Add(this.pnlFreightBill);
            this.Controls.Add(this.pnlFreightAttract);
            this.Controls.Add(this.pnlPickupDoor);
            this.Controls.Add(this.pnlCntNwt);
            this.Controls.Add(this.pnlDrop);
            this.Controls.Add(this.pnlOSDEntry);
            this.Controls.Add(this.pnlMaintenance);
            this.Controls.Add(this.pnlFreightDimension);
            this.Controls.Add(this.pnlSpBay);
            this.Controls.Add(this.pnlRightFreightBill);
            this.Controls.Add(this.pnlCurrLocation);
            this.Controls.Add(this.pnlDropLocations);
            this.Controls.Add(this.btnFreightBill);
            this.Controls.Add(this.btnCurrentLocations);
            this.Controls.Add(this.btnDropLocation);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.lblFreightAttract);
            this.Controls.Add(this.lblPickup);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.lblDrop);
            this.Controls.Add(this.lblMove);
            this.Controls.Add(this.lblHeaderPickUpDoor);
            this.Controls.Add(this.lblHeaderDropDoor);
            this.Controls.Add(this.pbRedFlag);
            this.Controls.Add(this.lblRedFlag);
            this.Controls.Add(this.lblHazmatWarning);
            this.Controls.Add(this.pbYellowFlag);
            this.Controls.Add(this.lblGoldFlag);
            this.Controls.Add(this.pbStdHot);
            this.Controls.Add(this.lblHot);
            this.Controls.Add(this.lbldeferred);
            this.Controls.Add(this.pbStdPoision);
            this.Controls.Add(this.lblPoisonFlag);
            this.Controls.Add(this.pbStdInhale);
            this.Controls.Add(this.lblInhaleFlag);
            this.Controls.Add(this.pbStdConsumable);
            this.Controls.Add(this.lblConsumableFlag);
            this.Controls.Add(this.pbPoison);
            this.Controls.Add(this.pbInhale);
            this.Controls.Add(this.pbConsumable);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMoveFreight";
            this.ShowInTaskbar = false;
            this.Text = "Move Freight";
            this.Load += new System.EventHandler(this.frmMoveFreight_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgSpBay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDropLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCurrLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDropReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgWeigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgEquipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNoScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWeightForMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDropAssign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefreshFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbConsumable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInhale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPoison)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdConsumable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdInhale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdPoision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStdHot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbYellowFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRedFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tpFinishLocation.ResumeLayout(false);
            this.tpFinishLocation.PerformLayout();
            this.tpFinishEquipment.ResumeLayout(false);
            this.tpFinishEquipment.PerformLayout();
            this.tpFinishBill.ResumeLayout(false);
            this.tpFinishBill.PerformLayout();
            this.tcFreightFinish.ResumeLayout(false);
            this.pnlAlerts.ResumeLayout(false);
            this.pnlAlerts.PerformLayout();
            this.pnlSupervisorAlert.ResumeLayout(false);
            this.pnlSupervisorAlert.PerformLayout();
            this.pnlDropLocations.ResumeLayout(false);
            this.pnlDropLocations.PerformLayout();
            this.pnlCurrLocation.ResumeLayout(false);
            this.pnlCurrLocation.PerformLayout();
            this.pnlRightFreightBill.ResumeLayout(false);
            this.pnlRightFreightBill.PerformLayout();
            this.pnlSpBay.ResumeLayout(false);
            this.pnlSpBay.PerformLayout();
            this.pnlFreightDimension.ResumeLayout(false);
            this.pnlFreightDimension.PerformLayout();
            this.pnlMaintenance.ResumeLayout(false);
            this.pnlMaintenance.PerformLayout();
            this.pnlOSDEntry.ResumeLayout(false);
            this.pnlOSDEntry.PerformLayout();
            this.pnlDrop.ResumeLayout(false);
            this.pnlDrop.PerformLayout();
            this.pnlCntNwt.ResumeLayout(false);
            this.pnlCntNwt.PerformLayout();
            this.pnlPickupDoor.ResumeLayout(false);
            this.pnlPickupDoor.PerformLayout();
            this.pnlFreightAttract.ResumeLayout(false);
            this.pnlFreightAttract.PerformLayout();
            this.pnlFreightBill.ResumeLayout(false);
            this.pnlFreightBill.PerformLayout();
            this.pnlLocOverride.ResumeLayout(false);
            this.pnlLocOverride.PerformLayout();
            this.pnlReviewWt.ResumeLayout(false);
            this.pnlReviewWt.PerformLayout();
            this.pnlFinish.ResumeLayout(false);
            this.pnlFinish.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button HiddenCtrl;
        private System.Windows.Forms.Panel pnlFinish;
        private System.Windows.Forms.Panel pnlReviewWt;
        private System.Windows.Forms.Panel pnlLocOverride;
        private System.Windows.Forms.Panel pnlFreightBill;
        private System.Windows.Forms.Panel pnlFreightAttract;
        private System.Windows.Forms.Panel pnlPickupDoor;
        private System.Windows.Forms.Panel pnlCntNwt;
        private System.Windows.Forms.Panel pnlDrop;
        private System.Windows.Forms.Panel pnlOSDEntry;
        private System.Windows.Forms.Panel pnlMaintenance;
        private System.Windows.Forms.Panel pnlFreightDimension;
        private System.Windows.Forms.Panel pnlSpBay;
        private System.Windows.Forms.Panel pnlRightFreightBill;
        private System.Windows.Forms.Panel pnlCurrLocation;
        private System.Windows.Forms.Panel pnlDropLocations;
        private System.Windows.Forms.Button btnFreightBill;
        private System.Windows.Forms.Button btnCurrentLocations;
        private System.Windows.Forms.Button btnDropLocation;
        private System.Windows.Forms.Label lblStart;
        private System.Windows.Forms.Label lblFreightAttract;
        private System.Windows.Forms.Label lblPickup;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label lblDrop;
        private System.Windows.Forms.Label lblMove;
        private System.Windows.Forms.Label lblHeaderPickUpDoor;
        private System.Windows.Forms.Label lblHeaderDropDoor;
        private System.Windows.Forms.PictureBox pbRedFlag;
        private System.Windows.Forms.Label lblRedFlag;
        private System.Windows.Forms.Label lblHazmatWarning;
        private System.Windows.Forms.PictureBox pbYellowFlag;
        private System.Windows.Forms.Label lblGoldFlag;
        private System.Windows.Forms.PictureBox pbStdHot;
        private System.Windows.Forms.Label lblHot;
        private System.Windows.Forms.Label lbldeferred;
        private System.Windows.Forms.PictureBox pbStdPoision;
        private System.Windows.Forms.Label lblPoisonFlag;
        private System.Windows.Forms.PictureBox pbStdInhale;
        private System.Windows.Forms.Label lblInhaleFlag;
        private System.Windows.Forms.PictureBox pbStdConsumable;
        private System.Windows.Forms.Label lblConsumableFlag;
        private System.Windows.Forms.PictureBox pbPoison;
        private System.Windows.Forms.PictureBox pbInhale;
        private System.Windows.Forms.PictureBox pbConsumable;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Panel pnlSupervisorAlert;
        private System.Windows.Forms.Label lblFreightBillCaption;
        private System.Windows.Forms.TextBox txtBillNo;
        private System.Windows.Forms.Button btnKeypadBill;
        private System.Windows.Forms.Button btnBill;
        private System.Windows.Forms.Button btnResetBill;
        private System.Windows.Forms.Label lblFacilityWt;
        private System.Windows.Forms.Label lblFreightBillMsg;
        private System.Windows.Forms.Label lblAlertSupervisor;
        private System.Windows.Forms.Button btnAlertSupervisor;
        private System.Windows.Forms.Label lblFreightAttractPg3;
        private System.Windows.Forms.Button btnFreightAttractLock;
        private System.Windows.Forms.Button btnReloadAttract;
        private System.Windows.Forms.PictureBox pbRefreshFA;
        private System.Windows.Forms.DataGridView dgDropAssign;
        private System.Windows.Forms.DataGridViewImageColumn colDALock;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDALocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDATrailer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAPos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDAFlags;
        private System.Windows.Forms.DataGridViewImageColumn colDAFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDADefinition;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDATimestamp;
        private System.Windows.Forms.Label lblLOBWarning;
        private System.Windows.Forms.Label lblFreightAttractMsg;
        private System.Windows.Forms.Panel pnlAlerts;
        private System.Windows.Forms.Label lblPickupCaption;
        private System.Windows.Forms.TextBox txtPickupDoor;
        private System.Windows.Forms.Button btnNextDoor;
        private System.Windows.Forms.Button btnPreDoor;
        private System.Windows.Forms.Button btnKeypadPickupDoor;
        private System.Windows.Forms.Button btnSpBayPickUp;
        private System.Windows.Forms.RadioButton rbTrailer;
        private System.Windows.Forms.RadioButton rbBay;
        private System.Windows.Forms.Label lblTlrBay;
        private System.Windows.Forms.Button btnReviewWt;
        private System.Windows.Forms.CheckBox chkAlert;
        private System.Windows.Forms.Button btnAlert;
        private System.Windows.Forms.Label lblPickUpDoorMsg;
        private System.Windows.Forms.Button btnPoison;
        private System.Windows.Forms.Button btnInhale;
        private System.Windows.Forms.Button btnConsumable;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblUnitsCaption;
        private System.Windows.Forms.TextBox txtUnits;
        private System.Windows.Forms.Button btnAddUnit;
        private System.Windows.Forms.Button btnSubtractUnit;
        private System.Windows.Forms.Button btnKeypadUnits;
        private System.Windows.Forms.Label lblWtCaption;
        private System.Windows.Forms.TextBox txtWt;
        private System.Windows.Forms.TextBox txtRawWt;
        private System.Windows.Forms.Button btnWtReset;
        private System.Windows.Forms.Button btnKeypadWt;
        private System.Windows.Forms.Button btnWt;
        private System.Windows.Forms.Label WeightforFacility;
        private System.Windows.Forms.Button btnSameUnit;
        private System.Windows.Forms.Button btnNoWgt;
        private System.Windows.Forms.PictureBox pbWeightForMove;
        private System.Windows.Forms.PictureBox pbNoScale;
        private System.Windows.Forms.Label lblCntWtMsg;
        private System.Windows.Forms.Label lblDropCaption;
        private System.Windows.Forms.TextBox txtDoorNo;
        private System.Windows.Forms.Button btnNextDropDoor;
        private System.Windows.Forms.Button btnPrevDropDoor;
        private System.Windows.Forms.Button btnKeypadDrop;
        private System.Windows.Forms.Button btnSpBay;
        private System.Windows.Forms.RadioButton rbDoorTrailer;
        private System.Windows.Forms.RadioButton rbDoorBay;
        private System.Windows.Forms.Label lblTlrBayDrop;
        private System.Windows.Forms.Label lblDropWtAndHU;
        private System.Windows.Forms.Label lblDropDoorMsg;
        private System.Windows.Forms.Label lblExCodesCaption;
        private System.Windows.Forms.ComboBox cmbExCodes;
        private System.Windows.Forms.Label lblPiecesCaption;
        private System.Windows.Forms.TextBox txtPieces;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.DataGridView dgOSD;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOSDLocation;
        private System.Windows.Forms.Button btnNewEntry;
        private System.Windows.Forms.Button btnOSD_Finish;
        private System.Windows.Forms.Label lblOSDFinishMessage;
        private System.Windows.Forms.Label lblFreightDimensionCaption;
        private System.Windows.Forms.TabControl tcFreightFinish;
        private System.Windows.Forms.TabPage tpFinishBill;
        private System.Windows.Forms.TabPage tpFinishEquipment;
        private System.Windows.Forms.TabPage tpFinishLocation;
        private System.Windows.Forms.DataGridView dgBill;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBillType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBillBill;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBillMove;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBillDiff;
        private System.Windows.Forms.DataGridView dgEquipment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipment;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipmentQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipmentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipmentTimestamp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEquipmentMoveID;
        private System.Windows.Forms.Button btnPrevEquip;
        private System.Windows.Forms.Button btnNextEquip;
        private System.Windows.Forms.DataGridView dgLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFinishLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFinishTrailer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFinishSts;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFinishHU;
        private System.Windows.Forms.Button btnEquipmentAdd;
        private System.Windows.Forms.Button btnEquipmentSubtract;
        private System.Windows.Forms.Button btnOKFinish;
        private System.Windows.Forms.Button btnFinishCancel;
        private System.Windows.Forms.DataGridView dgWeigh;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighUnits;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighLift;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighProfile;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeighTimestamp;
        private System.Windows.Forms.Button btnPrevWeigh;
        private System.Windows.Forms.Label lblPageOnWt;
        private System.Windows.Forms.Label lblTotalPgWt;
        private System.Windows.Forms.Button btnNextWeigh;
        private System.Windows.Forms.Button btnClearAllWt;
        private System.Windows.Forms.Label lblReviewWtMsg;
        private System.Windows.Forms.Button btnReviewWtOK;
        private System.Windows.Forms.Button btnReviewWtCancel;
        private System.Windows.Forms.Label lblLocOverride;
        private System.Windows.Forms.Label lblLocOverrideMsg;
        private System.Windows.Forms.DataGridView dgDropReason;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDropReason;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDropReasonType;
        private System.Windows.Forms.Button btnLocOverrideOK;
        private System.Windows.Forms.Button btnLocOverrideCancel;
        private System.Windows.Forms.Label lblBillNoHeader;
        private System.Windows.Forms.Label lblShipperCaption;
        private System.Windows.Forms.Label lblShipperValue;
        private System.Windows.Forms.Label lblShipperAddress;
        private System.Windows.Forms.Label lblConsigneeCaption;
        private System.Windows.Forms.Label lblConsigneeName;
        private System.Windows.Forms.Label lblConsigneeAddress1;
        private System.Windows.Forms.Label lblConsigneeAddress2;
        private System.Windows.Forms.Label lblPcsCaption;
        private System.Windows.Forms.Label lblUnitsHeaderCaption;
        private System.Windows.Forms.Label lblWtHeaderCaption;
        private System.Windows.Forms.Label lblPcsValue;
        private System.Windows.Forms.Label lblpnlUnits;
        private System.Windows.Forms.Label lblPnlWt;
        private System.Windows.Forms.Label lblFlagsCaption;
        private System.Windows.Forms.Label lblFlagsValue;
        private System.Windows.Forms.DataGridView dgCurrLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrLocTrailer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrLocHU;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrLocNumber;
        private System.Windows.Forms.Button btnCurrLocPrev;
        private System.Windows.Forms.Button btnCurrLocNext;
        private System.Windows.Forms.DataGridView dgDropLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop8;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop9;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrop10;
        private System.Windows.Forms.DataGridView dgSpBay;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpBayName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpBayValue;
        private System.Windows.Forms.Button btnPrevSpBay;
        private System.Windows.Forms.Button btnNextSpBay;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tsbTitle;
        private System.Windows.Forms.Timer _timer;
        private System.Windows.Forms.Timer tmrTextBkground;
        private System.Windows.Forms.Timer tmrFreightAttract;
    }
}
