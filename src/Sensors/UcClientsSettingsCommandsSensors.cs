/*
 * Code-behind for the sensor-management commands user control: the constructor builds the designer
 * layout, and the Load event wired in InitializeComponent forwards to OnLoaded.
 */
using dorlabex.wm.view.Controls.Sensors;

namespace dorlabex.wm.suite.ui.Views.Components.Sensors
{
    using dorlabex.wm.suite.ui.Controls;

    public partial class UcClientsSettingsCommandsSensors : BaseModule, IUcManagementSensorSettingsCommandsView
    {
        public UcClientsSettingsCommandsSensors()
        {
            InitializeComponent();
            // Called after InitializeComponent, so any setup here can use the designer-created
            // controls.
            InitializePresenter();
        }

        private void InitializePresenter()
        {
        }

        /// <summary>
        /// Raised once, before the control is first shown.
        /// </summary>
        private void UcClientsSettingsCommandsSensorsLoad(object sender, System.EventArgs e)
        {
            OnLoaded();
        }

        private void OnLoaded()
        {
        }
    }
}
