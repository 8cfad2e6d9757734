namespace dorlabex.wm.suite.ui.Views.Components.EmployeesToursVehicles
{
    partial class UcClientsEmployeesTours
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcClientsEmployeesTours));
            this.layCntrlClientsToursContainer = new DevExpress.XtraLayout.LayoutControl();
            this.grpCntrlGrpClientsToursContainer = new DevExpress.XtraEditors.GroupControl();
            this.layCntrlDicomClientsGroupContainer = new DevExpress.XtraLayout.LayoutControl();
            this.tgglSwtchScheduledTours = new DevExpress.XtraEditors.ToggleSwitch();
            this.imgCmbEdtEvtAddEditEmployeeStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblManagementRegisteredEmployeeStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblManagementRegisteredEmployeeStatusImage = new DevExpress.XtraEditors.LabelControl();
            this.imgCmbEdtEvtAddEditEmployeeRole = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imgCllctnEmployeeRoles = new DevExpress.Utils.ImageCollection(this.components);
            this.lblManagementRegisteredEmployeeRole = new DevExpress.XtraEditors.LabelControl();
            this.lblManagementRegisteredEmployeeRoleImage = new DevExpress.XtraEditors.LabelControl();
            this.btnManagementSaveRegisteredEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.btnEvtManagementUnregisterEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.btnEvtManagementRegisterEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.gcManagementEmployeeTourEmployersRegistered = new DevExpress.XtraGrid.GridControl();
            this.gvManagementEmployeeTourEmployersRegistered = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandRegisteredEmployees = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcManagementEmployeeTourAllEmployers = new DevExpress.XtraGrid.GridControl();
            this.gvManagementEmployeeTourAllEmployers = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandActiveEmployees = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAdvBndManagementEmployeeTours = new DevExpress.XtraGrid.GridControl();
            this.gvAdvBndManagementEmployeeTours = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gbClmManagementEmployeeTourTour = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gdClmManagementEmployeeTourTourId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourTourName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourTourStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItemImgCmbBxTourStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgCllctnTourStatus = new DevExpress.Utils.ImageCollection(this.components);
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbClmManagementEmployeeTourVehicle = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gdClmEmployeeManagementEmployeeTourVehicleId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourVehicleType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoItemImgCmbBxAssetType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgCllctnAssetTypes = new DevExpress.Utils.ImageCollection(this.components);
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dtNavTourManagementTourScheduledDate = new DevExpress.XtraScheduler.DateNavigator();
            this.layCntrlGrpClientsToursContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem5 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem6 = new DevExpress.XtraLayout.SplitterItem();
            this.laytCntrlGrpDicomClientsContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsToursContainer)).BeginInit();
            this.layCntrlClientsToursContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlGrpClientsToursContainer)).BeginInit();
            this.grpCntrlGrpClientsToursContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlDicomClientsGroupContainer)).BeginInit();
            this.layCntrlDicomClientsGroupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tgglSwtchScheduledTours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCmbEdtEvtAddEditEmployeeStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCmbEdtEvtAddEditEmployeeRole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnEmployeeRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcManagementEmployeeTourEmployersRegistered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvManagementEmployeeTourEmployersRegistered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcManagementEmployeeTourAllEmployers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvManagementEmployeeTourAllEmployers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdvBndManagementEmployeeTours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvBndManagementEmployeeTours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemImgCmbBxTourStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnTourStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemImgCmbBxAssetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnAssetTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNavTourManagementTourScheduledDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNavTourManagementTourScheduledDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsToursContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpDicomClientsContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layCntrlClientsToursContainer
            // 
            this.layCntrlClientsToursContainer.Controls.Add(this.grpCntrlGrpClientsToursContainer);
            this.layCntrlClientsToursContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlClientsToursContainer.Location = new System.Drawing.Point(0, 0);
            this.layCntrlClientsToursContainer.Name = "layCntrlClientsToursContainer";
            this.layCntrlClientsToursContainer.Root = this.laytCntrlGrpDicomClientsContainer;
            this.layCntrlClientsToursContainer.Size = new System.Drawing.Size(1407, 861);
            this.layCntrlClientsToursContainer.TabIndex = 0;
            this.layCntrlClientsToursContainer.Text = "layoutControl1";
            // 
            // grpCntrlGrpClientsToursContainer
            // 
            this.grpCntrlGrpClientsToursContainer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCntrlGrpClientsToursContainer.Appearance.Options.UseFont = true;
            this.grpCntrlGrpClientsToursContainer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCntrlGrpClientsToursContainer.AppearanceCaption.Options.UseFont = true;
            this.grpCntrlGrpClientsToursContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCntrlGrpClientsToursContainer.Controls.Add(this.layCntrlDicomClientsGroupContainer);
            this.grpCntrlGrpClientsToursContainer.Location = new System.Drawing.Point(2, 2);
            this.grpCntrlGrpClientsToursContainer.Name = "grpCntrlGrpClientsToursContainer";
            this.grpCntrlGrpClientsToursContainer.Size = new System.Drawing.Size(1403, 857);
            this.grpCntrlGrpClientsToursContainer.TabIndex = 4;
            this.grpCntrlGrpClientsToursContainer.Text = "Δρομολόγια";
            // 
            // layCntrlDicomClientsGroupContainer
            // 
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.tgglSwtchScheduledTours);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.imgCmbEdtEvtAddEditEmployeeStatus);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.lblManagementRegisteredEmployeeStatus);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.lblManagementRegisteredEmployeeStatusImage);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.imgCmbEdtEvtAddEditEmployeeRole);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.lblManagementRegisteredEmployeeRole);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.lblManagementRegisteredEmployeeRoleImage);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.btnManagementSaveRegisteredEmployee);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.btnEvtManagementUnregisterEmployee);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.btnEvtManagementRegisterEmployee);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.gcManagementEmployeeTourEmployersRegistered);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.gcManagementEmployeeTourAllEmployers);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.gcAdvBndManagementEmployeeTours);
            this.layCntrlDicomClientsGroupContainer.Controls.Add(this.dtNavTourManagementTourScheduledDate);
            this.layCntrlDicomClientsGroupContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlDicomClientsGroupContainer.Location = new System.Drawing.Point(0, 0);
            this.layCntrlDicomClientsGroupContainer.Name = "layCntrlDicomClientsGroupContainer";
            this.layCntrlDicomClientsGroupContainer.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1761, 551, 650, 400);
            this.layCntrlDicomClientsGroupContainer.Root = this.layCntrlGrpClientsToursContainer;
            this.layCntrlDicomClientsGroupContainer.Size = new System.Drawing.Size(1403, 857);
            this.layCntrlDicomClientsGroupContainer.TabIndex = 0;
            this.layCntrlDicomClientsGroupContainer.Text = "layoutControl1";
            // 
            // tgglSwtchScheduledTours
            // 
            this.tgglSwtchScheduledTours.Location = new System.Drawing.Point(2, 2);
            this.tgglSwtchScheduledTours.Name = "tgglSwtchScheduledTours";
            this.tgglSwtchScheduledTours.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tgglSwtchScheduledTours.Properties.Appearance.Options.UseFont = true;
            this.tgglSwtchScheduledTours.Properties.OffText = "Δρομολογία με Ημερομηνία";
            this.tgglSwtchScheduledTours.Properties.OnText = "Όλα τα Δρομολογία";
            this.tgglSwtchScheduledTours.Size = new System.Drawing.Size(320, 26);
            this.tgglSwtchScheduledTours.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.tgglSwtchScheduledTours.TabIndex = 27;
            this.tgglSwtchScheduledTours.Toggled += new System.EventHandler(this.TgglSwtchScheduledToursToggled);
            // 
            // imgCmbEdtEvtAddEditEmployeeStatus
            // 
            this.imgCmbEdtEvtAddEditEmployeeStatus.Location = new System.Drawing.Point(1101, 74);
            this.imgCmbEdtEvtAddEditEmployeeStatus.Name = "imgCmbEdtEvtAddEditEmployeeStatus";
            this.imgCmbEdtEvtAddEditEmployeeStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.imgCmbEdtEvtAddEditEmployeeStatus.Properties.Appearance.Options.UseFont = true;
            this.imgCmbEdtEvtAddEditEmployeeStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imgCmbEdtEvtAddEditEmployeeStatus.Size = new System.Drawing.Size(300, 24);
            this.imgCmbEdtEvtAddEditEmployeeStatus.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.imgCmbEdtEvtAddEditEmployeeStatus.TabIndex = 26;
            // 
            // lblManagementRegisteredEmployeeStatus
            // 
            this.lblManagementRegisteredEmployeeStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblManagementRegisteredEmployeeStatus.Appearance.Options.UseFont = true;
            this.lblManagementRegisteredEmployeeStatus.Location = new System.Drawing.Point(1121, 52);
            this.lblManagementRegisteredEmployeeStatus.Name = "lblManagementRegisteredEmployeeStatus";
            this.lblManagementRegisteredEmployeeStatus.Size = new System.Drawing.Size(170, 16);
            this.lblManagementRegisteredEmployeeStatus.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.lblManagementRegisteredEmployeeStatus.TabIndex = 25;
            this.lblManagementRegisteredEmployeeStatus.Text = " Κατάσταση Εργαζομένου:";
            // 
            // lblManagementRegisteredEmployeeStatusImage
            // 
            this.lblManagementRegisteredEmployeeStatusImage.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblManagementRegisteredEmployeeStatusImage.Appearance.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_hashtag_large_163;
            this.lblManagementRegisteredEmployeeStatusImage.Appearance.Options.UseFont = true;
            this.lblManagementRegisteredEmployeeStatusImage.Appearance.Options.UseImage = true;
            this.lblManagementRegisteredEmployeeStatusImage.Location = new System.Drawing.Point(1101, 52);
            this.lblManagementRegisteredEmployeeStatusImage.Name = "lblManagementRegisteredEmployeeStatusImage";
            this.lblManagementRegisteredEmployeeStatusImage.Size = new System.Drawing.Size(16, 18);
            this.lblManagementRegisteredEmployeeStatusImage.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.lblManagementRegisteredEmployeeStatusImage.TabIndex = 24;
            // 
            // imgCmbEdtEvtAddEditEmployeeRole
            // 
            this.imgCmbEdtEvtAddEditEmployeeRole.Location = new System.Drawing.Point(1101, 24);
            this.imgCmbEdtEvtAddEditEmployeeRole.Name = "imgCmbEdtEvtAddEditEmployeeRole";
            this.imgCmbEdtEvtAddEditEmployeeRole.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.imgCmbEdtEvtAddEditEmployeeRole.Properties.Appearance.Options.UseFont = true;
            this.imgCmbEdtEvtAddEditEmployeeRole.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.imgCmbEdtEvtAddEditEmployeeRole.Properties.AppearanceDropDown.Options.UseFont = true;
            this.imgCmbEdtEvtAddEditEmployeeRole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imgCmbEdtEvtAddEditEmployeeRole.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Οδηγός", "1", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Συνοδός Κύριος", "2", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Συνοδός Δευτερεύον", "3", 2)});
            this.imgCmbEdtEvtAddEditEmployeeRole.Properties.SmallImages = this.imgCllctnEmployeeRoles;
            this.imgCmbEdtEvtAddEditEmployeeRole.Size = new System.Drawing.Size(300, 24);
            this.imgCmbEdtEvtAddEditEmployeeRole.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.imgCmbEdtEvtAddEditEmployeeRole.TabIndex = 23;
            // 
            // imgCllctnEmployeeRoles
            // 
            this.imgCllctnEmployeeRoles.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCllctnEmployeeRoles.ImageStream")));
            this.imgCllctnEmployeeRoles.Images.SetKeyName(0, "icons8_driver_16.png");
            this.imgCllctnEmployeeRoles.Images.SetKeyName(1, "icons8_worker_16.png");
            this.imgCllctnEmployeeRoles.Images.SetKeyName(2, "icons8_female_worker_16.png");
            // 
            // lblManagementRegisteredEmployeeRole
            // 
            this.lblManagementRegisteredEmployeeRole.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblManagementRegisteredEmployeeRole.Appearance.Options.UseFont = true;
            this.lblManagementRegisteredEmployeeRole.Location = new System.Drawing.Point(1121, 2);
            this.lblManagementRegisteredEmployeeRole.Name = "lblManagementRegisteredEmployeeRole";
            this.lblManagementRegisteredEmployeeRole.Size = new System.Drawing.Size(48, 16);
            this.lblManagementRegisteredEmployeeRole.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.lblManagementRegisteredEmployeeRole.TabIndex = 22;
            this.lblManagementRegisteredEmployeeRole.Text = " Ρόλος:";
            // 
            // lblManagementRegisteredEmployeeRoleImage
            // 
            this.lblManagementRegisteredEmployeeRoleImage.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblManagementRegisteredEmployeeRoleImage.Appearance.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_businessman_16;
            this.lblManagementRegisteredEmployeeRoleImage.Appearance.Options.UseFont = true;
            this.lblManagementRegisteredEmployeeRoleImage.Appearance.Options.UseImage = true;
            this.lblManagementRegisteredEmployeeRoleImage.Location = new System.Drawing.Point(1101, 2);
            this.lblManagementRegisteredEmployeeRoleImage.Name = "lblManagementRegisteredEmployeeRoleImage";
            this.lblManagementRegisteredEmployeeRoleImage.Size = new System.Drawing.Size(16, 18);
            this.lblManagementRegisteredEmployeeRoleImage.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.lblManagementRegisteredEmployeeRoleImage.TabIndex = 21;
            // 
            // btnManagementSaveRegisteredEmployee
            // 
            this.btnManagementSaveRegisteredEmployee.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.btnManagementSaveRegisteredEmployee.Appearance.Options.UseFont = true;
            this.btnManagementSaveRegisteredEmployee.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_save_322;
            this.btnManagementSaveRegisteredEmployee.Location = new System.Drawing.Point(1101, 817);
            this.btnManagementSaveRegisteredEmployee.Name = "btnManagementSaveRegisteredEmployee";
            this.btnManagementSaveRegisteredEmployee.Size = new System.Drawing.Size(300, 38);
            this.btnManagementSaveRegisteredEmployee.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.btnManagementSaveRegisteredEmployee.TabIndex = 20;
            this.btnManagementSaveRegisteredEmployee.Text = "Αποθήκευση";
            // 
            // btnEvtManagementUnregisterEmployee
            // 
            this.btnEvtManagementUnregisterEmployee.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_back_to_32;
            this.btnEvtManagementUnregisterEmployee.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEvtManagementUnregisterEmployee.Location = new System.Drawing.Point(777, 311);
            this.btnEvtManagementUnregisterEmployee.MaximumSize = new System.Drawing.Size(40, 40);
            this.btnEvtManagementUnregisterEmployee.MinimumSize = new System.Drawing.Size(40, 40);
            this.btnEvtManagementUnregisterEmployee.Name = "btnEvtManagementUnregisterEmployee";
            this.btnEvtManagementUnregisterEmployee.Size = new System.Drawing.Size(40, 40);
            this.btnEvtManagementUnregisterEmployee.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.btnEvtManagementUnregisterEmployee.TabIndex = 19;
            // 
            // btnEvtManagementRegisterEmployee
            // 
            this.btnEvtManagementRegisterEmployee.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_next_page_32;
            this.btnEvtManagementRegisterEmployee.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEvtManagementRegisterEmployee.Location = new System.Drawing.Point(777, 267);
            this.btnEvtManagementRegisterEmployee.MaximumSize = new System.Drawing.Size(40, 40);
            this.btnEvtManagementRegisterEmployee.MinimumSize = new System.Drawing.Size(40, 40);
            this.btnEvtManagementRegisterEmployee.Name = "btnEvtManagementRegisterEmployee";
            this.btnEvtManagementRegisterEmployee.Size = new System.Drawing.Size(40, 40);
            this.btnEvtManagementRegisterEmployee.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.btnEvtManagementRegisterEmployee.TabIndex = 18;
            // 
            // gcManagementEmployeeTourEmployersRegistered
            // 
            this.gcManagementEmployeeTourEmployersRegistered.Location = new System.Drawing.Point(826, 2);
            this.gcManagementEmployeeTourEmployersRegistered.MainView = this.gvManagementEmployeeTourEmployersRegistered;
            this.gcManagementEmployeeTourEmployersRegistered.Name = "gcManagementEmployeeTourEmployersRegistered";
            this.gcManagementEmployeeTourEmployersRegistered.Size = new System.Drawing.Size(266, 853);
            this.gcManagementEmployeeTourEmployersRegistered.TabIndex = 17;
            this.gcManagementEmployeeTourEmployersRegistered.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvManagementEmployeeTourEmployersRegistered});
            // 
            // gvManagementEmployeeTourEmployersRegistered
            // 
            this.gvManagementEmployeeTourEmployersRegistered.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandRegisteredEmployees});
            this.gvManagementEmployeeTourEmployersRegistered.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gdClmEmployeeManagementEmployeeTourId,
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId,
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName,
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName,
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId,
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus});
            this.gvManagementEmployeeTourEmployersRegistered.GridControl = this.gcManagementEmployeeTourEmployersRegistered;
            this.gvManagementEmployeeTourEmployersRegistered.GroupPanelText = "Σύρατε μια στήλη από εγγεγραμένους εργαζόμενους για ταξινόμηση";
            this.gvManagementEmployeeTourEmployersRegistered.Name = "gvManagementEmployeeTourEmployersRegistered";
            this.gvManagementEmployeeTourEmployersRegistered.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsDetail.EnableMasterViewMode = false;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Excel;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsView.EnableAppearanceEvenRow = true;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsView.EnableAppearanceOddRow = true;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsView.ShowAutoFilterRow = true;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsView.ShowFooter = true;
            this.gvManagementEmployeeTourEmployersRegistered.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridBandRegisteredEmployees
            // 
            this.gridBandRegisteredEmployees.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBandRegisteredEmployees.AppearanceHeader.Options.UseFont = true;
            this.gridBandRegisteredEmployees.Caption = "Εγγεγραμμένοι Εργαζόμενοι";
            this.gridBandRegisteredEmployees.Columns.Add(this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId);
            this.gridBandRegisteredEmployees.Columns.Add(this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName);
            this.gridBandRegisteredEmployees.Columns.Add(this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName);
            this.gridBandRegisteredEmployees.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_workers2_32;
            this.gridBandRegisteredEmployees.Name = "gridBandRegisteredEmployees";
            this.gridBandRegisteredEmployees.VisibleIndex = 0;
            this.gridBandRegisteredEmployees.Width = 204;
            // 
            // gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId
            // 
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId.Caption = "EmployeeRegisteredId";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId.FieldName = "EmployeeTourEmployee.Id";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId.Name = "gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId";
            // 
            // gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName
            // 
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.Caption = "Όνομα";
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.FieldName = "EmployeeTourEmployee.EmployeeFirstName";
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_identification_documents2_164;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.Name = "gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName";
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.Excel;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName.Width = 93;
            // 
            // gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName
            // 
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.Caption = "Επώνυμο";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.FieldName = "EmployeeTourEmployee.EmployeeLastName";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_identification_documents_164;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.Name = "gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName.Width = 111;
            // 
            // gdClmEmployeeManagementEmployeeTourId
            // 
            this.gdClmEmployeeManagementEmployeeTourId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourId.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourId.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourId.Caption = "EmployeeTourId";
            this.gdClmEmployeeManagementEmployeeTourId.FieldName = "Id";
            this.gdClmEmployeeManagementEmployeeTourId.Name = "gdClmEmployeeManagementEmployeeTourId";
            // 
            // gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId
            // 
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId.Caption = "EmployeeRoleId";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId.FieldName = "EmployeeTourEmployeeRole.Id";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId.Name = "gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId";
            // 
            // gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus
            // 
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus.Caption = "Status";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus.FieldName = "EmployeeTourStatus";
            this.gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus.Name = "gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus";
            // 
            // gcManagementEmployeeTourAllEmployers
            // 
            this.gcManagementEmployeeTourAllEmployers.Location = new System.Drawing.Point(465, 2);
            this.gcManagementEmployeeTourAllEmployers.MainView = this.gvManagementEmployeeTourAllEmployers;
            this.gcManagementEmployeeTourAllEmployers.Name = "gcManagementEmployeeTourAllEmployers";
            this.gcManagementEmployeeTourAllEmployers.Size = new System.Drawing.Size(303, 853);
            this.gcManagementEmployeeTourAllEmployers.TabIndex = 14;
            this.gcManagementEmployeeTourAllEmployers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvManagementEmployeeTourAllEmployers});
            // 
            // gvManagementEmployeeTourAllEmployers
            // 
            this.gvManagementEmployeeTourAllEmployers.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandActiveEmployees});
            this.gvManagementEmployeeTourAllEmployers.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId,
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName,
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName});
            this.gvManagementEmployeeTourAllEmployers.GridControl = this.gcManagementEmployeeTourAllEmployers;
            this.gvManagementEmployeeTourAllEmployers.GroupPanelText = "Σύρατε μια στήλη από ενεργούς εργαζόμενους για ταξινόμηση";
            this.gvManagementEmployeeTourAllEmployers.Name = "gvManagementEmployeeTourAllEmployers";
            this.gvManagementEmployeeTourAllEmployers.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gvManagementEmployeeTourAllEmployers.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvManagementEmployeeTourAllEmployers.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gvManagementEmployeeTourAllEmployers.OptionsDetail.EnableMasterViewMode = false;
            this.gvManagementEmployeeTourAllEmployers.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Excel;
            this.gvManagementEmployeeTourAllEmployers.OptionsView.EnableAppearanceEvenRow = true;
            this.gvManagementEmployeeTourAllEmployers.OptionsView.EnableAppearanceOddRow = true;
            this.gvManagementEmployeeTourAllEmployers.OptionsView.ShowAutoFilterRow = true;
            this.gvManagementEmployeeTourAllEmployers.OptionsView.ShowFooter = true;
            this.gvManagementEmployeeTourAllEmployers.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridBandActiveEmployees
            // 
            this.gridBandActiveEmployees.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBandActiveEmployees.AppearanceHeader.Options.UseFont = true;
            this.gridBandActiveEmployees.Caption = "Διαθέσιμοι Εργαζόμενοι";
            this.gridBandActiveEmployees.Columns.Add(this.gdClmEmployeeManagementEmployeeTourAllEmployeeId);
            this.gridBandActiveEmployees.Columns.Add(this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName);
            this.gridBandActiveEmployees.Columns.Add(this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName);
            this.gridBandActiveEmployees.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_workers_32;
            this.gridBandActiveEmployees.Name = "gridBandActiveEmployees";
            this.gridBandActiveEmployees.VisibleIndex = 0;
            this.gridBandActiveEmployees.Width = 204;
            // 
            // gdClmEmployeeManagementEmployeeTourAllEmployeeId
            // 
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId.Caption = "EmployeeAllId";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId.FieldName = "Id";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeId.Name = "gdClmEmployeeManagementEmployeeTourAllEmployeeId";
            // 
            // gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName
            // 
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.Caption = "Όνομα";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.FieldName = "EmployeeFirstname";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_identification_documents2_163;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.Name = "gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName.Width = 91;
            // 
            // gdClmEmployeeManagementEmployeeTourAllEmployeeLastName
            // 
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.Caption = "Επώνυμο";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.FieldName = "EmployeeLastname";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_identification_documents_163;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.Name = "gdClmEmployeeManagementEmployeeTourAllEmployeeLastName";
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourAllEmployeeLastName.Width = 113;
            // 
            // gcAdvBndManagementEmployeeTours
            // 
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcAdvBndManagementEmployeeTours.EmbeddedNavigator.TextStringFormat = "Διαδρομή {0} από {1}";
            this.gcAdvBndManagementEmployeeTours.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gcAdvBndManagementEmployeeTours.Location = new System.Drawing.Point(2, 320);
            this.gcAdvBndManagementEmployeeTours.MainView = this.gvAdvBndManagementEmployeeTours;
            this.gcAdvBndManagementEmployeeTours.Name = "gcAdvBndManagementEmployeeTours";
            this.gcAdvBndManagementEmployeeTours.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoItemImgCmbBxTourStatus,
            this.repoItemImgCmbBxAssetType});
            this.gcAdvBndManagementEmployeeTours.Size = new System.Drawing.Size(454, 535);
            this.gcAdvBndManagementEmployeeTours.TabIndex = 13;
            this.gcAdvBndManagementEmployeeTours.UseEmbeddedNavigator = true;
            this.gcAdvBndManagementEmployeeTours.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdvBndManagementEmployeeTours});
            // 
            // gvAdvBndManagementEmployeeTours
            // 
            this.gvAdvBndManagementEmployeeTours.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbClmManagementEmployeeTourTour,
            this.gbClmManagementEmployeeTourVehicle});
            this.gvAdvBndManagementEmployeeTours.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gdClmManagementEmployeeTourTourId,
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum,
            this.gdClmEmployeeManagementEmployeeTourTourName,
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate,
            this.gdClmEmployeeManagementEmployeeTourTourStatus,
            this.gdClmEmployeeManagementEmployeeTourVehicleId,
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber,
            this.gdClmEmployeeManagementEmployeeTourVehicleType,
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand});
            this.gvAdvBndManagementEmployeeTours.GridControl = this.gcAdvBndManagementEmployeeTours;
            this.gvAdvBndManagementEmployeeTours.Name = "gvAdvBndManagementEmployeeTours";
            this.gvAdvBndManagementEmployeeTours.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gvAdvBndManagementEmployeeTours.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvAdvBndManagementEmployeeTours.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gvAdvBndManagementEmployeeTours.OptionsDetail.EnableMasterViewMode = false;
            this.gvAdvBndManagementEmployeeTours.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Excel;
            this.gvAdvBndManagementEmployeeTours.OptionsNavigation.AutoFocusNewRow = true;
            this.gvAdvBndManagementEmployeeTours.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.AnimateFocusedItem;
            this.gvAdvBndManagementEmployeeTours.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAdvBndManagementEmployeeTours.OptionsView.EnableAppearanceOddRow = true;
            this.gvAdvBndManagementEmployeeTours.OptionsView.ShowAutoFilterRow = true;
            this.gvAdvBndManagementEmployeeTours.OptionsView.ShowGroupPanel = false;
            this.gvAdvBndManagementEmployeeTours.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gbClmManagementEmployeeTourTour
            // 
            this.gbClmManagementEmployeeTourTour.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbClmManagementEmployeeTourTour.AppearanceHeader.Options.UseFont = true;
            this.gbClmManagementEmployeeTourTour.Caption = "Δρομολόγιο";
            this.gbClmManagementEmployeeTourTour.Columns.Add(this.gdClmManagementEmployeeTourTourId);
            this.gbClmManagementEmployeeTourTour.Columns.Add(this.gdClmEmployeeManagementEmployeeTourTourName);
            this.gbClmManagementEmployeeTourTour.Columns.Add(this.gdClmEmployeeManagementEmployeeTourTourScheduleDate);
            this.gbClmManagementEmployeeTourTour.Columns.Add(this.gdClmEmployeeManagementEmployeeTourTourStatus);
            this.gbClmManagementEmployeeTourTour.Columns.Add(this.gdClmEmployeeManagementEmployeeTourEmployeeNum);
            this.gbClmManagementEmployeeTourTour.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_journey_321;
            this.gbClmManagementEmployeeTourTour.Name = "gbClmManagementEmployeeTourTour";
            this.gbClmManagementEmployeeTourTour.VisibleIndex = 0;
            this.gbClmManagementEmployeeTourTour.Width = 248;
            // 
            // gdClmManagementEmployeeTourTourId
            // 
            this.gdClmManagementEmployeeTourTourId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmManagementEmployeeTourTourId.AppearanceCell.Options.UseFont = true;
            this.gdClmManagementEmployeeTourTourId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmManagementEmployeeTourTourId.AppearanceHeader.Options.UseFont = true;
            this.gdClmManagementEmployeeTourTourId.Caption = "TourId";
            this.gdClmManagementEmployeeTourTourId.FieldName = "Id";
            this.gdClmManagementEmployeeTourTourId.Name = "gdClmManagementEmployeeTourTourId";
            this.gdClmManagementEmployeeTourTourId.OptionsColumn.AllowEdit = false;
            this.gdClmManagementEmployeeTourTourId.OptionsColumn.AllowMove = false;
            this.gdClmManagementEmployeeTourTourId.OptionsColumn.ReadOnly = true;
            this.gdClmManagementEmployeeTourTourId.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmManagementEmployeeTourTourId.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmManagementEmployeeTourTourId.Width = 84;
            // 
            // gdClmEmployeeManagementEmployeeTourTourName
            // 
            this.gdClmEmployeeManagementEmployeeTourTourName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourTourName.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourTourName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourTourName.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourTourName.Caption = "Όνομα";
            this.gdClmEmployeeManagementEmployeeTourTourName.FieldName = "TourName";
            this.gdClmEmployeeManagementEmployeeTourTourName.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_address_161;
            this.gdClmEmployeeManagementEmployeeTourTourName.Name = "gdClmEmployeeManagementEmployeeTourTourName";
            this.gdClmEmployeeManagementEmployeeTourTourName.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourTourName.OptionsColumn.AllowMove = false;
            this.gdClmEmployeeManagementEmployeeTourTourName.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourTourName.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourTourName.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourTourName.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourTourName.Width = 86;
            // 
            // gdClmEmployeeManagementEmployeeTourTourScheduleDate
            // 
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceCell.Options.UseTextOptions = true;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.Caption = "Ημερομηνία";
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.FieldName = "TourScheduledDate";
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_calendar_161;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.Name = "gdClmEmployeeManagementEmployeeTourTourScheduleDate";
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.OptionsColumn.AllowMove = false;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourTourScheduleDate.Width = 162;
            // 
            // gdClmEmployeeManagementEmployeeTourTourStatus
            // 
            this.gdClmEmployeeManagementEmployeeTourTourStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourTourStatus.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourTourStatus.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.Caption = "Κατάσταση Διαδρομής";
            this.gdClmEmployeeManagementEmployeeTourTourStatus.ColumnEdit = this.repoItemImgCmbBxTourStatus;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.FieldName = "TourStatusValue";
            this.gdClmEmployeeManagementEmployeeTourTourStatus.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_hashtag_large_161;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.Name = "gdClmEmployeeManagementEmployeeTourTourStatus";
            this.gdClmEmployeeManagementEmployeeTourTourStatus.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.OptionsColumn.AllowMove = false;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.RowIndex = 1;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourTourStatus.Width = 216;
            // 
            // repoItemImgCmbBxTourStatus
            // 
            this.repoItemImgCmbBxTourStatus.AutoHeight = false;
            this.repoItemImgCmbBxTourStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemImgCmbBxTourStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Προγραμματισμένο", 1, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Σε εκκίνηση", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Σε διακοπή", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Σταματημένο", 4, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ακυρωμένο", 5, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ολοκληρωμένο", 6, 2)});
            this.repoItemImgCmbBxTourStatus.Name = "repoItemImgCmbBxTourStatus";
            this.repoItemImgCmbBxTourStatus.SmallImages = this.imgCllctnTourStatus;
            // 
            // imgCllctnTourStatus
            // 
            this.imgCllctnTourStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCllctnTourStatus.ImageStream")));
            this.imgCllctnTourStatus.Images.SetKeyName(0, "icons8_wind_turbine_16.png");
            this.imgCllctnTourStatus.Images.SetKeyName(1, "icons8_hammer_16.png");
            this.imgCllctnTourStatus.Images.SetKeyName(2, "icons8_metamorphose_16.png");
            // 
            // gdClmEmployeeManagementEmployeeTourEmployeeNum
            // 
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.AppearanceCell.Options.UseTextOptions = true;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.Caption = "Αριθμός Εργαζομένων";
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.FieldName = "TourNumberOfEmployees";
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_identification_documents2_162;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.Name = "gdClmEmployeeManagementEmployeeTourEmployeeNum";
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.OptionsColumn.AllowMove = false;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.RowIndex = 2;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourEmployeeNum.Width = 248;
            // 
            // gbClmManagementEmployeeTourVehicle
            // 
            this.gbClmManagementEmployeeTourVehicle.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbClmManagementEmployeeTourVehicle.AppearanceHeader.Options.UseFont = true;
            this.gbClmManagementEmployeeTourVehicle.Caption = "Απορριμματοφόρο";
            this.gbClmManagementEmployeeTourVehicle.Columns.Add(this.gdClmEmployeeManagementEmployeeTourVehicleId);
            this.gbClmManagementEmployeeTourVehicle.Columns.Add(this.gdClmEmployeeManagementEmployeeTourVehicleType);
            this.gbClmManagementEmployeeTourVehicle.Columns.Add(this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber);
            this.gbClmManagementEmployeeTourVehicle.Columns.Add(this.gdClmEmployeeManagementEmployeeTourVehicleBrand);
            this.gbClmManagementEmployeeTourVehicle.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_garbage_truck2_32;
            this.gbClmManagementEmployeeTourVehicle.Name = "gbClmManagementEmployeeTourVehicle";
            this.gbClmManagementEmployeeTourVehicle.VisibleIndex = 1;
            this.gbClmManagementEmployeeTourVehicle.Width = 251;
            // 
            // gdClmEmployeeManagementEmployeeTourVehicleId
            // 
            this.gdClmEmployeeManagementEmployeeTourVehicleId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourVehicleId.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourVehicleId.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleId.Caption = "VehicleId";
            this.gdClmEmployeeManagementEmployeeTourVehicleId.FieldName = "TourVehicle.Id";
            this.gdClmEmployeeManagementEmployeeTourVehicleId.Name = "gdClmEmployeeManagementEmployeeTourVehicleId";
            this.gdClmEmployeeManagementEmployeeTourVehicleId.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourVehicleId.OptionsColumn.AllowMove = false;
            this.gdClmEmployeeManagementEmployeeTourVehicleId.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleId.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourVehicleId.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            // 
            // gdClmEmployeeManagementEmployeeTourVehicleType
            // 
            this.gdClmEmployeeManagementEmployeeTourVehicleType.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourVehicleType.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourVehicleType.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.Caption = "Τύπος Οχήματος";
            this.gdClmEmployeeManagementEmployeeTourVehicleType.ColumnEdit = this.repoItemImgCmbBxAssetType;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.FieldName = "TourAssetTypeValue";
            this.gdClmEmployeeManagementEmployeeTourVehicleType.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_garbage_truck_161;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.Name = "gdClmEmployeeManagementEmployeeTourVehicleType";
            this.gdClmEmployeeManagementEmployeeTourVehicleType.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.OptionsColumn.AllowMove = false;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleType.Width = 211;
            // 
            // repoItemImgCmbBxAssetType
            // 
            this.repoItemImgCmbBxAssetType.AutoHeight = false;
            this.repoItemImgCmbBxAssetType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItemImgCmbBxAssetType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Τύπος Μύλου", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Τύπος Πρέσσας", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Άλλο", 3, 2)});
            this.repoItemImgCmbBxAssetType.Name = "repoItemImgCmbBxAssetType";
            this.repoItemImgCmbBxAssetType.SmallImages = this.imgCllctnAssetTypes;
            // 
            // imgCllctnAssetTypes
            // 
            this.imgCllctnAssetTypes.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCllctnAssetTypes.ImageStream")));
            this.imgCllctnAssetTypes.Images.SetKeyName(0, "icons8_wind_turbine_16.png");
            this.imgCllctnAssetTypes.Images.SetKeyName(1, "icons8_hammer_16.png");
            this.imgCllctnAssetTypes.Images.SetKeyName(2, "icons8_metamorphose_16.png");
            // 
            // gdClmEmployeeManagementEmployeeTourVehiclePlateNumber
            // 
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.Caption = "Αριθμός Πινακίδας";
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.FieldName = "TourAssetNumPlate";
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_licence_plate_162;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.Name = "gdClmEmployeeManagementEmployeeTourVehiclePlateNumber";
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.OptionsColumn.AllowMove = false;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.RowIndex = 1;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.Visible = true;
            this.gdClmEmployeeManagementEmployeeTourVehiclePlateNumber.Width = 251;
            // 
            // gdClmEmployeeManagementEmployeeTourVehicleBrand
            // 
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.AppearanceCell.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.AppearanceHeader.Options.UseFont = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.Caption = "Μοντέλο";
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.FieldName = "TourAssetBrand";
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.ImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_jeep_161;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.Name = "gdClmEmployeeManagementEmployeeTourVehicleBrand";
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.OptionsColumn.AllowEdit = false;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.OptionsColumn.AllowIncrementalSearch = false;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.OptionsColumn.ReadOnly = true;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AllFilters;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.RowIndex = 2;
            this.gdClmEmployeeManagementEmployeeTourVehicleBrand.Visible = true;
            // 
            // dtNavTourManagementTourScheduledDate
            // 
            this.dtNavTourManagementTourScheduledDate.CalendarAppearance.DayCellSpecial.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.dtNavTourManagementTourScheduledDate.CalendarAppearance.DayCellSpecial.Options.UseFont = true;
            this.dtNavTourManagementTourScheduledDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNavTourManagementTourScheduledDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.dtNavTourManagementTourScheduledDate.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtNavTourManagementTourScheduledDate.Location = new System.Drawing.Point(2, 32);
            this.dtNavTourManagementTourScheduledDate.Name = "dtNavTourManagementTourScheduledDate";
            this.dtNavTourManagementTourScheduledDate.Size = new System.Drawing.Size(454, 243);
            this.dtNavTourManagementTourScheduledDate.StyleController = this.layCntrlDicomClientsGroupContainer;
            this.dtNavTourManagementTourScheduledDate.TabIndex = 4;
            // 
            // layCntrlGrpClientsToursContainer
            // 
            this.layCntrlGrpClientsToursContainer.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layCntrlGrpClientsToursContainer.GroupBordersVisible = false;
            this.layCntrlGrpClientsToursContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.splitterItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.splitterItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.emptySpaceItem5,
            this.layoutControlItem3,
            this.emptySpaceItem7,
            this.splitterItem4,
            this.splitterItem3,
            this.splitterItem5,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem6,
            this.splitterItem6});
            this.layCntrlGrpClientsToursContainer.Name = "Root";
            this.layCntrlGrpClientsToursContainer.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layCntrlGrpClientsToursContainer.Size = new System.Drawing.Size(1403, 857);
            this.layCntrlGrpClientsToursContainer.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dtNavTourManagementTourScheduledDate;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(458, 247);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(770, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 857);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcAdvBndManagementEmployeeTours;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 318);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(458, 539);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gcManagementEmployeeTourAllEmployers;
            this.layoutControlItem5.Location = new System.Drawing.Point(463, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(307, 857);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gcManagementEmployeeTourEmployersRegistered;
            this.layoutControlItem6.Location = new System.Drawing.Point(824, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(270, 857);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnEvtManagementRegisterEmployee;
            this.layoutControlItem7.Location = new System.Drawing.Point(775, 265);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(44, 44);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnEvtManagementUnregisterEmployee;
            this.layoutControlItem8.Location = new System.Drawing.Point(775, 309);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(44, 44);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(0, 313);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(458, 5);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnManagementSaveRegisteredEmployee;
            this.layoutControlItem9.Location = new System.Drawing.Point(1099, 815);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(304, 42);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lblManagementRegisteredEmployeeRoleImage;
            this.layoutControlItem10.Location = new System.Drawing.Point(1099, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(20, 22);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lblManagementRegisteredEmployeeRole;
            this.layoutControlItem11.Location = new System.Drawing.Point(1119, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(52, 22);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.imgCmbEdtEvtAddEditEmployeeRole;
            this.layoutControlItem12.Location = new System.Drawing.Point(1099, 22);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(304, 28);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lblManagementRegisteredEmployeeStatusImage;
            this.layoutControlItem13.Location = new System.Drawing.Point(1099, 50);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(20, 22);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lblManagementRegisteredEmployeeStatus;
            this.layoutControlItem14.Location = new System.Drawing.Point(1119, 50);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(174, 22);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.imgCmbEdtEvtAddEditEmployeeStatus;
            this.layoutControlItem15.Location = new System.Drawing.Point(1099, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(304, 28);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(324, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(134, 30);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tgglSwtchScheduledTours;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(324, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 282);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(458, 31);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.Location = new System.Drawing.Point(0, 277);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(458, 5);
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.Location = new System.Drawing.Point(819, 0);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(5, 857);
            // 
            // splitterItem5
            // 
            this.splitterItem5.AllowHotTrack = true;
            this.splitterItem5.Location = new System.Drawing.Point(1094, 0);
            this.splitterItem5.Name = "splitterItem5";
            this.splitterItem5.Size = new System.Drawing.Size(5, 857);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(1171, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(232, 22);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(1293, 50);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(110, 22);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1099, 100);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(304, 715);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(775, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(44, 265);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(775, 353);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(44, 504);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem6
            // 
            this.splitterItem6.AllowHotTrack = true;
            this.splitterItem6.Location = new System.Drawing.Point(458, 0);
            this.splitterItem6.Name = "splitterItem6";
            this.splitterItem6.Size = new System.Drawing.Size(5, 857);
            // 
            // laytCntrlGrpDicomClientsContainer
            // 
            this.laytCntrlGrpDicomClientsContainer.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.laytCntrlGrpDicomClientsContainer.GroupBordersVisible = false;
            this.laytCntrlGrpDicomClientsContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.laytCntrlGrpDicomClientsContainer.Name = "laytCntrlGrpDicomClientsContainer";
            this.laytCntrlGrpDicomClientsContainer.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.laytCntrlGrpDicomClientsContainer.Size = new System.Drawing.Size(1407, 861);
            this.laytCntrlGrpDicomClientsContainer.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grpCntrlGrpClientsToursContainer;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1407, 861);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // UcClientsEmployeesTours
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layCntrlClientsToursContainer);
            this.Name = "UcClientsEmployeesTours";
            this.Size = new System.Drawing.Size(1407, 861);
            this.Load += new System.EventHandler(this.UcClientsEmployeesToursLoad);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsToursContainer)).EndInit();
            this.layCntrlClientsToursContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlGrpClientsToursContainer)).EndInit();
            this.grpCntrlGrpClientsToursContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlDicomClientsGroupContainer)).EndInit();
            this.layCntrlDicomClientsGroupContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tgglSwtchScheduledTours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCmbEdtEvtAddEditEmployeeStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCmbEdtEvtAddEditEmployeeRole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnEmployeeRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcManagementEmployeeTourEmployersRegistered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvManagementEmployeeTourEmployersRegistered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcManagementEmployeeTourAllEmployers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvManagementEmployeeTourAllEmployers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdvBndManagementEmployeeTours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdvBndManagementEmployeeTours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemImgCmbBxTourStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnTourStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemImgCmbBxAssetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCllctnAssetTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNavTourManagementTourScheduledDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNavTourManagementTourScheduledDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsToursContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpDicomClientsContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layCntrlClientsToursContainer;
        private DevExpress.XtraLayout.LayoutControlGroup laytCntrlGrpDicomClientsContainer;
        private DevExpress.XtraEditors.GroupControl grpCntrlGrpClientsToursContainer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layCntrlDicomClientsGroupContainer;
        private DevExpress.XtraLayout.LayoutControlGroup layCntrlGrpClientsToursContainer;
        private DevExpress.XtraScheduler.DateNavigator dtNavTourManagementTourScheduledDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.GridControl gcAdvBndManagementEmployeeTours;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvAdvBndManagementEmployeeTours;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmManagementEmployeeTourTourId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourTourName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourTourScheduleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourEmployeeNum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourVehicleId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourVehicleType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourVehiclePlateNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gcManagementEmployeeTourEmployersRegistered;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvManagementEmployeeTourEmployersRegistered;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRegisteredEmployees;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourRegisteredEmployeeId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourRegisteredRegisteredEmployeeFirstName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourRegisteredEmployeeLastName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourRegisteredEmployeeRoleId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourRegisteredEmployeeStatus;
        private DevExpress.XtraGrid.GridControl gcManagementEmployeeTourAllEmployers;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvManagementEmployeeTourAllEmployers;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandActiveEmployees;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourAllEmployeeId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourAllEmployeeFirstName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourAllEmployeeLastName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnEvtManagementUnregisterEmployee;
        private DevExpress.XtraEditors.SimpleButton btnEvtManagementRegisterEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.SimpleButton btnManagementSaveRegisteredEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl lblManagementRegisteredEmployeeRole;
        private DevExpress.XtraEditors.LabelControl lblManagementRegisteredEmployeeRoleImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ImageComboBoxEdit imgCmbEdtEvtAddEditEmployeeRole;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.LabelControl lblManagementRegisteredEmployeeStatus;
        private DevExpress.XtraEditors.LabelControl lblManagementRegisteredEmployeeStatusImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ImageComboBoxEdit imgCmbEdtEvtAddEditEmployeeStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.Utils.ImageCollection imgCllctnEmployeeRoles;
        private DevExpress.XtraEditors.ToggleSwitch tgglSwtchScheduledTours;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourTourStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoItemImgCmbBxTourStatus;
        private DevExpress.Utils.ImageCollection imgCllctnAssetTypes;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoItemImgCmbBxAssetType;
        private DevExpress.Utils.ImageCollection imgCllctnTourStatus;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.SplitterItem splitterItem6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gdClmEmployeeManagementEmployeeTourVehicleBrand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbClmManagementEmployeeTourTour;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbClmManagementEmployeeTourVehicle;
    }
}
