/*
 * Reads every row of the devices table, joined to firmwares for the firmware name, maps each row
 * to a DeviceUiModel and hands the list to the view, sorted by serial number. It also sets a flag
 * when no rows came back. A database failure turns into a message on the view instead.
 */
namespace dorlabex.wm.presenter.ViewModel.Sensors
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using dorlabex.wm.models.DTOs.Devices;
    using dorlabex.wm.view.Controls.Sensors;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Presenter of a list of Sensor Devices.</para>
    /// </summary>
    public class DevicesPresenter
    {
        #region Member Fields

        /// <summary>The view of the presenter.</summary>
        private readonly IDevicesView _view;

        #endregion

        #region Constructors

        /// <summary>Constructor with the view of the presenter.</summary>
        public DevicesPresenter(IDevicesView view)
        {
            this._view = view;
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading every device, with its firmware's name, into the view.</para>
        /// </summary>
        public void LoadAllDevices()
        {
            try
            {
                // The LEFT JOIN keeps devices whose firmware_id matches no firmware; their name
                // comes back as DBNull, which "as string" turns into null. Columns read with
                // GetString, GetBoolean or GetInt32 (0, 2, 3, 6) need non-NULL values.
                List<DeviceUiModel> devices = Database.Query(
                    "SELECT d.serial_number, d.imei, d.is_activated, d.is_enabled, d.model_name, d.container_name, d.container_type, " +
                    "d.container_last_serviced, d.last_measurement_date, f.name " +
                    "FROM devices d LEFT JOIN firmwares f ON f.id = d.firmware_id ORDER BY d.serial_number",
                    record => new DeviceUiModel
                    {
                        DeviceSerialNumber = record.GetString(0),
                        DeviceImei = record[1] as string,
                        DeviceIsActivated = record.GetBoolean(2),
                        DeviceIsEnabled = record.GetBoolean(3),
                        DeviceDeviceModelName = record[4] as string,
                        DeviceContainerName = record[5] as string,
                        DeviceContainerType = record.GetInt32(6),
                        DeviceContainerLastServiced = record[7] as DateTime?,
                        DeviceMeasurementLast = new DeviceMeasurementUiModel { MeasurementCreatedDate = record[8] as DateTime? },
                        DeviceFirmwareName = record[9] as string
                    });
                this._view.Devices = devices;
                // Database.Query returns an empty list, never null, when no row matches. So an
                // empty table gives the view an empty Devices list and sets this flag to true.
                this._view.NoneDeviceWasRetrieved = devices.Count == 0;
            }
            catch (DbException exception)
            {
                // On failure the presenter leaves Devices and NoneDeviceWasRetrieved unset and
                // only sets the message.
                this._view.OnGeneralMsg = "Η ανάκτηση των συσκευών απέτυχε: " + exception.Message;
            }
        }

        #endregion
    }
}
