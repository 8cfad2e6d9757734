/*
 * Builds a fixed on-demand message panel: a bold heading label, an empty title label beside it, a
 * "Terminals" group holding a filterable grid, and a Cancel button beneath. The grid shows four
 * visible columns in this order: Alias, Type, Status and Value. Image combo boxes turn stored
 * type, status and value codes into captions with icons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace dorlabex.wm.suite.ui.Views.FlyOuts
{
    /// <summary>
    /// User control to manage recipients OnDemand messages
    /// </summary>
    public class UcFlyOnDemandCommandManagement : dorlabex.wm.suite.ui.Controls.BaseModule
    {
        /// <summary>
        /// Root layout control, docked to fill the control. Its root group places the heading row
        /// at y 0, the terminal group at y 23 and the Cancel row at y 268.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl laytCntrlFlyTimeTableContainer;
        private DevExpress.XtraLayout.LayoutControlGroup laytCntrlGrpFlyTimeTableContainer;
        private DevExpress.XtraEditors.LabelControl lblCtrlNewOnDemandMessage;
        private DevExpress.XtraEditors.SimpleButton btnCancelNewTimeTableRow;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.GroupControl grpCtrlOnDemandMessageTerminals;
        private DevExpress.XtraLayout.LayoutControl layCtrlOnDemandMessageTerminalContainer;
        private DevExpress.XtraGrid.GridControl gcTerminalsOnDemandMessage;
        /// <summary>
        /// Binds to fields Id, TerminalDeviceId, TerminalAlias, TerminalTypeValue,
        /// TerminalStatusValue and TerminalValue. Id and TerminalDeviceId never get Visible set, so
        /// they stay hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvTerminalsOnDemandMessage;
        private DevExpress.XtraLayout.LayoutControlGroup layCtrlGrpOnDemandMessageTerminalContainer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LabelControl lblCtrlNewOnDemandMessageFountainTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn gClmnTerminalOnDemandMessageId;
        private DevExpress.XtraGrid.Columns.GridColumn gClmnTerminalOnDemandMessageAlias;
        private DevExpress.XtraGrid.Columns.GridColumn gClmnTerminalOnDemandMessageValue;
        /// <summary>
        /// Maps the string values "0", "1" and "2" to Close, Open and Toggle, using images 0 to 2.
        /// Both the Id and Value columns use it as their editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoItmImgCmbBxForValues;
        private DevExpress.Utils.ImageCollection imageCollectionTerminalsOnDemandForValues;
        private DevExpress.XtraGrid.Columns.GridColumn gClmnTerminalOnDemandMessageType;
        /// <summary>
        /// Maps "DigitalOutput", "DigitalInput" and "AnalogInput" to readable captions with icons.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoItmImgCmbBxForTypes;
        /// <summary>
        /// Maps "Enabled", "Disabled" and "Paused" to icons 0 to 2.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoItmImgCmbBxForStatus;
        private DevExpress.Utils.ImageCollection imageCollectionTerminalsOnDemandForTypes;
        private DevExpress.XtraGrid.Columns.GridColumn gClmnTerminalOnDemandMessageStatus;
        private DevExpress.Utils.ImageCollection imageCollectionTerminalsOnDemandForStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gClmnTerminalOnDemandMessageDeviceId;
        /// <summary>
        /// Owns the three image collections, so disposing it releases their images.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor...
        /// <summary>
        /// Builds the control tree only; the Guid is not stored.
        /// </summary>
        public UcFlyOnDemandCommandManagement(Guid selectedFountainId)
        {
            InitializeComponent();
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, never from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base control frees its handle and child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcFlyOnDemandCommandManagement));
            this.laytCntrlFlyTimeTableContainer = new DevExpress.XtraLayout.LayoutControl();
            this.grpCtrlOnDemandMessageTerminals = new DevExpress.XtraEditors.GroupControl();
            this.layCtrlOnDemandMessageTerminalContainer = new DevExpress.XtraLayout.LayoutControl();
            this.gcTerminalsOnDemandMessage = new DevExpress.XtraGrid.GridControl();
            this.gvTerminalsOnDemandMessage = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gClmnTerminalOnDemandMessageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoItmImgCmbBxForValues = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollectionTerminalsOnDemandForValues = new DevExpress.Utils.ImageCollection(this.components);
            this.gClmnTerminalOnDemandMessageDeviceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gClmnTerminalOnDemandMessageAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gClmnTerminalOnDemandMessageType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoItmImgCmbBxForTypes = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollectionTerminalsOnDemandForTypes = new DevExpress.Utils.ImageCollection(this.components);
            this.gClmnTerminalOnDemandMessageStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoItmImgCmbBxForStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollectionTerminalsOnDemandForStatus = new DevExpress.Utils.ImageCollection(this.components);
            this.gClmnTerminalOnDemandMessageValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layCtrlGrpOnDemandMessageTerminalContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblCtrlNewOnDemandMessageFountainTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelNewTimeTableRow = new DevExpress.XtraEditors.SimpleButton();
            this.lblCtrlNewOnDemandMessage = new DevExpress.XtraEditors.LabelControl();
            this.laytCntrlGrpFlyTimeTableContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlFlyTimeTableContainer)).BeginInit();
            this.laytCntrlFlyTimeTableContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrlOnDemandMessageTerminals)).BeginInit();
            this.grpCtrlOnDemandMessageTerminals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlOnDemandMessageTerminalContainer)).BeginInit();
            this.layCtrlOnDemandMessageTerminalContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTerminalsOnDemandMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTerminalsOnDemandMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmImgCmbBxForValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionTerminalsOnDemandForValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmImgCmbBxForTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionTerminalsOnDemandForTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmImgCmbBxForStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionTerminalsOnDemandForStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlGrpOnDemandMessageTerminalContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpFlyTimeTableContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            this.SuspendLayout();
            // 
            // laytCntrlFlyTimeTableContainer
            // 
            this.laytCntrlFlyTimeTableContainer.Controls.Add(this.grpCtrlOnDemandMessageTerminals);
            this.laytCntrlFlyTimeTableContainer.Controls.Add(this.lblCtrlNewOnDemandMessageFountainTitle);
            this.laytCntrlFlyTimeTableContainer.Controls.Add(this.btnCancelNewTimeTableRow);
            this.laytCntrlFlyTimeTableContainer.Controls.Add(this.lblCtrlNewOnDemandMessage);
            this.laytCntrlFlyTimeTableContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laytCntrlFlyTimeTableContainer.Location = new System.Drawing.Point(0, 0);
            this.laytCntrlFlyTimeTableContainer.Name = "laytCntrlFlyTimeTableContainer";
            this.laytCntrlFlyTimeTableContainer.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2570, 443, 650, 400);
            this.laytCntrlFlyTimeTableContainer.Root = this.laytCntrlGrpFlyTimeTableContainer;
            this.laytCntrlFlyTimeTableContainer.Size = new System.Drawing.Size(975, 314);
            this.laytCntrlFlyTimeTableContainer.TabIndex = 0;
            this.laytCntrlFlyTimeTableContainer.Text = "layoutControl1";
            // 
            // grpCtrlOnDemandMessageTerminals
            // 
            this.grpCtrlOnDemandMessageTerminals.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grpCtrlOnDemandMessageTerminals.Appearance.Options.UseFont = true;
            this.grpCtrlOnDemandMessageTerminals.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.grpCtrlOnDemandMessageTerminals.AppearanceCaption.Options.UseFont = true;
            this.grpCtrlOnDemandMessageTerminals.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.grpCtrlOnDemandMessageTerminals.Controls.Add(this.layCtrlOnDemandMessageTerminalContainer);
            this.grpCtrlOnDemandMessageTerminals.Location = new System.Drawing.Point(12, 35);
            this.grpCtrlOnDemandMessageTerminals.Name = "grpCtrlOnDemandMessageTerminals";
            this.grpCtrlOnDemandMessageTerminals.Size = new System.Drawing.Size(951, 241);
            this.grpCtrlOnDemandMessageTerminals.TabIndex = 0;
            this.grpCtrlOnDemandMessageTerminals.Text = "Terminals";
            // 
            // layCtrlOnDemandMessageTerminalContainer
            // 
            this.layCtrlOnDemandMessageTerminalContainer.Controls.Add(this.gcTerminalsOnDemandMessage);
            this.layCtrlOnDemandMessageTerminalContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCtrlOnDemandMessageTerminalContainer.Location = new System.Drawing.Point(2, 21);
            this.layCtrlOnDemandMessageTerminalContainer.Name = "layCtrlOnDemandMessageTerminalContainer";
            this.layCtrlOnDemandMessageTerminalContainer.Root = this.layCtrlGrpOnDemandMessageTerminalContainer;
            this.layCtrlOnDemandMessageTerminalContainer.Size = new System.Drawing.Size(947, 218);
            this.layCtrlOnDemandMessageTerminalContainer.TabIndex = 0;
            this.layCtrlOnDemandMessageTerminalContainer.Text = "layoutControl1";
            // 
            // gcTerminalsOnDemandMessage
            // 
            this.gcTerminalsOnDemandMessage.Location = new System.Drawing.Point(12, 12);
            this.gcTerminalsOnDemandMessage.MainView = this.gvTerminalsOnDemandMessage;
            this.gcTerminalsOnDemandMessage.Name = "gcTerminalsOnDemandMessage";
            this.gcTerminalsOnDemandMessage.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoItmImgCmbBxForValues,
            this.repoItmImgCmbBxForTypes,
            this.repoItmImgCmbBxForStatus});
            this.gcTerminalsOnDemandMessage.Size = new System.Drawing.Size(923, 194);
            this.gcTerminalsOnDemandMessage.TabIndex = 0;
            this.gcTerminalsOnDemandMessage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTerminalsOnDemandMessage});
            // 
            // gvTerminalsOnDemandMessage
            // 
            this.gvTerminalsOnDemandMessage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gClmnTerminalOnDemandMessageId,
            this.gClmnTerminalOnDemandMessageDeviceId,
            this.gClmnTerminalOnDemandMessageAlias,
            this.gClmnTerminalOnDemandMessageType,
            this.gClmnTerminalOnDemandMessageStatus,
            this.gClmnTerminalOnDemandMessageValue});
            this.gvTerminalsOnDemandMessage.GridControl = this.gcTerminalsOnDemandMessage;
            this.gvTerminalsOnDemandMessage.Name = "gvTerminalsOnDemandMessage";
            this.gvTerminalsOnDemandMessage.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gvTerminalsOnDemandMessage.OptionsView.BestFitUseErrorInfo = DevExpress.Utils.DefaultBoolean.True;
            this.gvTerminalsOnDemandMessage.OptionsView.EnableAppearanceEvenRow = true;
            this.gvTerminalsOnDemandMessage.OptionsView.EnableAppearanceOddRow = true;
            this.gvTerminalsOnDemandMessage.OptionsView.ShowAutoFilterRow = true;
            // 
            // gClmnTerminalOnDemandMessageId
            // 
            this.gClmnTerminalOnDemandMessageId.Caption = "Id";
            this.gClmnTerminalOnDemandMessageId.ColumnEdit = this.repoItmImgCmbBxForValues;
            this.gClmnTerminalOnDemandMessageId.FieldName = "Id";
            this.gClmnTerminalOnDemandMessageId.Name = "gClmnTerminalOnDemandMessageId";
            this.gClmnTerminalOnDemandMessageId.OptionsColumn.AllowEdit = false;
            this.gClmnTerminalOnDemandMessageId.OptionsColumn.AllowMove = false;
            this.gClmnTerminalOnDemandMessageId.OptionsColumn.ReadOnly = true;
            this.gClmnTerminalOnDemandMessageId.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gClmnTerminalOnDemandMessageId.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AsSelectableValues;
            // 
            // repoItmImgCmbBxForValues
            // 
            this.repoItmImgCmbBxForValues.AutoHeight = false;
            this.repoItmImgCmbBxForValues.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItmImgCmbBxForValues.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Close", "0", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Open", "1", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Toggle", "2", 2)});
            this.repoItmImgCmbBxForValues.Name = "repoItmImgCmbBxForValues";
            this.repoItmImgCmbBxForValues.SmallImages = this.imageCollectionTerminalsOnDemandForValues;
            // 
            // imageCollectionTerminalsOnDemandForValues
            // 
            this.imageCollectionTerminalsOnDemandForValues.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionTerminalsOnDemandForValues.ImageStream")));
            // 
            // gClmnTerminalOnDemandMessageDeviceId
            // 
            this.gClmnTerminalOnDemandMessageDeviceId.Caption = "TerminalDeviceId";
            this.gClmnTerminalOnDemandMessageDeviceId.FieldName = "TerminalDeviceId";
            this.gClmnTerminalOnDemandMessageDeviceId.Name = "gClmnTerminalOnDemandMessageDeviceId";
            // 
            // gClmnTerminalOnDemandMessageAlias
            // 
            this.gClmnTerminalOnDemandMessageAlias.Caption = "Alias";
            this.gClmnTerminalOnDemandMessageAlias.FieldName = "TerminalAlias";
            this.gClmnTerminalOnDemandMessageAlias.Name = "gClmnTerminalOnDemandMessageAlias";
            this.gClmnTerminalOnDemandMessageAlias.OptionsColumn.AllowEdit = false;
            this.gClmnTerminalOnDemandMessageAlias.OptionsColumn.ReadOnly = true;
            this.gClmnTerminalOnDemandMessageAlias.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gClmnTerminalOnDemandMessageAlias.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AsSelectableValues;
            this.gClmnTerminalOnDemandMessageAlias.Visible = true;
            this.gClmnTerminalOnDemandMessageAlias.VisibleIndex = 0;
            // 
            // gClmnTerminalOnDemandMessageType
            // 
            this.gClmnTerminalOnDemandMessageType.Caption = "Type";
            this.gClmnTerminalOnDemandMessageType.ColumnEdit = this.repoItmImgCmbBxForTypes;
            this.gClmnTerminalOnDemandMessageType.FieldName = "TerminalTypeValue";
            this.gClmnTerminalOnDemandMessageType.Name = "gClmnTerminalOnDemandMessageType";
            this.gClmnTerminalOnDemandMessageType.OptionsColumn.AllowEdit = false;
            this.gClmnTerminalOnDemandMessageType.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gClmnTerminalOnDemandMessageType.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AsSelectableValues;
            this.gClmnTerminalOnDemandMessageType.Visible = true;
            this.gClmnTerminalOnDemandMessageType.VisibleIndex = 1;
            // 
            // repoItmImgCmbBxForTypes
            // 
            this.repoItmImgCmbBxForTypes.AutoHeight = false;
            this.repoItmImgCmbBxForTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItmImgCmbBxForTypes.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Digital Output", "DigitalOutput", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Digital Input", "DigitalInput", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Analog Input", "AnalogInput", 2)});
            this.repoItmImgCmbBxForTypes.Name = "repoItmImgCmbBxForTypes";
            this.repoItmImgCmbBxForTypes.SmallImages = this.imageCollectionTerminalsOnDemandForTypes;
            // 
            // imageCollectionTerminalsOnDemandForTypes
            // 
            this.imageCollectionTerminalsOnDemandForTypes.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionTerminalsOnDemandForTypes.ImageStream")));
            // 
            // gClmnTerminalOnDemandMessageStatus
            // 
            this.gClmnTerminalOnDemandMessageStatus.Caption = "Status";
            this.gClmnTerminalOnDemandMessageStatus.ColumnEdit = this.repoItmImgCmbBxForStatus;
            this.gClmnTerminalOnDemandMessageStatus.FieldName = "TerminalStatusValue";
            this.gClmnTerminalOnDemandMessageStatus.Name = "gClmnTerminalOnDemandMessageStatus";
            this.gClmnTerminalOnDemandMessageStatus.OptionsColumn.AllowEdit = false;
            this.gClmnTerminalOnDemandMessageStatus.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gClmnTerminalOnDemandMessageStatus.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AsSelectableValues;
            this.gClmnTerminalOnDemandMessageStatus.Visible = true;
            this.gClmnTerminalOnDemandMessageStatus.VisibleIndex = 2;
            // 
            // repoItmImgCmbBxForStatus
            // 
            this.repoItmImgCmbBxForStatus.AutoHeight = false;
            this.repoItmImgCmbBxForStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoItmImgCmbBxForStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Enabled", "Enabled", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Disabled", "Disabled", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Paused", "Paused", 2)});
            this.repoItmImgCmbBxForStatus.Name = "repoItmImgCmbBxForStatus";
            this.repoItmImgCmbBxForStatus.SmallImages = this.imageCollectionTerminalsOnDemandForStatus;
            // 
            // imageCollectionTerminalsOnDemandForStatus
            // 
            this.imageCollectionTerminalsOnDemandForStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionTerminalsOnDemandForStatus.ImageStream")));
            // 
            // gClmnTerminalOnDemandMessageValue
            // 
            this.gClmnTerminalOnDemandMessageValue.Caption = "Value";
            this.gClmnTerminalOnDemandMessageValue.ColumnEdit = this.repoItmImgCmbBxForValues;
            this.gClmnTerminalOnDemandMessageValue.FieldName = "TerminalValue";
            this.gClmnTerminalOnDemandMessageValue.Name = "gClmnTerminalOnDemandMessageValue";
            this.gClmnTerminalOnDemandMessageValue.OptionsFilter.PopupExcelFilterDefaultTab = DevExpress.XtraGrid.Columns.ExcelFilterDefaultTab.Filters;
            this.gClmnTerminalOnDemandMessageValue.OptionsFilter.PopupExcelFilterEnumFilters = DevExpress.XtraGrid.Columns.ExcelFilterEnumFilters.AsSelectableValues;
            this.gClmnTerminalOnDemandMessageValue.Visible = true;
            this.gClmnTerminalOnDemandMessageValue.VisibleIndex = 3;
            // 
            // layCtrlGrpOnDemandMessageTerminalContainer
            // 
            this.layCtrlGrpOnDemandMessageTerminalContainer.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layCtrlGrpOnDemandMessageTerminalContainer.GroupBordersVisible = false;
            this.layCtrlGrpOnDemandMessageTerminalContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layCtrlGrpOnDemandMessageTerminalContainer.Name = "layCtrlGrpOnDemandMessageTerminalContainer";
            this.layCtrlGrpOnDemandMessageTerminalContainer.Size = new System.Drawing.Size(947, 218);
            this.layCtrlGrpOnDemandMessageTerminalContainer.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcTerminalsOnDemandMessage;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(927, 198);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lblCtrlNewOnDemandMessageFountainTitle
            // 
            this.lblCtrlNewOnDemandMessageFountainTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrlNewOnDemandMessageFountainTitle.Appearance.Options.UseFont = true;
            this.lblCtrlNewOnDemandMessageFountainTitle.Location = new System.Drawing.Point(286, 12);
            this.lblCtrlNewOnDemandMessageFountainTitle.Name = "lblCtrlNewOnDemandMessageFountainTitle";
            this.lblCtrlNewOnDemandMessageFountainTitle.Size = new System.Drawing.Size(339, 19);
            this.lblCtrlNewOnDemandMessageFountainTitle.StyleController = this.laytCntrlFlyTimeTableContainer;
            this.lblCtrlNewOnDemandMessageFountainTitle.TabIndex = 19;
            // 
            // btnCancelNewTimeTableRow
            // 
            this.btnCancelNewTimeTableRow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelNewTimeTableRow.ImageOptions.Image")));
            this.btnCancelNewTimeTableRow.Location = new System.Drawing.Point(822, 280);
            this.btnCancelNewTimeTableRow.Name = "btnCancelNewTimeTableRow";
            this.btnCancelNewTimeTableRow.Size = new System.Drawing.Size(141, 22);
            this.btnCancelNewTimeTableRow.StyleController = this.laytCntrlFlyTimeTableContainer;
            this.btnCancelNewTimeTableRow.TabIndex = 3;
            this.btnCancelNewTimeTableRow.Text = "&Cancel";
            // 
            // lblCtrlNewOnDemandMessage
            // 
            this.lblCtrlNewOnDemandMessage.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCtrlNewOnDemandMessage.Appearance.Options.UseFont = true;
            this.lblCtrlNewOnDemandMessage.Location = new System.Drawing.Point(12, 12);
            this.lblCtrlNewOnDemandMessage.Name = "lblCtrlNewOnDemandMessage";
            this.lblCtrlNewOnDemandMessage.Size = new System.Drawing.Size(233, 19);
            this.lblCtrlNewOnDemandMessage.StyleController = this.laytCntrlFlyTimeTableContainer;
            this.lblCtrlNewOnDemandMessage.TabIndex = 1;
            this.lblCtrlNewOnDemandMessage.Text = "New OnDemand Message to:";
            // 
            // laytCntrlGrpFlyTimeTableContainer
            // 
            this.laytCntrlGrpFlyTimeTableContainer.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.laytCntrlGrpFlyTimeTableContainer.GroupBordersVisible = false;
            this.laytCntrlGrpFlyTimeTableContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem18,
            this.emptySpaceItem19,
            this.emptySpaceItem21,
            this.layoutControlItem19});
            this.laytCntrlGrpFlyTimeTableContainer.Name = "Root";
            this.laytCntrlGrpFlyTimeTableContainer.Size = new System.Drawing.Size(975, 314);
            this.laytCntrlGrpFlyTimeTableContainer.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(617, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(338, 23);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lblCtrlNewOnDemandMessage;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(237, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnCancelNewTimeTableRow;
            this.layoutControlItem1.Location = new System.Drawing.Point(810, 268);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(145, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lblCtrlNewOnDemandMessageFountainTitle;
            this.layoutControlItem18.Location = new System.Drawing.Point(274, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(343, 23);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.Location = new System.Drawing.Point(237, 0);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(37, 23);
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.Location = new System.Drawing.Point(0, 268);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(810, 26);
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.grpCtrlOnDemandMessageTerminals;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(955, 245);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // UcFlyOnDemandCommandManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.laytCntrlFlyTimeTableContainer);
            this.Name = "UcFlyOnDemandCommandManagement";
            this.Size = new System.Drawing.Size(975, 314);
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlFlyTimeTableContainer)).EndInit();
            this.laytCntrlFlyTimeTableContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrlOnDemandMessageTerminals)).EndInit();
            this.grpCtrlOnDemandMessageTerminals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlOnDemandMessageTerminalContainer)).EndInit();
            this.layCtrlOnDemandMessageTerminalContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTerminalsOnDemandMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTerminalsOnDemandMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmImgCmbBxForValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionTerminalsOnDemandForValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmImgCmbBxForTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionTerminalsOnDemandForTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItmImgCmbBxForStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionTerminalsOnDemandForStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlGrpOnDemandMessageTerminalContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpFlyTimeTableContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
