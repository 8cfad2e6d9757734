namespace dorlabex.wm.view.Controls.Sensors
{
    using System;
    using dorlabex.wm.models.DTOs.Firmwares;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of the User Control for the configuration settings of the Sensor Devices Firmwares:
    /// the detailed view of the selected Firmware and its manipulation actions.</para>
    /// </summary>
    public interface IUcManagementSensorSettingsFirmwareView
    {
        /// <summary>The enable status of the firmware name.</summary>
        bool TxtFirmwareNameEnabled { get; set; }

        /// <summary>The value of the firmware name.</summary>
        string TxtFirmwareNameValue { get; set; }

        /// <summary>The enable status of the firmware code.</summary>
        bool TxtFirmwareCodeEnabled { get; set; }

        /// <summary>The value of the firmware code.</summary>
        string TxtFirmwareCodeValue { get; set; }

        /// <summary>The code of the selected firmware.</summary>
        Guid SelectedFirmwareCode { get; set; }

        /// <summary>The changed firmware code.</summary>
        Guid ChangedFirmwareCode { get; set; }

        /// <summary>The text of the firmware file selection button.</summary>
        string BtnFirmwareSelectHexFileChangeText { get; set; }

        /// <summary>The full path of the chosen firmware file.</summary>
        string FirmwareFilePath { get; set; }

        /// <summary>The folder where the firmware files are uploaded.</summary>
        string FirmwareFileServerPath { get; set; }

        /// <summary>The name with its extension of the chosen firmware file.</summary>
        string FirmwareFileSafePath { get; set; }

        /// <summary>The file of the selected firmware.</summary>
        string SelectedFirmwareFile { get; set; }

        /// <summary>The changed (uploaded) firmware file.</summary>
        string ChangedFirmwareFile { get; set; }

        /// <summary>The enable status of the firmware enabled box.</summary>
        bool ChckFirmwareEnabledStatusEnabled { get; set; }

        /// <summary>The value of the firmware enabled box.</summary>
        bool ChckFirmwareEnabledStatusValue { get; set; }

        /// <summary>The enabled status of the selected firmware.</summary>
        bool SelectedFirmwareEnabledStatus { get; set; }

        /// <summary>The number of devices that carry the selected firmware.</summary>
        int SelectedFirmwareRegisterDevices { get; set; }

        /// <summary>The changed enabled status.</summary>
        bool ChangedFirmwareEnabledStatus { get; set; }

        /// <summary>The enable status of the firmware file selection button.</summary>
        bool BtnFirmwareSelectHexEnabled { get; set; }

        /// <summary>The enable status of the Add button.</summary>
        bool BtnFirmwareAddEnabled { get; set; }

        /// <summary>The enable status of the Delete button.</summary>
        bool BtnFirmwareDeleteEnabled { get; set; }

        /// <summary>The enable status of the Cancel button.</summary>
        bool BtnFirmwareCancelEnabled { get; set; }

        /// <summary>The enable status of the Save button.</summary>
        bool BtnFirmwareSaveEnabled { get; set; }

        /// <summary>The recently created firmware.</summary>
        FirmwareUiModel CreatedFirmware { get; set; }

        /// <summary>The id of the selected firmware; empty when no row is focused.</summary>
        Guid SelectedFirmwareId { get; set; }

        /// <summary>The name of the selected firmware.</summary>
        string SelectedFirmwareName { get; set; }

        /// <summary>Whether the selected firmware differs from its stored values.</summary>
        bool FirmwareWasChanged { get; set; }

        /// <summary>The changed firmware name.</summary>
        string ChangedFirmwareName { get; set; }

        /// <summary>Whether a new firmware is being entered.</summary>
        bool NewFirmwareWasAdded { get; set; }

        /// <summary>The recently modified firmware.</summary>
        FirmwareUiModel ModifiedFirmware { get; set; }

        /// <summary>The recently deleted firmware.</summary>
        FirmwareUiModel DeletedFirmware { get; set; }

        /// <summary>Shows an error message after a refused save.</summary>
        string OnFirmwareSaveMsgError { set; }

        /// <summary>The error message after a failed deletion.</summary>
        string OnFirmwareDeleteMsgError { get; set; }

        /// <summary>Shows the success message of a creation and reloads the list.</summary>
        bool OnSuccessFirmwareCreation { set; }

        /// <summary>Shows the success message of a modification and reloads the list.</summary>
        bool OnSuccessFirmwareModification { set; }

        /// <summary>Whether the firmware was deleted successfully.</summary>
        bool OnSuccessFirmwareDeletion { get; set; }

        /// <summary>Asks the user to confirm a modification.</summary>
        bool VerifyForTheFirmwareModification { set; }

        /// <summary>The answer of the user to the modification confirmation.</summary>
        bool ActionAfterVerifyForTheFirmwareModification { get; set; }

        /// <summary>Asks the user to confirm a deletion.</summary>
        bool VerifyForTheFirmwareDeletion { set; }

        /// <summary>The answer of the user to the deletion confirmation.</summary>
        bool ActionAfterVerifyForTheFirmwareDeletion { get; set; }

        /// <summary>Loads the list of Firmwares.</summary>
        bool UcWasLoadedOnDemand { set; }

        /// <summary>Opens the firmware file selection dialog.</summary>
        bool OnDemandSelectFirmwareBinFile { set; }

        /// <summary>Shows the success or the error card of an upload.</summary>
        bool OnDemandSuccessHexUploaded { set; }

        /// <summary>Clears the upload result panel.</summary>
        bool PanelUploadResultValue { set; }

        /// <summary>Restores the default text of the firmware file selection button.</summary>
        bool BtnHexSelectionIsDefault { set; }
    }
}
