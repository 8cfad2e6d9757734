namespace dorlabex.wm.presenter.ViewModel.Firmwares
{
    using System;
    using System.Configuration;
    using System.Data.Common;
    using System.IO;
    using dorlabex.wm.models.DTOs.Firmwares;
    using dorlabex.wm.view.Controls.Sensors;
    using Npgsql;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Presenter of the User Control for the configuration settings of the Sensor Devices Firmwares.</para>
    /// 
    /// <para>Responsibilities:</para>
    /// 
    /// <para>It fills the detailed view of the selected Firmware, tracks its edits, offers the actions that
    /// fit the current state and stores a new, changed or deleted Firmware in the firmwares table.</para>
    /// </summary>
    public class UcFirmwareManagementPresenter
    {
        #region Member Fields

        /// <summary>The view of the presenter.</summary>
        private readonly IUcManagementSensorSettingsFirmwareView _view;

        /// <summary>True while the presenter itself fills the edit fields, whose change events must not count as edits.</summary>
        private bool _fieldsAreFilled;

        #endregion

        #region Constructors

        /// <summary>Constructor with the view of the presenter.</summary>
        public UcFirmwareManagementPresenter(IUcManagementSensorSettingsFirmwareView view)
        {
            this._view = view;
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading the list of Firmwares once the User Control was loaded.</para>
        /// </summary>
        public void UcWasLoaded()
        {
            this._view.FirmwareFileServerPath = ConfigurationManager.AppSettings["FirmwareFileServerPath"];
            this._view.UcWasLoadedOnDemand = true;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for showing the firmware of the focused row, or empty fields when no row is focused.</para>
        /// </summary>
        public void FirmwareFromGridWasSelected()
        {
            this.ShowSelectedFirmware();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for tracking an edit of the firmware name.</para>
        /// </summary>
        public void TextFirmwareNameWasChanged()
        {
            if (!this._fieldsAreFilled)
            {
                this._view.ChangedFirmwareName = this._view.TxtFirmwareNameValue;
                this.TrackChanges();
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for tracking an edit of the firmware code; a text that is no Guid gives an empty code.</para>
        /// </summary>
        public void TextFirmwareCodeWasChanged()
        {
            if (!this._fieldsAreFilled)
            {
                Guid.TryParse(this._view.TxtFirmwareCodeValue, out Guid code);
                this._view.ChangedFirmwareCode = code;
                this.TrackChanges();
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for tracking an edit of the firmware enabled status.</para>
        /// </summary>
        public void ChckFirmwareEnabledWasChanged()
        {
            if (!this._fieldsAreFilled)
            {
                this._view.ChangedFirmwareEnabledStatus = this._view.ChckFirmwareEnabledStatusValue;
                this.TrackChanges();
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for starting the entry of a new firmware.</para>
        /// </summary>
        public void NewFirmwareBtnWasClicked()
        {
            this._view.NewFirmwareWasAdded = true;
            this._view.FirmwareWasChanged = false;
            this.FillFields(string.Empty, Guid.Empty, string.Empty, true, null);
            this.OfferActions(edit: true, add: false, delete: false, saveOrCancel: true);
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for opening the firmware file selection dialog.</para>
        /// </summary>
        public void SelectFirmwareBinFileBtnWasClicked()
        {
            this._view.OnDemandSelectFirmwareBinFile = true;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for uploading the chosen firmware file to the firmware folder and showing the result card.</para>
        /// </summary>
        public void FirmwareFileWasSelected()
        {
            this._view.BtnFirmwareSelectHexFileChangeText = this._view.FirmwareFileSafePath;
            try
            {
                string serverFile = Path.Combine(this._view.FirmwareFileServerPath, this._view.FirmwareFileSafePath);
                Directory.CreateDirectory(this._view.FirmwareFileServerPath);
                File.Copy(this._view.FirmwareFilePath, serverFile, true);
                this._view.ChangedFirmwareFile = serverFile;
                this._view.OnDemandSuccessHexUploaded = true;
                this.TrackChanges();
            }
            catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException)
            {
                this._view.OnDemandSuccessHexUploaded = false;
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for clearing the upload result once its card was shown.</para>
        /// </summary>
        public void TimerUploadWasCatch()
        {
            this._view.PanelUploadResultValue = true;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for storing a new firmware, or the changes of the selected one after the user confirms them.</para>
        /// </summary>
        public void SaveFirmwareBtnWasClicked()
        {
            if (string.IsNullOrWhiteSpace(this._view.TxtFirmwareNameValue))
            {
                this._view.OnFirmwareSaveMsgError = "Η περιγραφή του Υλικο-Λογισμικού δεν μπορεί να είναι κενή.";
                return;
            }

            if (!Guid.TryParse(this._view.TxtFirmwareCodeValue, out Guid code))
            {
                this._view.OnFirmwareSaveMsgError = "Ο κωδικός του Υλικο-Λογισμικού πρέπει να είναι ένα έγκυρο Guid.";
                return;
            }

            if (this._view.NewFirmwareWasAdded && string.IsNullOrEmpty(this._view.ChangedFirmwareFile))
            {
                this._view.OnFirmwareSaveMsgError = "Παρακαλώ ανεβάστε το Hex αρχείο του Υλικο-Λογισμικού.";
                return;
            }

            if (!this._view.NewFirmwareWasAdded)
            {
                this._view.VerifyForTheFirmwareModification = true;
                if (!this._view.ActionAfterVerifyForTheFirmwareModification)
                {
                    return;
                }
            }

            FirmwareUiModel firmware = new FirmwareUiModel
            {
                Id = this._view.NewFirmwareWasAdded ? Guid.NewGuid() : this._view.SelectedFirmwareId,
                Name = this._view.TxtFirmwareNameValue,
                Code = code,
                Data = this._view.ChangedFirmwareFile,
                IsEnabled = this._view.ChckFirmwareEnabledStatusValue,
                CreatedDate = DateTime.Now
            };
            try
            {
                Database.Execute(
                    this._view.NewFirmwareWasAdded
                        ? "INSERT INTO firmwares (id, name, code, data, is_enabled, created_date) VALUES (@id, @name, @code, @data, @enabled, @created)"
                        : "UPDATE firmwares SET name = @name, code = @code, data = @data, is_enabled = @enabled WHERE id = @id",
                    new NpgsqlParameter("id", firmware.Id),
                    new NpgsqlParameter("name", firmware.Name),
                    new NpgsqlParameter("code", firmware.Code),
                    new NpgsqlParameter("data", (object)firmware.Data ?? DBNull.Value),
                    new NpgsqlParameter("enabled", firmware.IsEnabled),
                    new NpgsqlParameter("created", firmware.CreatedDate));
            }
            catch (DbException exception)
            {
                this._view.OnFirmwareSaveMsgError = "Η αποθήκευση του Υλικο-Λογισμικού απέτυχε: " + exception.Message;
                return;
            }

            if (this._view.NewFirmwareWasAdded)
            {
                this._view.NewFirmwareWasAdded = false;
                this._view.CreatedFirmware = firmware;
                this._view.OnSuccessFirmwareCreation = true;
            }
            else
            {
                this._view.FirmwareWasChanged = false;
                this._view.ModifiedFirmware = firmware;
                this._view.OnSuccessFirmwareModification = true;
            }
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for deleting the selected firmware after the user confirms it.</para>
        /// </summary>
        public void DeleteFirmwareBtnWasClicked()
        {
            this._view.VerifyForTheFirmwareDeletion = true;
            if (!this._view.ActionAfterVerifyForTheFirmwareDeletion)
            {
                return;
            }

            try
            {
                Database.Execute("DELETE FROM firmwares WHERE id = @id", new NpgsqlParameter("id", this._view.SelectedFirmwareId));
            }
            catch (DbException exception)
            {
                this._view.OnFirmwareDeleteMsgError = "Η διαγραφή του Υλικο-Λογισμικού απέτυχε: " + exception.Message;
                return;
            }

            this._view.DeletedFirmware = new FirmwareUiModel { Id = this._view.SelectedFirmwareId, Name = this._view.SelectedFirmwareName };
            this._view.OnSuccessFirmwareDeletion = true;
            this._view.UcWasLoadedOnDemand = true;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for dropping an edit or a new entry and showing the selected firmware again.</para>
        /// </summary>
        public void CancelFirmwareBtnWasClicked()
        {
            this.ShowSelectedFirmware();
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for showing the selected firmware, unchanged, with the actions of the selected state.</para>
        /// </summary>
        private void ShowSelectedFirmware()
        {
            bool selected = this._view.SelectedFirmwareId != Guid.Empty;
            this._view.NewFirmwareWasAdded = false;
            this._view.FirmwareWasChanged = false;
            this.FillFields(
                this._view.SelectedFirmwareName,
                this._view.SelectedFirmwareCode,
                selected ? this._view.SelectedFirmwareCode.ToString() : string.Empty,
                selected && this._view.SelectedFirmwareEnabledStatus,
                this._view.SelectedFirmwareFile);
            this.OfferActions(edit: selected, add: true, delete: selected && this._view.SelectedFirmwareRegisterDevices == 0, saveOrCancel: false);
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for filling the edit fields and the Changed values, without counting it as an edit.</para>
        /// </summary>
        private void FillFields(string name, Guid code, string codeText, bool enabled, string file)
        {
            this._fieldsAreFilled = true;
            this._view.TxtFirmwareNameValue = name;
            this._view.TxtFirmwareCodeValue = codeText;
            this._view.ChckFirmwareEnabledStatusValue = enabled;
            this._fieldsAreFilled = false;
            this._view.ChangedFirmwareName = name;
            this._view.ChangedFirmwareCode = code;
            this._view.ChangedFirmwareEnabledStatus = enabled;
            this._view.ChangedFirmwareFile = file;
            this._view.BtnHexSelectionIsDefault = true;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for offering Save and Cancel only while the selected firmware has an edit.</para>
        /// </summary>
        private void TrackChanges()
        {
            if (this._view.NewFirmwareWasAdded)
            {
                return;
            }

            this._view.FirmwareWasChanged = this._view.ChangedFirmwareName != this._view.SelectedFirmwareName
                || this._view.ChangedFirmwareCode != this._view.SelectedFirmwareCode
                || this._view.ChangedFirmwareEnabledStatus != this._view.SelectedFirmwareEnabledStatus
                || this._view.ChangedFirmwareFile != this._view.SelectedFirmwareFile;
            this._view.BtnFirmwareSaveEnabled = this._view.FirmwareWasChanged;
            this._view.BtnFirmwareCancelEnabled = this._view.FirmwareWasChanged;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for offering the actions of the current state.</para>
        /// </summary>
        private void OfferActions(bool edit, bool add, bool delete, bool saveOrCancel)
        {
            this._view.TxtFirmwareNameEnabled = edit;
            this._view.TxtFirmwareCodeEnabled = edit;
            this._view.ChckFirmwareEnabledStatusEnabled = edit;
            this._view.BtnFirmwareSelectHexEnabled = edit;
            this._view.BtnFirmwareAddEnabled = add;
            this._view.BtnFirmwareDeleteEnabled = delete;
            this._view.BtnFirmwareSaveEnabled = saveOrCancel;
            this._view.BtnFirmwareCancelEnabled = saveOrCancel;
        }

        #endregion
    }
}
