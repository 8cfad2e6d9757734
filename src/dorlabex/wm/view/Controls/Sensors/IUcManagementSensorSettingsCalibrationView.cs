namespace dorlabex.wm.view.Controls.Sensors
{
    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of the User Control for the calibration settings of the Sensor Devices.</para>
    /// </summary>
    public interface IUcManagementSensorSettingsCalibrationView
    {
    }
}
