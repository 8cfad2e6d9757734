namespace dorlabex.wm.models.DTOs.Firmwares
{
    using System;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>A Firmware of the Sensor Devices.</para>
    /// </summary>
    public class FirmwareUiModel
    {
        /// <summary>The id of the firmware.</summary>
        public Guid Id { get; set; }

        /// <summary>The name (description) of the firmware.</summary>
        public string Name { get; set; }

        /// <summary>The creation time of the firmware.</summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>Whether the firmware is enabled.</summary>
        public bool IsEnabled { get; set; }

        /// <summary>The number of devices that carry the firmware.</summary>
        public int RegisterDevices { get; set; }

        /// <summary>The code of the firmware.</summary>
        public Guid Code { get; set; }

        /// <summary>The uploaded file of the firmware.</summary>
        public string Data { get; set; }
    }
}
