namespace dorlabex.wm.models.DTOs.Devices
{
    using System;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>A Sensor Device as the monitoring list shows it.</para>
    /// </summary>
    public class DeviceUiModel
    {
        /// <summary>The serial number of the device.</summary>
        public string DeviceSerialNumber { get; set; }

        /// <summary>The Imei of the device.</summary>
        public string DeviceImei { get; set; }

        /// <summary>Whether the device was activated for the first time.</summary>
        public bool DeviceIsActivated { get; set; }

        /// <summary>Whether the device is enabled.</summary>
        public bool DeviceIsEnabled { get; set; }

        /// <summary>The name of the model of the device.</summary>
        public string DeviceDeviceModelName { get; set; }

        /// <summary>The name of the container that carries the device.</summary>
        public string DeviceContainerName { get; set; }

        /// <summary>The type of the container: 1 mixed, 2 recycling, 3 composting, 4 other.</summary>
        public int DeviceContainerType { get; set; }

        /// <summary>The last time the container was serviced.</summary>
        public DateTime? DeviceContainerLastServiced { get; set; }

        /// <summary>The last measurement of the device.</summary>
        public DeviceMeasurementUiModel DeviceMeasurementLast { get; set; }

        /// <summary>The name of the firmware of the device.</summary>
        public string DeviceFirmwareName { get; set; }
    }

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>A measurement of a Sensor Device.</para>
    /// </summary>
    public class DeviceMeasurementUiModel
    {
        /// <summary>The time of the measurement.</summary>
        public DateTime? MeasurementCreatedDate { get; set; }
    }
}
