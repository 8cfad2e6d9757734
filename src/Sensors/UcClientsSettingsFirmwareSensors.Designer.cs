namespace dorlabex.wm.suite.ui.Views.Components.Sensors
{
    public partial class UcClientsSettingsFirmwareSensors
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layCntrlClientsSensors = new DevExpress.XtraLayout.LayoutControl();
            this.grpCntrlClientsSensorsGroupSensor = new DevExpress.XtraEditors.GroupControl();
            this.layCntrlClientsSensorsGroupSensor = new DevExpress.XtraLayout.LayoutControl();
            this.pnlCntrlResult = new DevExpress.XtraEditors.PanelControl();
            this.gcSensorFirmwares = new DevExpress.XtraGrid.GridControl();
            this.gvSensorFirmwares = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcClmSensorFirmwareManagementSensorFirmwareId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcClmSensorFirmwareManagementSensorFirmwareName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoItmCmbBxSensorModelCreatedDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoItmCmbBxSensorModelEnabled = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcClmSensorFirmwareManagementSensorFirmwareCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcClmSensorFirmwareManagementSensorFirmwareData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chckSensorFirmwareEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.lblCtrSensorFirmwareEnabled = new DevExpress.XtraEditors.LabelControl();
            this.lblCtrSensorFirmwareEnabledImage = new DevExpress.XtraEditors.LabelControl();
            this.btnSensorFirmwareSelectBin = new DevExpress.XtraEditors.SimpleButton();
            this.txtSensorFirmwareCode = new DevExpress.XtraEditors.TextEdit();
            this.lblCtrSensorFirmwareCode = new DevExpress.XtraEditors.LabelControl();
            this.lblCtrSensorFirmwareCodeImage = new DevExpress.XtraEditors.LabelControl();
            this.txtSensorFirmwareName = new DevExpress.XtraEditors.TextEdit();
            this.lblCtrSensorFirmwareName = new DevExpress.XtraEditors.LabelControl();
            this.lblCtrSensorFirmwareNameImage = new DevExpress.XtraEditors.LabelControl();
            this.btnSensorFirmwareSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSensorFirmwareAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnSensorFirmwareCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSensorFirmwareDelete = new DevExpress.XtraEditors.SimpleButton();
            this.layCntrlGrpClientsGroupSensor = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.SensorFirmwareCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.laytCntrlGrpClientsSensor = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.openFileDialogFirmwareFile = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.timerUpload = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensors)).BeginInit();
            this.layCntrlClientsSensors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlClientsSensorsGroupSensor)).BeginInit();
            this.grpCntrlClientsSensorsGroupSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensorsGroupSensor)).BeginInit();
            this.layCntrlClientsSensorsGroupSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCntrlResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSensorFirmwares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSensorFirmwares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmCmbBxSensorModelCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmCmbBxSensorModelCreatedDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmCmbBxSensorModelEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckSensorFirmwareEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSensorFirmwareCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSensorFirmwareName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsGroupSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensorFirmwareCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpClientsSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layCntrlClientsSensors
            // 
            this.layCntrlClientsSensors.Controls.Add(this.grpCntrlClientsSensorsGroupSensor);
            this.layCntrlClientsSensors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlClientsSensors.Location = new System.Drawing.Point(0, 0);
            this.layCntrlClientsSensors.Name = "layCntrlClientsSensors";
            this.layCntrlClientsSensors.Root = this.laytCntrlGrpClientsSensor;
            this.layCntrlClientsSensors.Size = new System.Drawing.Size(1365, 768);
            this.layCntrlClientsSensors.TabIndex = 0;
            this.layCntrlClientsSensors.Text = "layoutControl1";
            // 
            // grpCntrlClientsSensorsGroupSensor
            // 
            this.grpCntrlClientsSensorsGroupSensor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCntrlClientsSensorsGroupSensor.Appearance.Options.UseFont = true;
            this.grpCntrlClientsSensorsGroupSensor.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCntrlClientsSensorsGroupSensor.AppearanceCaption.Options.UseFont = true;
            this.grpCntrlClientsSensorsGroupSensor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCntrlClientsSensorsGroupSensor.Controls.Add(this.layCntrlClientsSensorsGroupSensor);
            this.grpCntrlClientsSensorsGroupSensor.Location = new System.Drawing.Point(2, 2);
            this.grpCntrlClientsSensorsGroupSensor.Name = "grpCntrlClientsSensorsGroupSensor";
            this.grpCntrlClientsSensorsGroupSensor.Size = new System.Drawing.Size(1361, 764);
            this.grpCntrlClientsSensorsGroupSensor.TabIndex = 4;
            this.grpCntrlClientsSensorsGroupSensor.Text = "Υλικολογισμικό Αισθητήριων Συσκευών ";
            // 
            // layCntrlClientsSensorsGroupSensor
            // 
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.pnlCntrlResult);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.gcSensorFirmwares);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.chckSensorFirmwareEnabled);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.lblCtrSensorFirmwareEnabled);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.lblCtrSensorFirmwareEnabledImage);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.btnSensorFirmwareSelectBin);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.txtSensorFirmwareCode);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.lblCtrSensorFirmwareCode);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.lblCtrSensorFirmwareCodeImage);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.txtSensorFirmwareName);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.lblCtrSensorFirmwareName);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.lblCtrSensorFirmwareNameImage);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.btnSensorFirmwareSave);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.btnSensorFirmwareAdd);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.btnSensorFirmwareCancel);
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.btnSensorFirmwareDelete);
            this.layCntrlClientsSensorsGroupSensor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlClientsSensorsGroupSensor.Location = new System.Drawing.Point(0, 0);
            this.layCntrlClientsSensorsGroupSensor.Name = "layCntrlClientsSensorsGroupSensor";
            this.layCntrlClientsSensorsGroupSensor.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1199, 355, 650, 400);
            this.layCntrlClientsSensorsGroupSensor.Root = this.layCntrlGrpClientsGroupSensor;
            this.layCntrlClientsSensorsGroupSensor.Size = new System.Drawing.Size(1361, 764);
            this.layCntrlClientsSensorsGroupSensor.TabIndex = 0;
            this.layCntrlClientsSensorsGroupSensor.Text = "layoutControl1";
            // 
            // pnlCntrlResult
            // 
            this.pnlCntrlResult.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCntrlResult.Location = new System.Drawing.Point(1170, 144);
            this.pnlCntrlResult.Name = "pnlCntrlResult";
            this.pnlCntrlResult.Size = new System.Drawing.Size(64, 38);
            this.pnlCntrlResult.TabIndex = 30;
            // 
            // gcSensorFirmwares
            // 
            this.gcSensorFirmwares.Location = new System.Drawing.Point(2, 2);
            this.gcSensorFirmwares.MainView = this.gvSensorFirmwares;
            this.gcSensorFirmwares.Name = "gcSensorFirmwares";
            this.gcSensorFirmwares.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoItmCmbBxSensorModelCreatedDate,
            this.repoItmCmbBxSensorModelEnabled});
            this.gcSensorFirmwares.Size = new System.Drawing.Size(964, 760);
            this.gcSensorFirmwares.TabIndex = 6;
            this.gcSensorFirmwares.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSensorFirmwares});
            // 
            // gvSensorFirmwares
            // 
            this.gvSensorFirmwares.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gvSensorFirmwares.Appearance.GroupPanel.Options.UseFont = true;
            this.gvSensorFirmwares.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcClmSensorFirmwareManagementSensorFirmwareId,
            this.gcClmSensorFirmwareManagementSensorFirmwareName,
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated,
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled,
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices,
            this.gcClmSensorFirmwareManagementSensorFirmwareCode,
            this.gcClmSensorFirmwareManagementSensorFirmwareData});
            this.gvSensorFirmwares.GridControl = this.gcSensorFirmwares;
            this.gvSensorFirmwares.GroupPanelText = "Σύρετε μια κολώνα υλικού-λογισμικού συσκευής για ταξινόμηση";
            this.gvSensorFirmwares.Name = "gvSensorFirmwares";
            this.gvSensorFirmwares.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gvSensorFirmwares.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvSensorFirmwares.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gvSensorFirmwares.OptionsDetail.EnableMasterViewMode = false;
            this.gvSensorFirmwares.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Excel;
            this.gvSensorFirmwares.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSensorFirmwares.OptionsView.EnableAppearanceOddRow = true;
            this.gvSensorFirmwares.OptionsView.ShowAutoFilterRow = true;
            this.gvSensorFirmwares.OptionsView.ShowFooter = true;
            this.gvSensorFirmwares.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvSensorFirmwares.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GvSensorFirmwaresFocusedRowChanged);
            // 
            // gcClmSensorFirmwareManagementSensorFirmwareId
            // 
            this.gcClmSensorFirmwareManagementSensorFirmwareId.Caption = "DeviceFirmwareId";
            this.gcClmSensorFirmwareManagementSensorFirmwareId.FieldName = "Id";
            this.gcClmSensorFirmwareManagementSensorFirmwareId.Name = "gcClmSensorFirmwareManagementSensorFirmwareId";
            this.gcClmSensorFirmwareManagementSensorFirmwareId.OptionsColumn.AllowEdit = false;
            this.gcClmSensorFirmwareManagementSensorFirmwareId.OptionsColumn.ReadOnly = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareId.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gcClmSensorFirmwareManagementSensorFirmwareId.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.Combined;
            // 
            // gcClmSensorFirmwareManagementSensorFirmwareName
            // 
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceCell.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceCell.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceHeader.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.Caption = "Περιγραφή";
            this.gcClmSensorFirmwareManagementSensorFirmwareName.FieldName = "Name";
            this.gcClmSensorFirmwareManagementSensorFirmwareName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_ubuntu_161;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.Name = "gcClmSensorFirmwareManagementSensorFirmwareName";
            this.gcClmSensorFirmwareManagementSensorFirmwareName.OptionsColumn.AllowEdit = false;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.OptionsColumn.ReadOnly = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.Combined;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.Visible = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.VisibleIndex = 0;
            this.gcClmSensorFirmwareManagementSensorFirmwareName.Width = 227;
            // 
            // gcClmSensorFirmwareManagementSensorFirmwareDateCreated
            // 
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceCell.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceCell.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceHeader.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceHeader.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.Caption = "Ημερομηνία Εγγραφής";
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.ColumnEdit = this.repoItmCmbBxSensorModelCreatedDate;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.FieldName = "CreatedDate";
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_calendar_1_161;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.Name = "gcClmSensorFirmwareManagementSensorFirmwareDateCreated";
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.OptionsColumn.AllowEdit = false;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.OptionsColumn.AllowMove = false;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.OptionsColumn.ReadOnly = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.Combined;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.Visible = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.VisibleIndex = 1;
            this.gcClmSensorFirmwareManagementSensorFirmwareDateCreated.Width = 189;
            // 
            // repoItmCmbBxSensorModelCreatedDate
            // 
            this.repoItmCmbBxSensorModelCreatedDate.AutoHeight = false;
            this.repoItmCmbBxSensorModelCreatedDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItmCmbBxSensorModelCreatedDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItmCmbBxSensorModelCreatedDate.Name = "repoItmCmbBxSensorModelCreatedDate";
            // 
            // gcClmSensorFirmwareManagementSensorFirmwareEnabled
            // 
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceCell.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceCell.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceHeader.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceHeader.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.Caption = "Ενεργοποιημένη";
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.ColumnEdit = this.repoItmCmbBxSensorModelEnabled;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.FieldName = "IsEnabled";
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_hashtag_large_167;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.Name = "gcClmSensorFirmwareManagementSensorFirmwareEnabled";
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.OptionsColumn.AllowEdit = false;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.OptionsColumn.ReadOnly = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.Combined;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.Visible = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.VisibleIndex = 2;
            this.gcClmSensorFirmwareManagementSensorFirmwareEnabled.Width = 157;
            // 
            // repoItmCmbBxSensorModelEnabled
            // 
            this.repoItmCmbBxSensorModelEnabled.AutoHeight = false;
            this.repoItmCmbBxSensorModelEnabled.Name = "repoItmCmbBxSensorModelEnabled";
            // 
            // gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices
            // 
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceCell.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceCell.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceHeader.Options.UseFont = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceHeader.Options.UseTextOptions = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.Caption = "Αριθμός Εγγεγραμμένων Αισθητήρων";
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.FieldName = "RegisterDevices";
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_smoke_detector_162;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.Name = "gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices";
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.OptionsColumn.AllowEdit = false;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.OptionsColumn.ReadOnly = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.Combined;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.Visible = true;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.VisibleIndex = 3;
            this.gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices.Width = 336;
            // 
            // gcClmSensorFirmwareManagementSensorFirmwareCode
            // 
            this.gcClmSensorFirmwareManagementSensorFirmwareCode.Caption = "Code";
            this.gcClmSensorFirmwareManagementSensorFirmwareCode.FieldName = "Code";
            this.gcClmSensorFirmwareManagementSensorFirmwareCode.Name = "gcClmSensorFirmwareManagementSensorFirmwareCode";
            // 
            // gcClmSensorFirmwareManagementSensorFirmwareData
            // 
            this.gcClmSensorFirmwareManagementSensorFirmwareData.Caption = "Data";
            this.gcClmSensorFirmwareManagementSensorFirmwareData.FieldName = "Data";
            this.gcClmSensorFirmwareManagementSensorFirmwareData.Name = "gcClmSensorFirmwareManagementSensorFirmwareData";
            // 
            // chckSensorFirmwareEnabled
            // 
            this.chckSensorFirmwareEnabled.EditValue = true;
            this.chckSensorFirmwareEnabled.Location = new System.Drawing.Point(975, 208);
            this.chckSensorFirmwareEnabled.Name = "chckSensorFirmwareEnabled";
            this.chckSensorFirmwareEnabled.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chckSensorFirmwareEnabled.Properties.Appearance.Options.UseFont = true;
            this.chckSensorFirmwareEnabled.Properties.Caption = "Ενεργοποιημένο";
            this.chckSensorFirmwareEnabled.Size = new System.Drawing.Size(384, 22);
            this.chckSensorFirmwareEnabled.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.chckSensorFirmwareEnabled.TabIndex = 24;
            this.chckSensorFirmwareEnabled.CheckedChanged += new System.EventHandler(this.ChckSensorFirmwareEnabledCheckedChanged);
            // 
            // lblCtrSensorFirmwareEnabled
            // 
            this.lblCtrSensorFirmwareEnabled.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrSensorFirmwareEnabled.Appearance.Options.UseFont = true;
            this.lblCtrSensorFirmwareEnabled.Location = new System.Drawing.Point(995, 186);
            this.lblCtrSensorFirmwareEnabled.Name = "lblCtrSensorFirmwareEnabled";
            this.lblCtrSensorFirmwareEnabled.Size = new System.Drawing.Size(205, 18);
            this.lblCtrSensorFirmwareEnabled.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.lblCtrSensorFirmwareEnabled.TabIndex = 29;
            this.lblCtrSensorFirmwareEnabled.Text = "Κατάσταση Ενεργοποίησης:";
            // 
            // lblCtrSensorFirmwareEnabledImage
            // 
            this.lblCtrSensorFirmwareEnabledImage.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrSensorFirmwareEnabledImage.Appearance.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_hashtag_large_1610;
            this.lblCtrSensorFirmwareEnabledImage.Appearance.Options.UseFont = true;
            this.lblCtrSensorFirmwareEnabledImage.Appearance.Options.UseImage = true;
            this.lblCtrSensorFirmwareEnabledImage.Location = new System.Drawing.Point(975, 186);
            this.lblCtrSensorFirmwareEnabledImage.Name = "lblCtrSensorFirmwareEnabledImage";
            this.lblCtrSensorFirmwareEnabledImage.Size = new System.Drawing.Size(16, 18);
            this.lblCtrSensorFirmwareEnabledImage.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.lblCtrSensorFirmwareEnabledImage.TabIndex = 28;
            // 
            // btnSensorFirmwareSelectBin
            // 
            this.btnSensorFirmwareSelectBin.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.btnSensorFirmwareSelectBin.Appearance.Options.UseFont = true;
            this.btnSensorFirmwareSelectBin.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_binary_file_32;
            this.btnSensorFirmwareSelectBin.Location = new System.Drawing.Point(975, 144);
            this.btnSensorFirmwareSelectBin.Name = "btnSensorFirmwareSelectBin";
            this.btnSensorFirmwareSelectBin.Size = new System.Drawing.Size(191, 38);
            this.btnSensorFirmwareSelectBin.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.btnSensorFirmwareSelectBin.TabIndex = 21;
            this.btnSensorFirmwareSelectBin.Text = "Hex Αρχείο";
            this.btnSensorFirmwareSelectBin.Click += new System.EventHandler(this.BtnSensorFirmwareSelectBinClick);
            // 
            // txtSensorFirmwareCode
            // 
            this.txtSensorFirmwareCode.Enabled = false;
            this.txtSensorFirmwareCode.Location = new System.Drawing.Point(975, 116);
            this.txtSensorFirmwareCode.Name = "txtSensorFirmwareCode";
            this.txtSensorFirmwareCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtSensorFirmwareCode.Properties.Appearance.Options.UseFont = true;
            this.txtSensorFirmwareCode.Size = new System.Drawing.Size(384, 24);
            this.txtSensorFirmwareCode.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.txtSensorFirmwareCode.TabIndex = 25;
            this.txtSensorFirmwareCode.EditValueChanged += new System.EventHandler(this.TxtSensorFirmwareCodeEditValueChanged);
            // 
            // lblCtrSensorFirmwareCode
            // 
            this.lblCtrSensorFirmwareCode.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrSensorFirmwareCode.Appearance.Options.UseFont = true;
            this.lblCtrSensorFirmwareCode.Location = new System.Drawing.Point(995, 94);
            this.lblCtrSensorFirmwareCode.Name = "lblCtrSensorFirmwareCode";
            this.lblCtrSensorFirmwareCode.Size = new System.Drawing.Size(68, 18);
            this.lblCtrSensorFirmwareCode.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.lblCtrSensorFirmwareCode.TabIndex = 27;
            this.lblCtrSensorFirmwareCode.Text = "Κωδικός:";
            // 
            // lblCtrSensorFirmwareCodeImage
            // 
            this.lblCtrSensorFirmwareCodeImage.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrSensorFirmwareCodeImage.Appearance.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_barcode_scanner_161;
            this.lblCtrSensorFirmwareCodeImage.Appearance.Options.UseFont = true;
            this.lblCtrSensorFirmwareCodeImage.Appearance.Options.UseImage = true;
            this.lblCtrSensorFirmwareCodeImage.Location = new System.Drawing.Point(975, 94);
            this.lblCtrSensorFirmwareCodeImage.Name = "lblCtrSensorFirmwareCodeImage";
            this.lblCtrSensorFirmwareCodeImage.Size = new System.Drawing.Size(16, 18);
            this.lblCtrSensorFirmwareCodeImage.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.lblCtrSensorFirmwareCodeImage.TabIndex = 26;
            // 
            // txtSensorFirmwareName
            // 
            this.txtSensorFirmwareName.Location = new System.Drawing.Point(975, 66);
            this.txtSensorFirmwareName.Name = "txtSensorFirmwareName";
            this.txtSensorFirmwareName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtSensorFirmwareName.Properties.Appearance.Options.UseFont = true;
            this.txtSensorFirmwareName.Size = new System.Drawing.Size(384, 24);
            this.txtSensorFirmwareName.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.txtSensorFirmwareName.TabIndex = 22;
            this.txtSensorFirmwareName.EditValueChanged += new System.EventHandler(this.TxtSensorFirmwareNameEditValueChanged);
            // 
            // lblCtrSensorFirmwareName
            // 
            this.lblCtrSensorFirmwareName.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrSensorFirmwareName.Appearance.Options.UseFont = true;
            this.lblCtrSensorFirmwareName.Location = new System.Drawing.Point(995, 44);
            this.lblCtrSensorFirmwareName.Name = "lblCtrSensorFirmwareName";
            this.lblCtrSensorFirmwareName.Size = new System.Drawing.Size(87, 18);
            this.lblCtrSensorFirmwareName.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.lblCtrSensorFirmwareName.TabIndex = 24;
            this.lblCtrSensorFirmwareName.Text = "Περιγραφή:";
            // 
            // lblCtrSensorFirmwareNameImage
            // 
            this.lblCtrSensorFirmwareNameImage.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrSensorFirmwareNameImage.Appearance.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_ubuntu_16;
            this.lblCtrSensorFirmwareNameImage.Appearance.Options.UseFont = true;
            this.lblCtrSensorFirmwareNameImage.Appearance.Options.UseImage = true;
            this.lblCtrSensorFirmwareNameImage.Location = new System.Drawing.Point(975, 44);
            this.lblCtrSensorFirmwareNameImage.Name = "lblCtrSensorFirmwareNameImage";
            this.lblCtrSensorFirmwareNameImage.Size = new System.Drawing.Size(16, 18);
            this.lblCtrSensorFirmwareNameImage.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.lblCtrSensorFirmwareNameImage.TabIndex = 23;
            // 
            // btnSensorFirmwareSave
            // 
            this.btnSensorFirmwareSave.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.btnSensorFirmwareSave.Appearance.Options.UseFont = true;
            this.btnSensorFirmwareSave.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_save_321;
            this.btnSensorFirmwareSave.Location = new System.Drawing.Point(975, 724);
            this.btnSensorFirmwareSave.Name = "btnSensorFirmwareSave";
            this.btnSensorFirmwareSave.Size = new System.Drawing.Size(384, 38);
            this.btnSensorFirmwareSave.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.btnSensorFirmwareSave.TabIndex = 19;
            this.btnSensorFirmwareSave.Text = "Αποθήκευση";
            this.btnSensorFirmwareSave.Click += new System.EventHandler(this.BtnSensorFirmwareSaveClick);
            // 
            // btnSensorFirmwareAdd
            // 
            this.btnSensorFirmwareAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.btnSensorFirmwareAdd.Appearance.Options.UseFont = true;
            this.btnSensorFirmwareAdd.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_add_32;
            this.btnSensorFirmwareAdd.Location = new System.Drawing.Point(975, 2);
            this.btnSensorFirmwareAdd.Name = "btnSensorFirmwareAdd";
            this.btnSensorFirmwareAdd.Size = new System.Drawing.Size(384, 38);
            this.btnSensorFirmwareAdd.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.btnSensorFirmwareAdd.TabIndex = 14;
            this.btnSensorFirmwareAdd.Text = "Προσθήκη";
            this.btnSensorFirmwareAdd.Click += new System.EventHandler(this.BtnSensorFirmwareAddClick);
            // 
            // btnSensorFirmwareCancel
            // 
            this.btnSensorFirmwareCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.btnSensorFirmwareCancel.Appearance.Options.UseFont = true;
            this.btnSensorFirmwareCancel.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_cancel_323;
            this.btnSensorFirmwareCancel.Location = new System.Drawing.Point(1170, 682);
            this.btnSensorFirmwareCancel.Name = "btnSensorFirmwareCancel";
            this.btnSensorFirmwareCancel.Size = new System.Drawing.Size(189, 38);
            this.btnSensorFirmwareCancel.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.btnSensorFirmwareCancel.TabIndex = 21;
            this.btnSensorFirmwareCancel.Text = "Ακύρωση";
            this.btnSensorFirmwareCancel.Click += new System.EventHandler(this.BtnSensorFirmwareCancelClick);
            // 
            // btnSensorFirmwareDelete
            // 
            this.btnSensorFirmwareDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.btnSensorFirmwareDelete.Appearance.Options.UseFont = true;
            this.btnSensorFirmwareDelete.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_minus_32;
            this.btnSensorFirmwareDelete.Location = new System.Drawing.Point(975, 682);
            this.btnSensorFirmwareDelete.Name = "btnSensorFirmwareDelete";
            this.btnSensorFirmwareDelete.Size = new System.Drawing.Size(191, 38);
            this.btnSensorFirmwareDelete.StyleController = this.layCntrlClientsSensorsGroupSensor;
            this.btnSensorFirmwareDelete.TabIndex = 20;
            this.btnSensorFirmwareDelete.Text = "Διαγραφή";
            this.btnSensorFirmwareDelete.Click += new System.EventHandler(this.BtnSensorFirmwareDeleteClick);
            // 
            // layCntrlGrpClientsGroupSensor
            // 
            this.layCntrlGrpClientsGroupSensor.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layCntrlGrpClientsGroupSensor.GroupBordersVisible = false;
            this.layCntrlGrpClientsGroupSensor.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.splitterItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem4,
            this.layoutControlItem10,
            this.SensorFirmwareCode,
            this.layoutControlItem11,
            this.emptySpaceItem5,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.layCntrlGrpClientsGroupSensor.Name = "Root";
            this.layCntrlGrpClientsGroupSensor.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layCntrlGrpClientsGroupSensor.Size = new System.Drawing.Size(1361, 764);
            this.layCntrlGrpClientsGroupSensor.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1065, 92);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(296, 22);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(968, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 764);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSensorFirmwareAdd;
            this.layoutControlItem3.Location = new System.Drawing.Point(973, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(388, 42);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnSensorFirmwareDelete;
            this.layoutControlItem4.Location = new System.Drawing.Point(973, 680);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(195, 42);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnSensorFirmwareCancel;
            this.layoutControlItem5.Location = new System.Drawing.Point(1168, 680);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(193, 42);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSensorFirmwareSave;
            this.layoutControlItem6.Location = new System.Drawing.Point(973, 722);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(388, 42);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(1084, 42);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(277, 22);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lblCtrSensorFirmwareNameImage;
            this.layoutControlItem7.Location = new System.Drawing.Point(973, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(20, 22);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lblCtrSensorFirmwareName;
            this.layoutControlItem8.Location = new System.Drawing.Point(993, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(91, 22);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtSensorFirmwareName;
            this.layoutControlItem9.Location = new System.Drawing.Point(973, 64);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(388, 28);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(1202, 184);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(159, 22);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lblCtrSensorFirmwareCodeImage;
            this.layoutControlItem10.Location = new System.Drawing.Point(973, 92);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(20, 22);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // SensorFirmwareCode
            // 
            this.SensorFirmwareCode.Control = this.lblCtrSensorFirmwareCode;
            this.SensorFirmwareCode.Location = new System.Drawing.Point(993, 92);
            this.SensorFirmwareCode.Name = "SensorFirmwareCode";
            this.SensorFirmwareCode.Size = new System.Drawing.Size(72, 22);
            this.SensorFirmwareCode.TextSize = new System.Drawing.Size(0, 0);
            this.SensorFirmwareCode.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtSensorFirmwareCode;
            this.layoutControlItem11.Location = new System.Drawing.Point(973, 114);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(388, 28);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(973, 232);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(388, 448);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnSensorFirmwareSelectBin;
            this.layoutControlItem12.Location = new System.Drawing.Point(973, 142);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(195, 42);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lblCtrSensorFirmwareEnabledImage;
            this.layoutControlItem13.Location = new System.Drawing.Point(973, 184);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(20, 22);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lblCtrSensorFirmwareEnabled;
            this.layoutControlItem14.Location = new System.Drawing.Point(993, 184);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(209, 22);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.chckSensorFirmwareEnabled;
            this.layoutControlItem15.Location = new System.Drawing.Point(973, 206);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(388, 26);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gcSensorFirmwares;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(968, 764);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pnlCntrlResult;
            this.layoutControlItem2.Location = new System.Drawing.Point(1168, 142);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(68, 42);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(1236, 142);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(125, 42);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // laytCntrlGrpClientsSensor
            // 
            this.laytCntrlGrpClientsSensor.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.laytCntrlGrpClientsSensor.GroupBordersVisible = false;
            this.laytCntrlGrpClientsSensor.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.laytCntrlGrpClientsSensor.Name = "laytCntrlGrpClientsSensor";
            this.laytCntrlGrpClientsSensor.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.laytCntrlGrpClientsSensor.Size = new System.Drawing.Size(1365, 768);
            this.laytCntrlGrpClientsSensor.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grpCntrlClientsSensorsGroupSensor;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1365, 768);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // openFileDialogFirmwareFile
            // 
            this.openFileDialogFirmwareFile.FileName = "firmware-file";
            this.openFileDialogFirmwareFile.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenFileDialogFileFirmwareFileOk);
            // 
            // timerUpload
            // 
            this.timerUpload.Interval = 1500;
            this.timerUpload.Tick += new System.EventHandler(this.TimerUploadTick);
            // 
            // UcClientsSettingsFirmwareSensors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layCntrlClientsSensors);
            this.Name = "UcClientsSettingsFirmwareSensors";
            this.Size = new System.Drawing.Size(1365, 768);
            this.Load += new System.EventHandler(this.UcClientsSettingsFirmwareSensorsLoad);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensors)).EndInit();
            this.layCntrlClientsSensors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlClientsSensorsGroupSensor)).EndInit();
            this.grpCntrlClientsSensorsGroupSensor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensorsGroupSensor)).EndInit();
            this.layCntrlClientsSensorsGroupSensor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCntrlResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSensorFirmwares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSensorFirmwares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmCmbBxSensorModelCreatedDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmCmbBxSensorModelCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmCmbBxSensorModelEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckSensorFirmwareEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSensorFirmwareCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSensorFirmwareName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsGroupSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SensorFirmwareCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpClientsSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layCntrlClientsSensors;
        private DevExpress.XtraLayout.LayoutControlGroup laytCntrlGrpClientsSensor;
        private DevExpress.XtraEditors.GroupControl grpCntrlClientsSensorsGroupSensor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layCntrlClientsSensorsGroupSensor;
        private DevExpress.XtraLayout.LayoutControlGroup layCntrlGrpClientsGroupSensor;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnSensorFirmwareAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnSensorFirmwareSave;
        private DevExpress.XtraEditors.SimpleButton btnSensorFirmwareCancel;
        private DevExpress.XtraEditors.SimpleButton btnSensorFirmwareDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtSensorFirmwareName;
        private DevExpress.XtraEditors.LabelControl lblCtrSensorFirmwareNameImage;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.LabelControl lblCtrSensorFirmwareName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl lblCtrSensorFirmwareCode;
        private DevExpress.XtraEditors.LabelControl lblCtrSensorFirmwareCodeImage;
        private DevExpress.XtraEditors.TextEdit txtSensorFirmwareCode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem SensorFirmwareCode;
        private DevExpress.XtraEditors.SimpleButton btnSensorFirmwareSelectBin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.LabelControl lblCtrSensorFirmwareEnabledImage;
        private DevExpress.XtraEditors.LabelControl lblCtrSensorFirmwareEnabled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.CheckEdit chckSensorFirmwareEnabled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.GridControl gcSensorFirmwares;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSensorFirmwares;
        private DevExpress.XtraGrid.Columns.GridColumn gcClmSensorFirmwareManagementSensorFirmwareId;
        private DevExpress.XtraGrid.Columns.GridColumn gcClmSensorFirmwareManagementSensorFirmwareName;
        private DevExpress.XtraGrid.Columns.GridColumn gcClmSensorFirmwareManagementSensorFirmwareDateCreated;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItmCmbBxSensorModelCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcClmSensorFirmwareManagementSensorFirmwareEnabled;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoItmCmbBxSensorModelEnabled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn gcClmSensorFirmwareManagementSensorFirmwareRegisterDevices;
        private DevExpress.XtraGrid.Columns.GridColumn gcClmSensorFirmwareManagementSensorFirmwareCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcClmSensorFirmwareManagementSensorFirmwareData;
        private DevExpress.XtraEditors.XtraOpenFileDialog openFileDialogFirmwareFile;
        private DevExpress.XtraEditors.PanelControl pnlCntrlResult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.Timer timerUpload;
    }
}
