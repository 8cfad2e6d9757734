/*
 * Shows device rows in a banded grid for sensor monitoring, wiring two presenters to this control
 * as their view. The constructor builds the designer controls, then both presenters; the Load
 * event tells the management presenter the control was loaded, and setting InitialLoadingWasCaught
 * to true asks the devices presenter to load all devices into Devices.
 */
using System;
using System.Collections.Generic;
using dorlabex.wm.presenter.ViewModel.Sensors;
using dorlabex.wm.view.Controls.Sensors;
using dorlabex.wm.models.DTOs.Devices;

namespace dorlabex.wm.suite.ui.Views.Components.Sensors
{
    public partial class UcClientsMonitoringSensors : Controls.BaseModule, IUcManagementSensorMonitoringView, IDevicesView
    {
        #region <Ctors>
        public UcClientsMonitoringSensors ( )
        {
            InitializeComponent();
            // Runs after InitializeComponent so the grid already exists when the presenters
            // receive this view.
            InitializePresenter();
        }
        #endregion

        #region <Fields>
        private DevicesPresenter _devicesPresenter;
        private UcSensorMonitoringManagementPresenter _ucSensorMonitoringManagementPresenter;
        #endregion

        #region <Methods>
        private void InitializePresenter ( )
        {
            _ucSensorMonitoringManagementPresenter = new UcSensorMonitoringManagementPresenter(this);
            _devicesPresenter = new DevicesPresenter(this);
        }
        #endregion
        #region <Events>
        private void UcClientsMonitoringSensorsLoad(object sender, EventArgs e)
        {
            OnLoaded();
        }
        #endregion
        #region <IUcManagementSensorMonitoringView>

        public Guid SelectedSensorId { get; set; }
        public bool InitialLoadingWasCaught
        {
            set
            {
                // The property has only a setter; assigning false does nothing.
                if(value)
                {
                    _devicesPresenter.LoadAllDevices();
                }
            }
        }
        private void OnLoaded ( )
        {
            _ucSensorMonitoringManagementPresenter.UcWasLoaded();
        }
        #endregion

        #region <IDevicesView>

        public string OnGeneralMsg { get; set; }
        /// <summary>
        /// The getter casts the view's DataSource, so a null source gives null, while the setter
        /// binds the list to the grid control.
        /// </summary>
        public List<DeviceUiModel> Devices { get => (List<DeviceUiModel>)gvSensors.DataSource; 
            set => gcSensors.DataSource = value; }
        public bool NoneDeviceWasRetrieved { get; set; }

        #endregion
    }
}
