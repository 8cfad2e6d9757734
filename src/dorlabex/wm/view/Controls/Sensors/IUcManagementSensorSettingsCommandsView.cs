namespace dorlabex.wm.view.Controls.Sensors
{
    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of the User Control for the settings of the Sensor Devices commands.</para>
    /// </summary>
    public interface IUcManagementSensorSettingsCommandsView
    {
    }
}
