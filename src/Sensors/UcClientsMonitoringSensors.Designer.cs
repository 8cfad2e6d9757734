namespace dorlabex.wm.suite.ui.Views.Components.Sensors
{
    partial class UcClientsMonitoringSensors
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

        #region <Utility methods and class>

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ( )
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcClientsMonitoringSensors));
            this.layCntrlClientsSensors = new DevExpress.XtraLayout.LayoutControl();
            this.grpCntrlClientsSensorsGroupSensor = new DevExpress.XtraEditors.GroupControl();
            this.layCntrlClientsSensorsGroupSensor = new DevExpress.XtraLayout.LayoutControl();
            this.gcSensors = new DevExpress.XtraGrid.GridControl();
            this.gvSensors = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbSensorsSensor = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.grdClmnDeviceSerialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grdClmnDeviceImei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grdClmnDeviceIsActivated = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItmIsActivated = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.grdClmnDeviceIsEnabled = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoImItemDeviceIsEnabled = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgCllctnSensorStatus = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumnDeviceDeviceModelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbSensorsSensorImfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumnDeviceResetDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItemDeviceResetDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumnDeviceContainerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceContainerType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoImItemDeviceContainerType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgCllctnContainerType = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumnDeviceContainerLastService = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceLastMeasurement = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceFirmware = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceActivationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItemDeviceActivationDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumnDeviceProvisioningDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItemDeviceProvisioningDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.grdClmnDeviceId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grdClmnDeviceActivationCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceProvisioningCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceResetCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceCreatedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItemDeviceCreatedDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumnDeviceCreatedBy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceModifiedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItemDeviceModifiedDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumnDeviceModifiedBy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceActivationBy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceProvisioningBy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceResetBy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceIsActive = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceDeviceModelId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumnDeviceSimcardId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItmIsEnabled = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layCntrlGrpClientsGroupSensor = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.laytCntrlGrpClientsSensor = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.repoItemDeviceContainerLastServiced = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repoItemDeviceMeasurementLastMeasurement = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensors)).BeginInit();
            this.layCntrlClientsSensors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlClientsSensorsGroupSensor)).BeginInit();
            this.grpCntrlClientsSensorsGroupSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensorsGroupSensor)).BeginInit();
            this.layCntrlClientsSensorsGroupSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSensors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSensors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmIsActivated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoImItemDeviceIsEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnSensorStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceResetDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceResetDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoImItemDeviceContainerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnContainerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceActivationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceActivationDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceProvisioningDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceProvisioningDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceCreatedDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceModifiedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceModifiedDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmIsEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsGroupSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpClientsSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceContainerLastServiced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceContainerLastServiced.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceMeasurementLastMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceMeasurementLastMeasurement.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // layCntrlClientsSensors
            // 
            this.layCntrlClientsSensors.Controls.Add(this.grpCntrlClientsSensorsGroupSensor);
            this.layCntrlClientsSensors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlClientsSensors.Location = new System.Drawing.Point(0, 0);
            this.layCntrlClientsSensors.Name = "layCntrlClientsSensors";
            this.layCntrlClientsSensors.Root = this.laytCntrlGrpClientsSensor;
            this.layCntrlClientsSensors.Size = new System.Drawing.Size(1728, 792);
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
            this.grpCntrlClientsSensorsGroupSensor.Size = new System.Drawing.Size(1724, 788);
            this.grpCntrlClientsSensorsGroupSensor.TabIndex = 4;
            this.grpCntrlClientsSensorsGroupSensor.Text = "Προβολή Αισθητήριων Συσκευών ";
            // 
            // layCntrlClientsSensorsGroupSensor
            // 
            this.layCntrlClientsSensorsGroupSensor.Controls.Add(this.gcSensors);
            this.layCntrlClientsSensorsGroupSensor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlClientsSensorsGroupSensor.Location = new System.Drawing.Point(0, 0);
            this.layCntrlClientsSensorsGroupSensor.Name = "layCntrlClientsSensorsGroupSensor";
            this.layCntrlClientsSensorsGroupSensor.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1203, 355, 650, 400);
            this.layCntrlClientsSensorsGroupSensor.Root = this.layCntrlGrpClientsGroupSensor;
            this.layCntrlClientsSensorsGroupSensor.Size = new System.Drawing.Size(1724, 788);
            this.layCntrlClientsSensorsGroupSensor.TabIndex = 0;
            this.layCntrlClientsSensorsGroupSensor.Text = "layoutControl1";
            // 
            // gcSensors
            // 
            this.gcSensors.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcSensors.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.gcSensors.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcSensors.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcSensors.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcSensors.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcSensors.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcSensors.EmbeddedNavigator.TextStringFormat = "Αισθητήρας {0} από {1}";
            this.gcSensors.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcSensors.Location = new System.Drawing.Point(2, 2);
            this.gcSensors.MainView = this.gvSensors;
            this.gcSensors.Name = "gcSensors";
            this.gcSensors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoItmIsEnabled,
            this.repoItmIsActivated,
            this.repoItemDeviceCreatedDate,
            this.repoItemDeviceModifiedDate,
            this.repoItemDeviceActivationDate,
            this.repoItemDeviceProvisioningDate,
            this.repoItemDeviceResetDate,
            this.repoImItemDeviceIsEnabled,
            this.repoImItemDeviceContainerType,
            this.repoItemDeviceContainerLastServiced,
            this.repoItemDeviceMeasurementLastMeasurement});
            this.gcSensors.Size = new System.Drawing.Size(1720, 784);
            this.gcSensors.TabIndex = 5;
            this.gcSensors.UseEmbeddedNavigator = true;
            this.gcSensors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSensors});
            // 
            // gvSensors
            // 
            this.gvSensors.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbSensorsSensor,
            this.gbSensorsSensorImfo});
            this.gvSensors.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.grdClmnDeviceId,
            this.grdClmnDeviceImei,
            this.grdClmnDeviceSerialNumber,
            this.grdClmnDeviceIsActivated,
            this.grdClmnDeviceIsEnabled,
            this.grdClmnDeviceActivationCode,
            this.gridColumnDeviceProvisioningCode,
            this.gridColumnDeviceResetCode,
            this.gridColumnDeviceCreatedDate,
            this.gridColumnDeviceCreatedBy,
            this.gridColumnDeviceModifiedDate,
            this.gridColumnDeviceModifiedBy,
            this.gridColumnDeviceActivationDate,
            this.gridColumnDeviceProvisioningDate,
            this.gridColumnDeviceResetDate,
            this.gridColumnDeviceActivationBy,
            this.gridColumnDeviceProvisioningBy,
            this.gridColumnDeviceResetBy,
            this.gridColumnDeviceIsActive,
            this.gridColumnDeviceContainerName,
            this.gridColumnDeviceContainerType,
            this.gridColumnDeviceContainerLastService,
            this.gridColumnDeviceDeviceModelId,
            this.gridColumnDeviceDeviceModelName,
            this.gridColumnDeviceSimcardId,
            this.gridColumnDeviceLastMeasurement,
            this.gridColumnDeviceFirmware});
            this.gvSensors.GridControl = this.gcSensors;
            this.gvSensors.Name = "gvSensors";
            this.gvSensors.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Excel;
            this.gvSensors.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSensors.OptionsView.EnableAppearanceOddRow = true;
            this.gvSensors.OptionsView.ShowAutoFilterRow = true;
            this.gvSensors.OptionsView.ShowFooter = true;
            this.gvSensors.OptionsView.ShowGroupPanel = false;
            this.gvSensors.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvSensors.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gbSensorsSensor
            // 
            this.gbSensorsSensor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gbSensorsSensor.AppearanceHeader.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_smoke_detector_321;
            this.gbSensorsSensor.AppearanceHeader.Options.UseFont = true;
            this.gbSensorsSensor.AppearanceHeader.Options.UseImage = true;
            this.gbSensorsSensor.Caption = "Αισθητήρας";
            this.gbSensorsSensor.Columns.Add(this.grdClmnDeviceSerialNumber);
            this.gbSensorsSensor.Columns.Add(this.grdClmnDeviceImei);
            this.gbSensorsSensor.Columns.Add(this.grdClmnDeviceIsActivated);
            this.gbSensorsSensor.Columns.Add(this.grdClmnDeviceIsEnabled);
            this.gbSensorsSensor.Columns.Add(this.gridColumnDeviceDeviceModelName);
            this.gbSensorsSensor.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_smoke_detector_322;
            this.gbSensorsSensor.Name = "gbSensorsSensor";
            this.gbSensorsSensor.VisibleIndex = 0;
            this.gbSensorsSensor.Width = 767;
            // 
            // grdClmnDeviceSerialNumber
            // 
            this.grdClmnDeviceSerialNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grdClmnDeviceSerialNumber.AppearanceCell.Options.UseFont = true;
            this.grdClmnDeviceSerialNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grdClmnDeviceSerialNumber.AppearanceHeader.Options.UseFont = true;
            this.grdClmnDeviceSerialNumber.Caption = "Σειριακός Αριθμός";
            this.grdClmnDeviceSerialNumber.FieldName = "DeviceSerialNumber";
            this.grdClmnDeviceSerialNumber.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_barcode_scanner_16;
            this.grdClmnDeviceSerialNumber.Name = "grdClmnDeviceSerialNumber";
            this.grdClmnDeviceSerialNumber.OptionsColumn.AllowEdit = false;
            this.grdClmnDeviceSerialNumber.OptionsColumn.AllowMove = false;
            this.grdClmnDeviceSerialNumber.OptionsColumn.ReadOnly = true;
            this.grdClmnDeviceSerialNumber.Visible = true;
            this.grdClmnDeviceSerialNumber.Width = 144;
            // 
            // grdClmnDeviceImei
            // 
            this.grdClmnDeviceImei.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grdClmnDeviceImei.AppearanceCell.Options.UseFont = true;
            this.grdClmnDeviceImei.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grdClmnDeviceImei.AppearanceHeader.Options.UseFont = true;
            this.grdClmnDeviceImei.Caption = "Imei Συσκευής";
            this.grdClmnDeviceImei.FieldName = "DeviceImei";
            this.grdClmnDeviceImei.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_binary_file_16;
            this.grdClmnDeviceImei.Name = "grdClmnDeviceImei";
            this.grdClmnDeviceImei.OptionsColumn.AllowEdit = false;
            this.grdClmnDeviceImei.OptionsColumn.AllowMove = false;
            this.grdClmnDeviceImei.OptionsColumn.ReadOnly = true;
            this.grdClmnDeviceImei.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Values;
            this.grdClmnDeviceImei.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.DisableAll;
            this.grdClmnDeviceImei.Visible = true;
            this.grdClmnDeviceImei.Width = 119;
            // 
            // grdClmnDeviceIsActivated
            // 
            this.grdClmnDeviceIsActivated.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grdClmnDeviceIsActivated.AppearanceCell.Options.UseFont = true;
            this.grdClmnDeviceIsActivated.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grdClmnDeviceIsActivated.AppearanceHeader.Options.UseFont = true;
            this.grdClmnDeviceIsActivated.Caption = "Πρώτη Ενεργοποίηση";
            this.grdClmnDeviceIsActivated.ColumnEdit = this.repoItmIsActivated;
            this.grdClmnDeviceIsActivated.FieldName = "DeviceIsActivated";
            this.grdClmnDeviceIsActivated.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_natural_user_interface_2_16;
            this.grdClmnDeviceIsActivated.Name = "grdClmnDeviceIsActivated";
            this.grdClmnDeviceIsActivated.OptionsColumn.AllowEdit = false;
            this.grdClmnDeviceIsActivated.OptionsColumn.AllowMove = false;
            this.grdClmnDeviceIsActivated.OptionsColumn.ReadOnly = true;
            this.grdClmnDeviceIsActivated.Visible = true;
            this.grdClmnDeviceIsActivated.Width = 169;
            // 
            // repoItmIsActivated
            // 
            this.repoItmIsActivated.AutoHeight = false;
            this.repoItmIsActivated.Name = "repoItmIsActivated";
            // 
            // grdClmnDeviceIsEnabled
            // 
            this.grdClmnDeviceIsEnabled.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grdClmnDeviceIsEnabled.AppearanceCell.Options.UseFont = true;
            this.grdClmnDeviceIsEnabled.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grdClmnDeviceIsEnabled.AppearanceHeader.Options.UseFont = true;
            this.grdClmnDeviceIsEnabled.Caption = "Κατάσταση";
            this.grdClmnDeviceIsEnabled.ColumnEdit = this.repoImItemDeviceIsEnabled;
            this.grdClmnDeviceIsEnabled.FieldName = "DeviceIsEnabled";
            this.grdClmnDeviceIsEnabled.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_hashtag_large_169;
            this.grdClmnDeviceIsEnabled.Name = "grdClmnDeviceIsEnabled";
            this.grdClmnDeviceIsEnabled.OptionsColumn.AllowEdit = false;
            this.grdClmnDeviceIsEnabled.OptionsColumn.AllowMove = false;
            this.grdClmnDeviceIsEnabled.OptionsColumn.ReadOnly = true;
            this.grdClmnDeviceIsEnabled.Visible = true;
            this.grdClmnDeviceIsEnabled.Width = 114;
            // 
            // repoImItemDeviceIsEnabled
            // 
            this.repoImItemDeviceIsEnabled.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.repoImItemDeviceIsEnabled.Appearance.Options.UseFont = true;
            this.repoImItemDeviceIsEnabled.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.repoImItemDeviceIsEnabled.AppearanceDropDown.Options.UseFont = true;
            this.repoImItemDeviceIsEnabled.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.repoImItemDeviceIsEnabled.AppearanceFocused.Options.UseFont = true;
            this.repoImItemDeviceIsEnabled.AutoHeight = false;
            this.repoImItemDeviceIsEnabled.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoImItemDeviceIsEnabled.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ενεργοποιημένος", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Απενεργοποιημένος", false, 0)});
            this.repoImItemDeviceIsEnabled.Name = "repoImItemDeviceIsEnabled";
            this.repoImItemDeviceIsEnabled.SmallImages = this.imgCllctnSensorStatus;
            // 
            // imgCllctnSensorStatus
            // 
            this.imgCllctnSensorStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCllctnSensorStatus.ImageStream")));
            this.imgCllctnSensorStatus.Images.SetKeyName(0, "icons8_cancel3_16.png");
            this.imgCllctnSensorStatus.Images.SetKeyName(1, "icons8_ok-Green_16.png");
            // 
            // gridColumnDeviceDeviceModelName
            // 
            this.gridColumnDeviceDeviceModelName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceDeviceModelName.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceDeviceModelName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceDeviceModelName.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceDeviceModelName.Caption = "Μοντέλο Συσκευής";
            this.gridColumnDeviceDeviceModelName.FieldName = "DeviceDeviceModelName";
            this.gridColumnDeviceDeviceModelName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_32_bit_162;
            this.gridColumnDeviceDeviceModelName.Name = "gridColumnDeviceDeviceModelName";
            this.gridColumnDeviceDeviceModelName.OptionsColumn.AllowEdit = false;
            this.gridColumnDeviceDeviceModelName.OptionsColumn.AllowMove = false;
            this.gridColumnDeviceDeviceModelName.OptionsColumn.ReadOnly = true;
            this.gridColumnDeviceDeviceModelName.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Values;
            this.gridColumnDeviceDeviceModelName.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.DisableAll;
            this.gridColumnDeviceDeviceModelName.Visible = true;
            this.gridColumnDeviceDeviceModelName.Width = 221;
            // 
            // gbSensorsSensorImfo
            // 
            this.gbSensorsSensorImfo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gbSensorsSensorImfo.AppearanceHeader.Options.UseFont = true;
            this.gbSensorsSensorImfo.AppearanceHeader.Options.UseImage = true;
            this.gbSensorsSensorImfo.Caption = "Επιπλέον Πληροφορίες";
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceResetDate);
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceContainerName);
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceContainerType);
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceContainerLastService);
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceLastMeasurement);
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceFirmware);
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceActivationDate);
            this.gbSensorsSensorImfo.Columns.Add(this.gridColumnDeviceProvisioningDate);
            this.gbSensorsSensorImfo.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_information_32;
            this.gbSensorsSensorImfo.Name = "gbSensorsSensorImfo";
            this.gbSensorsSensorImfo.VisibleIndex = 1;
            this.gbSensorsSensorImfo.Width = 935;
            // 
            // gridColumnDeviceResetDate
            // 
            this.gridColumnDeviceResetDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceResetDate.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceResetDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumnDeviceResetDate.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceResetDate.Caption = "Reset Date";
            this.gridColumnDeviceResetDate.ColumnEdit = this.repoItemDeviceResetDate;
            this.gridColumnDeviceResetDate.FieldName = "DeviceResetDate";
            this.gridColumnDeviceResetDate.Name = "gridColumnDeviceResetDate";
            this.gridColumnDeviceResetDate.OptionsColumn.AllowEdit = false;
            this.gridColumnDeviceResetDate.OptionsColumn.AllowMove = false;
            this.gridColumnDeviceResetDate.OptionsColumn.ReadOnly = true;
            this.gridColumnDeviceResetDate.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Values;
            this.gridColumnDeviceResetDate.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.DisableAll;
            this.gridColumnDeviceResetDate.Width = 179;
            // 
            // repoItemDeviceResetDate
            // 
            this.repoItemDeviceResetDate.AutoHeight = false;
            this.repoItemDeviceResetDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceResetDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceResetDate.DisplayFormat.FormatString = "G";
            this.repoItemDeviceResetDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceResetDate.EditFormat.FormatString = "G";
            this.repoItemDeviceResetDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceResetDate.Mask.EditMask = "G";
            this.repoItemDeviceResetDate.Name = "repoItemDeviceResetDate";
            // 
            // gridColumnDeviceContainerName
            // 
            this.gridColumnDeviceContainerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceContainerName.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceContainerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceContainerName.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceContainerName.Caption = "Όνομα Κάδου";
            this.gridColumnDeviceContainerName.FieldName = "DeviceContainerName";
            this.gridColumnDeviceContainerName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_waste_p1_161;
            this.gridColumnDeviceContainerName.Name = "gridColumnDeviceContainerName";
            this.gridColumnDeviceContainerName.Visible = true;
            this.gridColumnDeviceContainerName.Width = 129;
            // 
            // gridColumnDeviceContainerType
            // 
            this.gridColumnDeviceContainerType.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceContainerType.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceContainerType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceContainerType.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceContainerType.Caption = "Τύπος Κάδου";
            this.gridColumnDeviceContainerType.ColumnEdit = this.repoImItemDeviceContainerType;
            this.gridColumnDeviceContainerType.FieldName = "DeviceContainerType";
            this.gridColumnDeviceContainerType.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_waste_p2_161;
            this.gridColumnDeviceContainerType.Name = "gridColumnDeviceContainerType";
            this.gridColumnDeviceContainerType.Visible = true;
            this.gridColumnDeviceContainerType.Width = 135;
            // 
            // repoImItemDeviceContainerType
            // 
            this.repoImItemDeviceContainerType.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.repoImItemDeviceContainerType.Appearance.Options.UseFont = true;
            this.repoImItemDeviceContainerType.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.repoImItemDeviceContainerType.AppearanceDropDown.Options.UseFont = true;
            this.repoImItemDeviceContainerType.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.repoImItemDeviceContainerType.AppearanceFocused.Options.UseFont = true;
            this.repoImItemDeviceContainerType.AutoHeight = false;
            this.repoImItemDeviceContainerType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoImItemDeviceContainerType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Σύμικτα", 1, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ανακύκλωση", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Κομποστοποίηση", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Άλλο", 4, 0)});
            this.repoImItemDeviceContainerType.Name = "repoImItemDeviceContainerType";
            this.repoImItemDeviceContainerType.SmallImages = this.imgCllctnContainerType;
            // 
            // imgCllctnContainerType
            // 
            this.imgCllctnContainerType.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCllctnContainerType.ImageStream")));
            this.imgCllctnContainerType.Images.SetKeyName(0, "icons8_trash_32.png");
            this.imgCllctnContainerType.Images.SetKeyName(1, "icons8_recycle3_16.png");
            this.imgCllctnContainerType.Images.SetKeyName(2, "icons8_waste_16.png");
            this.imgCllctnContainerType.Images.SetKeyName(3, "icons8_waste_sorting_16.png");
            // 
            // gridColumnDeviceContainerLastService
            // 
            this.gridColumnDeviceContainerLastService.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceContainerLastService.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceContainerLastService.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceContainerLastService.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceContainerLastService.Caption = "Τελευταία Εξυπηρέτηση";
            this.gridColumnDeviceContainerLastService.ColumnEdit = this.repoItemDeviceContainerLastServiced;
            this.gridColumnDeviceContainerLastService.FieldName = "DeviceContainerLastServiced";
            this.gridColumnDeviceContainerLastService.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_1_track_order_16;
            this.gridColumnDeviceContainerLastService.Name = "gridColumnDeviceContainerLastService";
            this.gridColumnDeviceContainerLastService.Visible = true;
            this.gridColumnDeviceContainerLastService.Width = 206;
            // 
            // gridColumnDeviceLastMeasurement
            // 
            this.gridColumnDeviceLastMeasurement.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceLastMeasurement.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceLastMeasurement.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceLastMeasurement.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceLastMeasurement.Caption = "Τελευταία Μέτρηση";
            this.gridColumnDeviceLastMeasurement.ColumnEdit = this.repoItemDeviceMeasurementLastMeasurement;
            this.gridColumnDeviceLastMeasurement.FieldName = "DeviceMeasurementLast.MeasurementCreatedDate";
            this.gridColumnDeviceLastMeasurement.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_temperature_sensitive_16;
            this.gridColumnDeviceLastMeasurement.Name = "gridColumnDeviceLastMeasurement";
            this.gridColumnDeviceLastMeasurement.Visible = true;
            this.gridColumnDeviceLastMeasurement.Width = 202;
            // 
            // gridColumnDeviceFirmware
            // 
            this.gridColumnDeviceFirmware.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceFirmware.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceFirmware.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceFirmware.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceFirmware.Caption = "Υλικο-Λογισμικό";
            this.gridColumnDeviceFirmware.FieldName = "DeviceFirmwareName";
            this.gridColumnDeviceFirmware.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_ubuntu_162;
            this.gridColumnDeviceFirmware.Name = "gridColumnDeviceFirmware";
            this.gridColumnDeviceFirmware.Visible = true;
            this.gridColumnDeviceFirmware.Width = 263;
            // 
            // gridColumnDeviceActivationDate
            // 
            this.gridColumnDeviceActivationDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceActivationDate.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceActivationDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumnDeviceActivationDate.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceActivationDate.Caption = "Activation Date";
            this.gridColumnDeviceActivationDate.ColumnEdit = this.repoItemDeviceActivationDate;
            this.gridColumnDeviceActivationDate.FieldName = "DeviceActivationDate";
            this.gridColumnDeviceActivationDate.Name = "gridColumnDeviceActivationDate";
            this.gridColumnDeviceActivationDate.OptionsColumn.AllowEdit = false;
            this.gridColumnDeviceActivationDate.OptionsColumn.AllowMove = false;
            this.gridColumnDeviceActivationDate.OptionsColumn.ReadOnly = true;
            this.gridColumnDeviceActivationDate.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Values;
            this.gridColumnDeviceActivationDate.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.DisableAll;
            this.gridColumnDeviceActivationDate.Width = 179;
            // 
            // repoItemDeviceActivationDate
            // 
            this.repoItemDeviceActivationDate.AutoHeight = false;
            this.repoItemDeviceActivationDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceActivationDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceActivationDate.DisplayFormat.FormatString = "G";
            this.repoItemDeviceActivationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceActivationDate.EditFormat.FormatString = "G";
            this.repoItemDeviceActivationDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceActivationDate.Mask.EditMask = "G";
            this.repoItemDeviceActivationDate.Name = "repoItemDeviceActivationDate";
            // 
            // gridColumnDeviceProvisioningDate
            // 
            this.gridColumnDeviceProvisioningDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceProvisioningDate.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceProvisioningDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumnDeviceProvisioningDate.AppearanceHeader.Options.UseFont = true;
            this.gridColumnDeviceProvisioningDate.Caption = "Provisioning Date";
            this.gridColumnDeviceProvisioningDate.ColumnEdit = this.repoItemDeviceProvisioningDate;
            this.gridColumnDeviceProvisioningDate.FieldName = "DeviceProvisioningDate";
            this.gridColumnDeviceProvisioningDate.Name = "gridColumnDeviceProvisioningDate";
            this.gridColumnDeviceProvisioningDate.OptionsColumn.AllowEdit = false;
            this.gridColumnDeviceProvisioningDate.OptionsColumn.AllowMove = false;
            this.gridColumnDeviceProvisioningDate.OptionsColumn.ReadOnly = true;
            this.gridColumnDeviceProvisioningDate.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Values;
            this.gridColumnDeviceProvisioningDate.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.DisableAll;
            this.gridColumnDeviceProvisioningDate.Width = 185;
            // 
            // repoItemDeviceProvisioningDate
            // 
            this.repoItemDeviceProvisioningDate.AutoHeight = false;
            this.repoItemDeviceProvisioningDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceProvisioningDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceProvisioningDate.DisplayFormat.FormatString = "G";
            this.repoItemDeviceProvisioningDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceProvisioningDate.EditFormat.FormatString = "G";
            this.repoItemDeviceProvisioningDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceProvisioningDate.Mask.EditMask = "G";
            this.repoItemDeviceProvisioningDate.Name = "repoItemDeviceProvisioningDate";
            // 
            // grdClmnDeviceId
            // 
            this.grdClmnDeviceId.Caption = "DeviceId";
            this.grdClmnDeviceId.FieldName = "Id";
            this.grdClmnDeviceId.Name = "grdClmnDeviceId";
            // 
            // grdClmnDeviceActivationCode
            // 
            this.grdClmnDeviceActivationCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grdClmnDeviceActivationCode.AppearanceCell.Options.UseFont = true;
            this.grdClmnDeviceActivationCode.Caption = "DeviceActivationCode";
            this.grdClmnDeviceActivationCode.FieldName = "DeviceActivationCode";
            this.grdClmnDeviceActivationCode.Name = "grdClmnDeviceActivationCode";
            // 
            // gridColumnDeviceProvisioningCode
            // 
            this.gridColumnDeviceProvisioningCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceProvisioningCode.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceProvisioningCode.Caption = "DeviceProvisioningCode";
            this.gridColumnDeviceProvisioningCode.FieldName = "DeviceProvisioningCode";
            this.gridColumnDeviceProvisioningCode.Name = "gridColumnDeviceProvisioningCode";
            // 
            // gridColumnDeviceResetCode
            // 
            this.gridColumnDeviceResetCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceResetCode.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceResetCode.Caption = "DeviceResetCode";
            this.gridColumnDeviceResetCode.FieldName = "DeviceResetCode";
            this.gridColumnDeviceResetCode.Name = "gridColumnDeviceResetCode";
            // 
            // gridColumnDeviceCreatedDate
            // 
            this.gridColumnDeviceCreatedDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceCreatedDate.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceCreatedDate.Caption = "Created Date";
            this.gridColumnDeviceCreatedDate.ColumnEdit = this.repoItemDeviceCreatedDate;
            this.gridColumnDeviceCreatedDate.FieldName = "DeviceCreatedDate";
            this.gridColumnDeviceCreatedDate.Name = "gridColumnDeviceCreatedDate";
            // 
            // repoItemDeviceCreatedDate
            // 
            this.repoItemDeviceCreatedDate.AutoHeight = false;
            this.repoItemDeviceCreatedDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceCreatedDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceCreatedDate.DisplayFormat.FormatString = "G";
            this.repoItemDeviceCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceCreatedDate.EditFormat.FormatString = "G";
            this.repoItemDeviceCreatedDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceCreatedDate.Mask.EditMask = "G";
            this.repoItemDeviceCreatedDate.Name = "repoItemDeviceCreatedDate";
            // 
            // gridColumnDeviceCreatedBy
            // 
            this.gridColumnDeviceCreatedBy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceCreatedBy.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceCreatedBy.Caption = "DeviceCreatedBy";
            this.gridColumnDeviceCreatedBy.FieldName = "DeviceCreatedBy";
            this.gridColumnDeviceCreatedBy.Name = "gridColumnDeviceCreatedBy";
            // 
            // gridColumnDeviceModifiedDate
            // 
            this.gridColumnDeviceModifiedDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceModifiedDate.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceModifiedDate.Caption = "Modified Date";
            this.gridColumnDeviceModifiedDate.ColumnEdit = this.repoItemDeviceModifiedDate;
            this.gridColumnDeviceModifiedDate.FieldName = "DeviceModifiedDate";
            this.gridColumnDeviceModifiedDate.Name = "gridColumnDeviceModifiedDate";
            // 
            // repoItemDeviceModifiedDate
            // 
            this.repoItemDeviceModifiedDate.AutoHeight = false;
            this.repoItemDeviceModifiedDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceModifiedDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceModifiedDate.DisplayFormat.FormatString = "G";
            this.repoItemDeviceModifiedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceModifiedDate.EditFormat.FormatString = "G";
            this.repoItemDeviceModifiedDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceModifiedDate.Mask.EditMask = "G";
            this.repoItemDeviceModifiedDate.Name = "repoItemDeviceModifiedDate";
            // 
            // gridColumnDeviceModifiedBy
            // 
            this.gridColumnDeviceModifiedBy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceModifiedBy.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceModifiedBy.Caption = "DeviceModifiedBy";
            this.gridColumnDeviceModifiedBy.FieldName = "DeviceModifiedBy";
            this.gridColumnDeviceModifiedBy.Name = "gridColumnDeviceModifiedBy";
            // 
            // gridColumnDeviceActivationBy
            // 
            this.gridColumnDeviceActivationBy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceActivationBy.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceActivationBy.Caption = "DeviceActivationBy";
            this.gridColumnDeviceActivationBy.FieldName = "DeviceActivationBy";
            this.gridColumnDeviceActivationBy.Name = "gridColumnDeviceActivationBy";
            // 
            // gridColumnDeviceProvisioningBy
            // 
            this.gridColumnDeviceProvisioningBy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceProvisioningBy.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceProvisioningBy.Caption = "DeviceProvisioningBy";
            this.gridColumnDeviceProvisioningBy.FieldName = "DeviceProvisioningBy";
            this.gridColumnDeviceProvisioningBy.Name = "gridColumnDeviceProvisioningBy";
            // 
            // gridColumnDeviceResetBy
            // 
            this.gridColumnDeviceResetBy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceResetBy.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceResetBy.Caption = "DeviceResetBy";
            this.gridColumnDeviceResetBy.FieldName = "DeviceResetBy";
            this.gridColumnDeviceResetBy.Name = "gridColumnDeviceResetBy";
            // 
            // gridColumnDeviceIsActive
            // 
            this.gridColumnDeviceIsActive.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceIsActive.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceIsActive.Caption = "DeviceIsActive";
            this.gridColumnDeviceIsActive.FieldName = "DeviceIsActive";
            this.gridColumnDeviceIsActive.Name = "gridColumnDeviceIsActive";
            // 
            // gridColumnDeviceDeviceModelId
            // 
            this.gridColumnDeviceDeviceModelId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceDeviceModelId.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceDeviceModelId.Caption = "DeviceDeviceModelId";
            this.gridColumnDeviceDeviceModelId.FieldName = "DeviceDeviceModelId";
            this.gridColumnDeviceDeviceModelId.Name = "gridColumnDeviceDeviceModelId";
            // 
            // gridColumnDeviceSimcardId
            // 
            this.gridColumnDeviceSimcardId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gridColumnDeviceSimcardId.AppearanceCell.Options.UseFont = true;
            this.gridColumnDeviceSimcardId.Caption = "DeviceSimcardId";
            this.gridColumnDeviceSimcardId.FieldName = "DeviceSimcardId";
            this.gridColumnDeviceSimcardId.Name = "gridColumnDeviceSimcardId";
            // 
            // repoItmIsEnabled
            // 
            this.repoItmIsEnabled.AutoHeight = false;
            this.repoItmIsEnabled.Name = "repoItmIsEnabled";
            // 
            // layCntrlGrpClientsGroupSensor
            // 
            this.layCntrlGrpClientsGroupSensor.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layCntrlGrpClientsGroupSensor.GroupBordersVisible = false;
            this.layCntrlGrpClientsGroupSensor.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layCntrlGrpClientsGroupSensor.Name = "Root";
            this.layCntrlGrpClientsGroupSensor.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layCntrlGrpClientsGroupSensor.Size = new System.Drawing.Size(1724, 788);
            this.layCntrlGrpClientsGroupSensor.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcSensors;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1724, 788);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // laytCntrlGrpClientsSensor
            // 
            this.laytCntrlGrpClientsSensor.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.laytCntrlGrpClientsSensor.GroupBordersVisible = false;
            this.laytCntrlGrpClientsSensor.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.laytCntrlGrpClientsSensor.Name = "laytCntrlGrpClientsSensor";
            this.laytCntrlGrpClientsSensor.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.laytCntrlGrpClientsSensor.Size = new System.Drawing.Size(1728, 792);
            this.laytCntrlGrpClientsSensor.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grpCntrlClientsSensorsGroupSensor;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1728, 792);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // repoItemDeviceContainerLastServiced
            // 
            this.repoItemDeviceContainerLastServiced.AutoHeight = false;
            this.repoItemDeviceContainerLastServiced.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceContainerLastServiced.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceContainerLastServiced.DisplayFormat.FormatString = "G";
            this.repoItemDeviceContainerLastServiced.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceContainerLastServiced.EditFormat.FormatString = "G";
            this.repoItemDeviceContainerLastServiced.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceContainerLastServiced.Mask.EditMask = "G";
            this.repoItemDeviceContainerLastServiced.Name = "repoItemDeviceContainerLastServiced";
            // 
            // repoItemDeviceMeasurementLastMeasurement
            // 
            this.repoItemDeviceMeasurementLastMeasurement.AutoHeight = false;
            this.repoItemDeviceMeasurementLastMeasurement.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceMeasurementLastMeasurement.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemDeviceMeasurementLastMeasurement.DisplayFormat.FormatString = "G";
            this.repoItemDeviceMeasurementLastMeasurement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceMeasurementLastMeasurement.EditFormat.FormatString = "G";
            this.repoItemDeviceMeasurementLastMeasurement.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repoItemDeviceMeasurementLastMeasurement.Mask.EditMask = "G";
            this.repoItemDeviceMeasurementLastMeasurement.Name = "repoItemDeviceMeasurementLastMeasurement";
            // 
            // UcClientsMonitoringSensors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layCntrlClientsSensors);
            this.Name = "UcClientsMonitoringSensors";
            this.Size = new System.Drawing.Size(1728, 792);
            this.Load += new System.EventHandler(this.UcClientsMonitoringSensorsLoad);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensors)).EndInit();
            this.layCntrlClientsSensors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlClientsSensorsGroupSensor)).EndInit();
            this.grpCntrlClientsSensorsGroupSensor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensorsGroupSensor)).EndInit();
            this.layCntrlClientsSensorsGroupSensor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSensors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSensors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmIsActivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoImItemDeviceIsEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnSensorStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceResetDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceResetDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoImItemDeviceContainerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnContainerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceActivationDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceActivationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceProvisioningDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceProvisioningDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceCreatedDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceModifiedDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceModifiedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmIsEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsGroupSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpClientsSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceContainerLastServiced.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceContainerLastServiced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceMeasurementLastMeasurement.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemDeviceMeasurementLastMeasurement)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region <Fields, Properties and Enums and Clss>
        private DevExpress.XtraLayout.LayoutControl layCntrlClientsSensors;
        private DevExpress.XtraLayout.LayoutControlGroup laytCntrlGrpClientsSensor;
        private DevExpress.XtraEditors.GroupControl grpCntrlClientsSensorsGroupSensor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layCntrlClientsSensorsGroupSensor;
        private DevExpress.XtraLayout.LayoutControlGroup layCntrlGrpClientsGroupSensor;
        private DevExpress.XtraGrid.GridControl gcSensors;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvSensors;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grdClmnDeviceId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grdClmnDeviceActivationCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceProvisioningCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceResetCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceCreatedDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItemDeviceCreatedDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceCreatedBy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceModifiedDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItemDeviceModifiedDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceModifiedBy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceActivationBy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceProvisioningBy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceResetBy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceIsActive;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceContainerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceDeviceModelId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceSimcardId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grdClmnDeviceSerialNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grdClmnDeviceIsActivated;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoItmIsActivated;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grdClmnDeviceIsEnabled;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoItmIsEnabled;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn grdClmnDeviceImei;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceDeviceModelName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceResetDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItemDeviceResetDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceActivationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItemDeviceActivationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceProvisioningDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItemDeviceProvisioningDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoImItemDeviceIsEnabled;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceContainerLastService;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceContainerType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSensorsSensor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSensorsSensorImfo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceLastMeasurement;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumnDeviceFirmware;
        private DevExpress.Utils.ImageCollection imgCllctnSensorStatus;
        private DevExpress.Utils.ImageCollection imgCllctnContainerType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoImItemDeviceContainerType;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItemDeviceContainerLastServiced;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repoItemDeviceMeasurementLastMeasurement;
        #endregion
    }
}
