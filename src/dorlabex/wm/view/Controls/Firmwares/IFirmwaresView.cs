namespace dorlabex.wm.view.Controls.Firmwares
{
    using System.Collections.Generic;
    using dorlabex.wm.models.DTOs.Firmwares;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of a list of Firmwares.</para>
    /// </summary>
    public interface IFirmwaresView
    {
        /// <summary>Whether the retrieved list of Firmwares is empty.</summary>
        bool NoneFirmwareWasRetrieved { get; set; }

        /// <summary>The list with the available Firmwares.</summary>
        List<FirmwareUiModel> Firmwares { get; set; }

        /// <summary>A message to the user after a failed retrieval.</summary>
        string OnFirmwareGeneralMsg { get; set; }
    }
}
