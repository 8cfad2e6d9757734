namespace dorlabex.wm.view.Controls.Sensors
{
    using System;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of the User Control for the monitoring of the Sensor Devices.</para>
    /// </summary>
    public interface IUcManagementSensorMonitoringView
    {
        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for holding the id of the selected sensor.</para>
        /// </summary>
        Guid SelectedSensorId { get; set; }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Property for starting the loading of every device, once the User Control was loaded.</para>
        /// </summary>
        bool InitialLoadingWasCaught { set; }
    }
}
