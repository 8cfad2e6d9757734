namespace dorlabex.wm.suite.ui.Views.Components.Sensors
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using dorlabex.wm.models.DTOs.Firmwares;
    using dorlabex.wm.presenter.ViewModel.Firmwares;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using dorlabex.wm.suite.ui.Controls;
    using dorlabex.wm.suite.ui.Views.Components.Sensors.UcFirmwares;
    using dorlabex.wm.view.Controls.Firmwares;
    using dorlabex.wm.view.Controls.Sensors;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Class for the presentation of the User Control for the configuration settings of the Sensor Devices Firmwares.</para>
    /// 
    /// <para>Responsibilities:</para>
    /// 
    /// <para>This Class handles the presentation of the User Control for the configuration settings of the Sensor Devices Firmwares.</para>
    /// 
    /// <para>This class displays a List with the available Firmwares.</para>
    /// 
    /// <para>This class displays a detailed view on the selected Sensor Device Firmwares.</para>
    ///   
    /// <para>This class provides operations for the manipulation actions (i.e., Insert, Edit, Delete) of a selected Sensor Device Firmware against the database.</para>
    /// <para>The user after the selection or the manipulation of the detailed data views, may take some further actions.</para>
    /// 
    /// <para>Collaborations:</para>
    /// 
    /// <para><see cref="BaseModule"/></para>
    /// </summary>
    public partial class UcClientsSettingsFirmwareSensors : BaseModule, IFirmwaresView, IUcManagementSensorSettingsFirmwareView
    {
        #region Member Fields

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Field for holding data for handling the "Firmwares" entities.</para>
        /// </summary>
        private FirmwaresPresenter _firmwaresPresenter;

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Field for holding data for handling the "Firmwares" entities.</para>
        /// </summary>
        private UcFirmwareManagementPresenter _ucFirmwareManagementPresenter;

        #endregion

        #region Constructors

        /// <summary>  
        /// <para>Constructors:</para>
        /// 
        /// <para>Constructor with no parameters for the initialization of the class.</para>
        /// </summary>
        public UcClientsSettingsFirmwareSensors()
        {
            // InitializeComponent must run before the presenters are created, because every view
            // property below reads or writes a designer control and would fail on a null field if
            // a presenter touched the view first.
            this.InitializeComponent();
            this.InitializePresenter();
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for initializing the Model View Presenter(s).</para>
        /// </summary>
        private void InitializePresenter()
        {
            // Both presenters get this same instance as their view, so they share one set of view
            // state.
            this._firmwaresPresenter = new FirmwaresPresenter(this);
            this._ucFirmwareManagementPresenter = new UcFirmwareManagementPresenter(this);
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for notifying the presenter that the User Control was loaded.</para>
        /// </summary>
        private void OnLoaded()
        {
            // This is reached from the Load event, not from the constructor, so the first grid
            // fill waits until the control is actually loaded.
            this._ucFirmwareManagementPresenter.UcWasLoaded();
        }

        #endregion

        #region Implementations

        #region Members of IFirmwaresView

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property which check if the retrieved list of Firmware is empty.</para>
        /// </summary>
        public bool NoneFirmwareWasRetrieved { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the list with the available Firmwares data.</para>
        /// </summary>
        public List<FirmwareUiModel> Firmwares
        {
            // The cast needs DataSource to be a List of FirmwareUiModel. Any other bound type
            // throws here, and an unbound grid returns null.
            get { return (List<FirmwareUiModel>)this.gcSensorFirmwares.DataSource; }
            // Rebinding the grid can move the focused row. That raises FocusedRowChanged, which
            // refreshes the Selected values and notifies the presenter.
            set { this.gcSensorFirmwares.DataSource = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the TxtFirmwareName.</para>
        /// </summary>
        public bool TxtFirmwareNameEnabled
        {
            get { return this.txtSensorFirmwareName.Enabled; }
            set { this.txtSensorFirmwareName.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the value of the TxtFirmwareName.</para>
        /// </summary>
        public string TxtFirmwareNameValue
        {
            get { return this.txtSensorFirmwareName.Text; }
            set { this.txtSensorFirmwareName.Text = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the TxtFirmwareCode.</para>
        /// </summary>
        public bool TxtFirmwareCodeEnabled
        {
            get { return this.txtSensorFirmwareCode.Enabled; }
            set { this.txtSensorFirmwareCode.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the value of the TxtFirmwareCode.</para>
        /// </summary>
        public string TxtFirmwareCodeValue
        {
            get { return this.txtSensorFirmwareCode.Text; }
            set { this.txtSensorFirmwareCode.Text = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the selected firmware code.</para>
        /// </summary>
        public Guid SelectedFirmwareCode { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the changed firmware code.</para>
        /// </summary>
        public Guid ChangedFirmwareCode { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the Text of the BtnFirmwareSelectHex.</para>
        /// </summary>
        public string BtnFirmwareSelectHexFileChangeText
        {
            get { return this.btnSensorFirmwareSelectBin.Text; }
            set { this.btnSensorFirmwareSelectBin.Text = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the file path text value.</para>
        /// </summary>
        public string FirmwareFilePath { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the server file path text value.</para>
        /// </summary>
        public string FirmwareFileServerPath { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the file safe path text value.</para>
        /// </summary>
        public string FirmwareFileSafePath { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the selected firmware file.</para>
        /// </summary>
        public string SelectedFirmwareFile { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the changed firmware file. </para>
        /// </summary>
        public string ChangedFirmwareFile { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the ChckFirmwareEnabledStatus.</para>
        /// </summary>
        public bool ChckFirmwareEnabledStatusEnabled
        {
            get { return this.chckSensorFirmwareEnabled.Enabled; }
            set { this.chckSensorFirmwareEnabled.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the value of the ChckFirmwareEnabledStatus.</para>
        /// </summary>
        public bool ChckFirmwareEnabledStatusValue
        {
            // Unboxing needs EditValue to hold a bool. The designer starts it at true, and the
            // setter only ever stores a bool.
            get { return (bool)this.chckSensorFirmwareEnabled.EditValue; }
            set { this.chckSensorFirmwareEnabled.EditValue = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the selected firmware enabled status.</para>
        /// </summary>
        public bool SelectedFirmwareEnabledStatus { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the selected firmware registered devices.</para>
        /// </summary>
        public int SelectedFirmwareRegisterDevices { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the changed firmware enabled status.</para>
        /// </summary>
        public bool ChangedFirmwareEnabledStatus { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the BtnFirmwareSelectHex.</para>
        /// </summary>
        public bool BtnFirmwareSelectHexEnabled
        {
            get { return this.btnSensorFirmwareSelectBin.Enabled; }
            set { this.btnSensorFirmwareSelectBin.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the BtnAddFirmware.</para>
        /// </summary>
        public bool BtnFirmwareAddEnabled
        {
            get { return this.btnSensorFirmwareAdd.Enabled; }
            set { this.btnSensorFirmwareAdd.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the BtnDeleteFirmware.</para>
        /// </summary>
        public bool BtnFirmwareDeleteEnabled
        {
            get { return this.btnSensorFirmwareDelete.Enabled; }
            set { this.btnSensorFirmwareDelete.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the BtnCancelFirmware.</para>
        /// </summary>
        public bool BtnFirmwareCancelEnabled
        {
            get { return this.btnSensorFirmwareCancel.Enabled; }
            set { this.btnSensorFirmwareCancel.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the enable status of the BtnSaveFirmware.</para>
        /// </summary>
        public bool BtnFirmwareSaveEnabled
        {
            get { return this.btnSensorFirmwareSave.Enabled; }
            set { this.btnSensorFirmwareSave.Enabled = value; }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the recently created firmware.</para>
        /// </summary>
        public FirmwareUiModel CreatedFirmware { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the id of the selected firmware.</para>
        /// </summary>
        public Guid SelectedFirmwareId { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the name of the selected firmware.</para>
        /// </summary>
        public string SelectedFirmwareName { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the selected firmware.</para>
        /// </summary>
        public FirmwareUiModel SelectedFirmware { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the id of the previous selected firmware.</para>
        /// </summary>
        public Guid PreviousSelectedFirmwareId { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the status if the firmware was changed.</para>
        /// </summary>
        public bool FirmwareWasChanged { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the id of the changed firmware.</para>
        /// </summary>
        public Guid ChangedFirmwareId { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the name of the changed firmware.</para>
        /// </summary>
        public string ChangedFirmwareName { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the changed firmware.</para>
        /// </summary>
        public FirmwareUiModel ChangedFirmware { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the status if the new firmware was added.</para>
        /// </summary>
        public bool NewFirmwareWasAdded { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the focused selected firmware.</para>
        /// </summary>
        public FirmwareUiModel FocusedSelectedFirmware { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the modified firmware.</para>
        /// </summary>
        public FirmwareUiModel ModifiedFirmware { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the deleted firmware.</para>
        /// </summary>
        public FirmwareUiModel DeletedFirmware { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting the message error after firmware saving error attempt to the user.</para>
        /// </summary>
        public string OnFirmwareSaveMsgError
        {
            // This property has only a setter. Assigning it shows a modal error box, and the call
            // does not return until the user closes it.
            set { XtraMessageBox.Show(value, "Λάθος εκτέλεση", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the message error after firmware deleting error attempt to the user.</para>
        /// </summary>
        public string OnFirmwareDeleteMsgError { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the message success after firmware creation to the user.</para>
        /// </summary>
        public bool OnSuccessFirmwareCreation
        {
            set
            {
                // Assigning false does nothing, so the presenter can reset the flag without side
                // effects.
                if (value)
                {
                    XtraMessageBox.Show("Η δημιουργία ενός νέου Υλικο-Λογισμικού συσκευής ολοκληρώθηκε με επιτυχία", "Δημιουργία Υλικο-Λογισμικού συσκευής", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // The list reloads only after the message box closes, so the grid then
                    // includes the new record.
                    this._firmwaresPresenter.LoadAllFirmwares();
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the message success after firmware modification to the user.</para>
        /// </summary>
        public bool OnSuccessFirmwareModification
        {
            set
            {
                if (value)
                {
                    XtraMessageBox.Show("Η επεξεργασία ενός Υλικο-Λογισμικού συσκευής ολοκληρώθηκε με επιτυχία", "Επεξεργασία Υλικο-Λογισμικού συσκευής", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // As with creation, the reload runs after the modal message, so the grid shows
                    // the edited values.
                    this._firmwaresPresenter.LoadAllFirmwares();
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the status if the firmware was deleted successfully.</para>
        /// </summary>
        public bool OnSuccessFirmwareDeletion { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding a single message to the user.</para>
        /// </summary>
        public string OnFirmwareGeneralMsg { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for asking the user to confirm the modification of a selected firmware.</para>
        /// </summary>
        public bool VerifyForTheFirmwareModification
        {
            set
            {
                // Assigning false leaves ActionAfterVerifyForTheFirmwareModification unchanged, so
                // a stale answer from an earlier prompt can remain.
                if (value)
                {
                    DialogResult dialogResult = XtraMessageBox.Show("Πρόκειται να επεξεργαστείτε μια καταχώρηση Υλικο-Λογισμικού συσκευής. Παρακαλώ επιβεβαιώστε!", "Αλλαγή Υλικο-Λογισμικού συσκευής", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    // The answer is stored in a separate property, so the presenter must set this
                    // flag and then read ActionAfterVerifyForTheFirmwareModification. Cancel or
                    // closing the box counts as false.
                    this.ActionAfterVerifyForTheFirmwareModification = dialogResult == DialogResult.OK;
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the answer of the user to the modification confirmation.</para>
        /// </summary>
        public bool ActionAfterVerifyForTheFirmwareModification { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the action status after a successful modification.</para>
        /// </summary>
        public bool ActionAfterSuccessFirmwareModification { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for asking the user to confirm the deletion of a selected firmware.</para>
        /// </summary>
        public bool VerifyForTheFirmwareDeletion
        {
            set
            {
                // Assigning false shows no prompt and keeps the previous deletion answer.
                if (value)
                {
                    DialogResult dialogResult = XtraMessageBox.Show("Πρόκειται να διαγράψετε μια καταχώρηση Υλικο-Λογισμικού συσκευής. Παρακαλώ επιβεβαιώστε!", "Διαγραφή Υλικο-Λογισμικού συσκευής", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    // The presenter reads ActionAfterVerifyForTheFirmwareDeletion after setting
                    // this flag. Only an OK click yields true.
                    this.ActionAfterVerifyForTheFirmwareDeletion = dialogResult == DialogResult.OK;
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the answer of the user to the deletion confirmation.</para>
        /// </summary>
        public bool ActionAfterVerifyForTheFirmwareDeletion { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for initializing on demand the list of Firmwares on moving to the User Control.</para>
        /// </summary>
        public bool UcWasLoadedOnDemand
        {
            set
            {
                if (value)
                {
                    // The list is loaded on demand when the presenter reports the control was
                    // shown, not at construction time.
                    this._firmwaresPresenter.LoadAllFirmwares();
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for setting a custom Select Firmware Bin Dialog.</para>
        /// </summary>
        public bool OnDemandSelectFirmwareBinFile
        {
            set
            {
                if (value)
                {
                    this.openFileDialogFirmwareFile.Filter = "Firmware (*.hex)|*.hex";
                    // Single selection means FileName and SafeFileName in the FileOk handler
                    // always refer to exactly one file.
                    this.openFileDialogFirmwareFile.Multiselect = false;
                    this.openFileDialogFirmwareFile.SupportMultiDottedExtensions = true;
                    // With CheckFileExists set, the dialog refuses a path that does not exist, so
                    // FileOk only fires for an existing file.
                    this.openFileDialogFirmwareFile.CheckFileExists = true;
                    // RestoreDirectory puts the process current directory back after the dialog
                    // closes, so relative paths elsewhere are unaffected.
                    this.openFileDialogFirmwareFile.RestoreDirectory = true;

                    if (this.openFileDialogFirmwareFile.ShowDialog() == DialogResult.OK)
                    {
                    }
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the upload status of a selected firmware file.</para>
        /// </summary>
        public bool OnDemandSuccessHexUploaded
        {
            set
            {
                // The timer starts for both success and failure, so either card is removed after
                // the 1500 ms interval set in the designer.
                this.timerUpload.Enabled = true;

                if (value)
                {
                    // A new card is created on every call, and PopulateResultUiStatus clears any
                    // earlier card first, so only one result shows at a time.
                    this.PopulateResultUiStatus(new UcSuccess());
                }
                else
                {
                    this.PopulateResultUiStatus(new UcError());
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for getting rid of the upload result status panel.</para>
        /// </summary>
        public bool PanelUploadResultValue
        {
            // The assigned value is ignored; any assignment, true or false, empties the result
            // panel.
            set { this.ClearResultCards(); }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for restoring the default text of the HexSelection button.</para>
        /// </summary>
        public bool BtnHexSelectionIsDefault
        {
            set
            {
                if (value)
                {
                    // This text matches the designer default, so the button looks as it did before
                    // a file was chosen.
                    this.btnSensorFirmwareSelectBin.Text = "Hex Αρχείο";
                }
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for holding the upload card.</para>
        /// </summary>
        /// <param name="ucModuleItem">Holds the upload card for showing after the upload of a selected firmware file</param>
        private void PopulateResultUiStatus(BaseModule ucModuleItem)
        {
            // Clearing first keeps the panel to a single card when uploads are reported in quick
            // succession.
            this.ClearResultCards();
            // Fill docking sizes the card to the panel, which the layout gives about 64 by 38
            // pixels.
            ucModuleItem.Dock = DockStyle.Fill;
            this.pnlCntrlResult.Controls.Add(ucModuleItem);
            // The panel is made visible here because the tick handler hides it after each display.
            this.pnlCntrlResult.Visible = true;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for removing the upload cards from the result panel and releasing them.</para>
        /// </summary>
        private void ClearResultCards()
        {
            // Clear only removes the cards; each is disposed too, so that its window handle is released.
            Control[] cards = this.pnlCntrlResult.Controls.Cast<Control>().ToArray();
            this.pnlCntrlResult.Controls.Clear();
            foreach (Control card in cards)
            {
                card.Dispose();
            }
        }

        #endregion

        #endregion

        #region Events

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event for hiding the upload result card after the hold time.</para>
        /// </summary>
        private void TimerUploadTick(object sender, EventArgs e)
        {
            // The timer is disabled first so the tick handles one upload result exactly once,
            // rather than repeating every 1500 ms.
            this.timerUpload.Enabled = false;
            this.pnlCntrlResult.Visible = false;
            this.ClearResultCards();
            // The presenter is told only after the card is hidden and removed, so anything it
            // updates starts from an empty panel.
            this._ucFirmwareManagementPresenter.TimerUploadWasCatch();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event for holding the paths of the selected firmware file.</para>
        /// </summary>
        private void OpenFileDialogFileFirmwareFileOk(object sender, CancelEventArgs e)
        {
            // The handler only acts when the sender is an XtraOpenFileDialog. Any other sender is
            // ignored, and no paths are stored.
            var fileDialog = sender as XtraOpenFileDialog;
            if (fileDialog == null)
            {
                return;
            }

            // FileName is the full path and SafeFileName is only the name with its extension. For
            // example, C:\fw\a.hex gives a.hex.
            this.FirmwareFilePath = fileDialog.FileName;
            this.FirmwareFileSafePath = fileDialog.SafeFileName;
            // Both paths are assigned before the presenter is notified, because it reads them from
            // the view. FileOk fires before ShowDialog returns.
            this._ucFirmwareManagementPresenter.FirmwareFileWasSelected();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on loading the User Control.</para>
        /// </summary>
        private void UcClientsSettingsFirmwareSensorsLoad(object sender, EventArgs e)
        {
            // Load runs once per control instance, so the presenter gets one loaded notice per
            // instance.
            this.OnLoaded();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event for holding the data of the focused firmware of the grid.</para>
        /// </summary>
        private void GvSensorFirmwaresFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example an empty grid, the auto
            // filter row, which is shown here, or a group row. Only id, name, file and code are
            // reset. The enabled status and device count keep their previous values.
            if (e.FocusedRowHandle < 0)
            {
                this.SelectedFirmwareId = Guid.Empty;
                this.SelectedFirmwareName = string.Empty;
                this.SelectedFirmwareFile = string.Empty;
                this.SelectedFirmwareCode = Guid.Empty;
            }
            else
            {
                // These field names must match the grid column FieldName values and the bound
                // model properties. Id and Code must hold Guid values, because unboxing a null or
                // different type throws.
                this.SelectedFirmwareId = (Guid)this.gvSensorFirmwares.GetRowCellValue(e.FocusedRowHandle, "Id");
                this.SelectedFirmwareName = (string)this.gvSensorFirmwares.GetRowCellValue(e.FocusedRowHandle, "Name");
                // The Code and Data columns are not visible, yet GetRowCellValue still reads them
                // because they are declared on the view.
                this.SelectedFirmwareCode = (Guid)this.gvSensorFirmwares.GetRowCellValue(e.FocusedRowHandle, "Code");
                this.SelectedFirmwareFile = (string)this.gvSensorFirmwares.GetRowCellValue(e.FocusedRowHandle, "Data");
                this.SelectedFirmwareEnabledStatus = (bool)this.gvSensorFirmwares.GetRowCellValue(e.FocusedRowHandle, "IsEnabled");
                // RegisterDevices must hold an int, since a null cell would fail to unbox.
                this.SelectedFirmwareRegisterDevices = (int)this.gvSensorFirmwares.GetRowCellValue(e.FocusedRowHandle, "RegisterDevices");
            }

            // The presenter is notified in both branches, so it also learns when the selection
            // becomes empty.
            this._ucFirmwareManagementPresenter.FirmwareFromGridWasSelected();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on changing the enabled status of the firmware.</para>
        /// </summary>
        private void ChckSensorFirmwareEnabledCheckedChanged(object sender, EventArgs e)
        {
            // This also fires when ChckFirmwareEnabledStatusValue is set from code, so the
            // presenter sees its own assignments as changes.
            this._ucFirmwareManagementPresenter.ChckFirmwareEnabledWasChanged();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on changing the firmware name.</para>
        /// </summary>
        private void TxtSensorFirmwareNameEditValueChanged(object sender, EventArgs e)
        {
            // EditValueChanged fires for typed input and for assignments through
            // TxtFirmwareNameValue alike.
            this._ucFirmwareManagementPresenter.TextFirmwareNameWasChanged();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on changing the firmware code.</para>
        /// </summary>
        private void TxtSensorFirmwareCodeEditValueChanged(object sender, EventArgs e)
        {
            // As with the name, assigning TxtFirmwareCodeValue from the presenter raises this
            // event too.
            this._ucFirmwareManagementPresenter.TextFirmwareCodeWasChanged();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on clicking the Add button.</para>
        /// </summary>
        private void BtnSensorFirmwareAddClick(object sender, EventArgs e)
        {
            // The click handlers only forward to the management presenter. Enabling, confirmation
            // and persistence are decided there through the view properties.
            this._ucFirmwareManagementPresenter.NewFirmwareBtnWasClicked();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on clicking the firmware file selection button.</para>
        /// </summary>
        private void BtnSensorFirmwareSelectBinClick(object sender, EventArgs e)
        {
            // The presenter opens the file dialog by setting OnDemandSelectFirmwareBinFile, which
            // leads back to the FileOk handler.
            this._ucFirmwareManagementPresenter.SelectFirmwareBinFileBtnWasClicked();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on clicking the Delete button.</para>
        /// </summary>
        private void BtnSensorFirmwareDeleteClick(object sender, EventArgs e)
        {
            // The deletion is confirmed through VerifyForTheFirmwareDeletion, not in this handler.
            this._ucFirmwareManagementPresenter.DeleteFirmwareBtnWasClicked();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on clicking the Cancel button.</para>
        /// </summary>
        private void BtnSensorFirmwareCancelClick(object sender, EventArgs e)
        {
            this._ucFirmwareManagementPresenter.CancelFirmwareBtnWasClicked();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Event on clicking the Save button.</para>
        /// </summary>
        private void BtnSensorFirmwareSaveClick(object sender, EventArgs e)
        {
            // Saving goes through the presenter, which reports an outcome through
            // OnSuccessFirmwareCreation, OnSuccessFirmwareModification or OnFirmwareSaveMsgError.
            this._ucFirmwareManagementPresenter.SaveFirmwareBtnWasClicked();
        }

        #endregion
    }
}
