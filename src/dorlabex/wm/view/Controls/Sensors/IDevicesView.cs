namespace dorlabex.wm.view.Controls.Sensors
{
    using System.Collections.Generic;
    using dorlabex.wm.models.DTOs.Devices;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of a list of Sensor Devices.</para>
    /// </summary>
    public interface IDevicesView
    {
        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding a message to the user after a failed retrieval.</para>
        /// </summary>
        string OnGeneralMsg { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the list with the Devices.</para>
        /// </summary>
        List<DeviceUiModel> Devices { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property which holds if the retrieved list of Devices is empty.</para>
        /// </summary>
        bool NoneDeviceWasRetrieved { get; set; }
    }
}
